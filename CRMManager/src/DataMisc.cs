/*
 * Typed column access for ProjectScoreDef rows inside the DataMisc DataSet, plus event-argument
 * classes and handler delegates for row changes on seven tables. Each ProjectScoreDefRow property
 * reads or writes one cell by handing a DataColumn from the row's tableProjectScoreDef field to
 * the DataRow indexer, so values live in the DataRow's storage rather than in fields of this
 * class. The Label and Header string columns may hold DBNull. Callers test them with the IsXNull
 * methods before reading and clear them with the SetXNull methods. The int and double Value
 * columns are unboxed directly.
 */
namespace CRMManager {
    using System;
    public partial class DataMisc : global::System.Data.DataSet {

        public partial class ProjectScoreDefRow : global::System.Data.DataRow {

            /// <summary>
            /// Reads or writes the Label15 column as a string. A caller that may meet an empty cell
            /// checks IsLabel15Null first. For example, after SetLabel15Null, IsLabel15Null returns
            /// true and this getter throws StrongTypingException instead of returning a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Label15 {
                // The getter returns the cell's default version, which is the proposed value while
                // the row is inside BeginEdit and the current value otherwise.
                get {
                    try {
                        // The indexer returns object. Casting DBNull.Value to string raises
                        // InvalidCastException, which is the only failure the catch below handles.
                        // A stored string comes back as the same reference that was written.
                        return ((string)(this[this.tableProjectScoreDef.Label15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rewraps the cast failure as StrongTypingException naming the column and
                        // table, keeping the original as InnerException. Other failures, such as
                        // DeletedRowInaccessibleException when the row is Deleted, are not
                        // InvalidCastException and pass through untouched.
                        throw new global::System.Data.StrongTypingException("The value for column \'Label15\' in table \'ProjectScoreDef\' is DBNull.", e);
                    }
                }
                // Assigning through the indexer applies the column's rules, such as MaxLength for
                // strings and AllowDBNull, and raises the table's ColumnChanging and ColumnChanged
                // events. Outside BeginEdit the change takes effect at once and an Unchanged row
                // becomes Modified.
                set {
                    this[this.tableProjectScoreDef.Label15Column] = value;
                }
            }

            /// <summary>
            /// Same contract as Label15, but for the Label16 column: a stored string reads back as
            /// written, while a DBNull cell reads as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Label16 {
                get {
                    try {
                        // Only a DBNull cell, or a cell holding some non-string object, makes this
                        // cast fail.
                        return ((string)(this[this.tableProjectScoreDef.Label16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names Label16 and ProjectScoreDef, so a failure here points
                        // at this column even though the inner exception is a generic cast error.
                        throw new global::System.Data.StrongTypingException("The value for column \'Label16\' in table \'ProjectScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    // After a string is written here, IsLabel16Null returns false. Clearing the
                    // cell back to DBNull goes through SetLabel16Null, because this setter's
                    // parameter is typed string.
                    this[this.tableProjectScoreDef.Label16Column] = value;
                }
            }

            /// <summary>
            /// Integer column Value1. Unlike the string properties, there is no try/catch, so a
            /// DBNull cell surfaces as a plain InvalidCastException rather than
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Value1 {
                get {
                    // The (int) cast is an unbox and succeeds only when the stored object is a
                    // boxed int. A cell holding 7 returns 7. DBNull, a boxed long or a boxed
                    // double throws InvalidCastException.
                    return ((int)(this[this.tableProjectScoreDef.Value1Column]));
                }
                set {
                    // The int is boxed and stored through the indexer, so column events fire and
                    // the row's state changes exactly as for the string setters.
                    this[this.tableProjectScoreDef.Value1Column] = value;
                }
            }

            /// <summary>
            /// Value2 through Value16 repeat the Value1 pattern, each on its own column. The number
            /// in the property name matches the column property used, so Value2 reads and writes
            /// only Value2Column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Value2 {
                get {
                    // A cell written as 0 reads back as 0. Zero is a stored value distinct from
                    // DBNull, and only DBNull or a non-int object makes this unbox throw.
                    return ((int)(this[this.tableProjectScoreDef.Value2Column]));
                }
                set {
                    this[this.tableProjectScoreDef.Value2Column] = value;
                }
            }

            /// <summary>
            /// No range check happens in the property. After Value3 = -4 the getter returns -4, and
            /// any int the column itself accepts is kept.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Value3 {
                get {
                    return ((int)(this[this.tableProjectScoreDef.Value3Column]));
                }
                set {
                    this[this.tableProjectScoreDef.Value3Column] = value;
                }
            }

            /// <summary>
            /// While the row is inside BeginEdit, this getter sees the proposed value. So a Value4
            /// assignment made earlier in the same edit session is already visible before EndEdit
            /// or CancelEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Value4 {
                get {
                    return ((int)(this[this.tableProjectScoreDef.Value4Column]));
                }
                set {
                    this[this.tableProjectScoreDef.Value4Column] = value;
                }
            }

            /// <summary>
            /// If the row's RowState is Deleted, the indexer throws DeletedRowInaccessibleException
            /// before the unbox runs. The same holds for every getter on this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Value5 {
                get {
                    return ((int)(this[this.tableProjectScoreDef.Value5Column]));
                }
                set {
                    this[this.tableProjectScoreDef.Value5Column] = value;
                }
            }

            /// <summary>
            /// Reading and writing both go straight to the row, so two reads with no write between
            /// them return the same int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Value6 {
                get {
                    return ((int)(this[this.tableProjectScoreDef.Value6Column]));
                }
                set {
                    this[this.tableProjectScoreDef.Value6Column] = value;
                }
            }

            /// <summary>
            /// The setter takes an int, so anything assigned through it arrives as a boxed int. The
            /// next read of Value7 then unboxes without a type mismatch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Value7 {
                get {
                    return ((int)(this[this.tableProjectScoreDef.Value7Column]));
                }
                set {
                    this[this.tableProjectScoreDef.Value7Column] = value;
                }
            }

            /// <summary>
            /// Value8 follows Value1. An unbox failure here reports InvalidCastException with no
            /// column name, so the stack trace is what identifies Value8.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Value8 {
                get {
                    return ((int)(this[this.tableProjectScoreDef.Value8Column]));
                }
                set {
                    this[this.tableProjectScoreDef.Value8Column] = value;
                }
            }

            /// <summary>
            /// Value9 has the same read, write and failure behavior as Value1, on Value9Column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Value9 {
                get {
                    return ((int)(this[this.tableProjectScoreDef.Value9Column]));
                }
                set {
                    this[this.tableProjectScoreDef.Value9Column] = value;
                }
            }

            /// <summary>
            /// Value10 through Value16 keep the identical shape. A change to how one Value property
            /// reads or fails should be mirrored across all sixteen to keep their behavior uniform.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Value10 {
                get {
                    return ((int)(this[this.tableProjectScoreDef.Value10Column]));
                }
                set {
                    this[this.tableProjectScoreDef.Value10Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Value11 {
                // The unbox gives the stored number unchanged. For example, int.MaxValue written
                // earlier reads back as int.MaxValue, with no widening or rounding.
                get {
                    return ((int)(this[this.tableProjectScoreDef.Value11Column]));
                }
                set {
                    this[this.tableProjectScoreDef.Value11Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Value12 {
                // Value12: the same unbox rule applies, so a cell loaded with a non-int number
                // fails here rather than being converted.
                get {
                    return ((int)(this[this.tableProjectScoreDef.Value12Column]));
                }
                set {
                    this[this.tableProjectScoreDef.Value12Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Value13 {
                // Value13 reads its own column only. There is no fallback to another Value column
                // when this one cannot be read.
                get {
                    return ((int)(this[this.tableProjectScoreDef.Value13Column]));
                }
                set {
                    this[this.tableProjectScoreDef.Value13Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Value14 {
                // Value14: a DBNull cell throws InvalidCastException here, as in Value1.
                get {
                    return ((int)(this[this.tableProjectScoreDef.Value14Column]));
                }
                set {
                    this[this.tableProjectScoreDef.Value14Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Value15 {
                // Value15 unboxes as Value1 does.
                get {
                    return ((int)(this[this.tableProjectScoreDef.Value15Column]));
                }
                set {
                    this[this.tableProjectScoreDef.Value15Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Value16 {
                // Value16 is the last of the numbered int columns, and it reads, writes and fails
                // like Value1.
                get {
                    return ((int)(this[this.tableProjectScoreDef.Value16Column]));
                }
                set {
                    this[this.tableProjectScoreDef.Value16Column] = value;
                }
            }

            /// <summary>
            /// Double column ValueMin, with no null handling in the getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ValueMin {
                get {
                    // This (double) cast is also an unbox, so the cell must hold a boxed double.
                    // For example, 2.5 reads back as 2.5, while DBNull or a boxed int throws
                    // InvalidCastException.
                    return ((double)(this[this.tableProjectScoreDef.ValueMinColumn]));
                }
                set {
                    // Nothing here ties this value to ValueMax or to the int Value columns. Any
                    // ordering between the minimum and maximum has to be kept by the caller that
                    // writes them.
                    this[this.tableProjectScoreDef.ValueMinColumn] = value;
                }
            }

            /// <summary>
            /// Reads and writes ValueMax the same way as ValueMin.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ValueMax {
                get {
                    // NaN and the infinities are ordinary double values, and they pass through
                    // both the setter and this unbox unchanged.
                    return ((double)(this[this.tableProjectScoreDef.ValueMaxColumn]));
                }
                set {
                    this[this.tableProjectScoreDef.ValueMaxColumn] = value;
                }
            }

            /// <summary>
            /// Header1 through Header16 follow the Label pattern. They are string columns that may
            /// be DBNull, read through a cast whose failure is rewrapped as StrongTypingException,
            /// and cleared with the matching SetHeaderNull method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header1 {
                get {
                    try {
                        // For example, a cell holding a string returns it unchanged, and a DBNull
                        // cell jumps to the catch below.
                        return ((string)(this[this.tableProjectScoreDef.Header1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Same rewrap as for the Label columns. The inner InvalidCastException is
                        // kept so the original cast site stays visible.
                        throw new global::System.Data.StrongTypingException("The value for column \'Header1\' in table \'ProjectScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    // Writing here replaces any DBNull, so IsHeader1Null returns false afterwards.
                    this[this.tableProjectScoreDef.Header1Column] = value;
                }
            }

            /// <summary>
            /// Header2 behaves like Header1, on Header2Column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header2 {
                get {
                    try {
                        return ((string)(this[this.tableProjectScoreDef.Header2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Header2\' in table \'ProjectScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.Header2Column] = value;
                }
            }

            /// <summary>
            /// Header3: read only after checking IsHeader3Null when the cell might be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header3 {
                get {
                    try {
                        return ((string)(this[this.tableProjectScoreDef.Header3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Header3\' in table \'ProjectScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.Header3Column] = value;
                }
            }

            /// <summary>
            /// Header4: each Header property reads only its own column. A DBNull in Header4 does
            /// not affect reading Header5.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header4 {
                get {
                    try {
                        return ((string)(this[this.tableProjectScoreDef.Header4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Header4\' in table \'ProjectScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.Header4Column] = value;
                }
            }

            /// <summary>
            /// Header5 is read and written like Header1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header5 {
                get {
                    try {
                        return ((string)(this[this.tableProjectScoreDef.Header5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Header5\' in table \'ProjectScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.Header5Column] = value;
                }
            }

            /// <summary>
            /// Header6 is read and written like Header1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header6 {
                get {
                    try {
                        return ((string)(this[this.tableProjectScoreDef.Header6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Header6\' in table \'ProjectScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.Header6Column] = value;
                }
            }

            /// <summary>
            /// Header7 is read and written like Header1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header7 {
                get {
                    try {
                        return ((string)(this[this.tableProjectScoreDef.Header7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Header7\' in table \'ProjectScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.Header7Column] = value;
                }
            }

            /// <summary>
            /// Header8 is read and written like Header1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header8 {
                get {
                    try {
                        return ((string)(this[this.tableProjectScoreDef.Header8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Header8\' in table \'ProjectScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.Header8Column] = value;
                }
            }

            /// <summary>
            /// Header9 is read and written like Header1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header9 {
                get {
                    try {
                        return ((string)(this[this.tableProjectScoreDef.Header9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Header9\' in table \'ProjectScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.Header9Column] = value;
                }
            }

            /// <summary>
            /// Header10 follows the same rules, and its exception message names Header10.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header10 {
                get {
                    try {
                        return ((string)(this[this.tableProjectScoreDef.Header10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Header10\' in table \'ProjectScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.Header10Column] = value;
                }
            }

            /// <summary>
            /// Header11 follows the same rules as Header1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header11 {
                get {
                    try {
                        return ((string)(this[this.tableProjectScoreDef.Header11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Header11\' in table \'ProjectScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.Header11Column] = value;
                }
            }

            /// <summary>
            /// Header12 follows the same rules as Header1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header12 {
                get {
                    try {
                        return ((string)(this[this.tableProjectScoreDef.Header12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Header12\' in table \'ProjectScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.Header12Column] = value;
                }
            }

            /// <summary>
            /// Header13 follows the same rules as Header1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header13 {
                get {
                    try {
                        return ((string)(this[this.tableProjectScoreDef.Header13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Header13\' in table \'ProjectScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.Header13Column] = value;
                }
            }

            /// <summary>
            /// Header14 follows the same rules as Header1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header14 {
                get {
                    try {
                        return ((string)(this[this.tableProjectScoreDef.Header14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Header14\' in table \'ProjectScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.Header14Column] = value;
                }
            }

            /// <summary>
            /// Header15 follows the same rules as Header1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header15 {
                get {
                    try {
                        return ((string)(this[this.tableProjectScoreDef.Header15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Header15\' in table \'ProjectScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.Header15Column] = value;
                }
            }

            /// <summary>
            /// Header16 is the last Header column, and its getter and setter match Header1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header16 {
                get {
                    try {
                        return ((string)(this[this.tableProjectScoreDef.Header16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Header16\' in table \'ProjectScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.Header16Column] = value;
                }
            }

            /// <summary>
            /// Reports whether Label1 holds DBNull, using DataRow.IsNull on Label1Column. It
            /// returns true only for DBNull, so any stored string counts as present and can be read
            /// without an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLabel1Null() {
                // IsNull reads the default version too. Inside BeginEdit it therefore reflects the
                // proposed value, not the committed one.
                return this.IsNull(this.tableProjectScoreDef.Label1Column);
            }

            /// <summary>
            /// Puts DBNull into Label1, after which IsLabel1Null returns true and reading Label1
            /// throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLabel1Null() {
                // Convert.DBNull is the same object as DBNull.Value. Writing it goes through the
                // indexer like any value, so change events fire, and a column with AllowDBNull set
                // to false raises NoNullAllowedException here.
                this[this.tableProjectScoreDef.Label1Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Label2 null test: true means the caller must not read the Label2 property directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLabel2Null() {
                return this.IsNull(this.tableProjectScoreDef.Label2Column);
            }

            /// <summary>
            /// Clears Label2 to DBNull. Calling it twice leaves the cell DBNull, and the second
            /// call still writes through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLabel2Null() {
                this[this.tableProjectScoreDef.Label2Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Label3 null test, same rule as IsLabel1Null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLabel3Null() {
                return this.IsNull(this.tableProjectScoreDef.Label3Column);
            }

            /// <summary>
            /// Clears Label3 to DBNull, same rule as SetLabel1Null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLabel3Null() {
                this[this.tableProjectScoreDef.Label3Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Label4 null test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLabel4Null() {
                return this.IsNull(this.tableProjectScoreDef.Label4Column);
            }

            /// <summary>
            /// Clears Label4.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLabel4Null() {
                this[this.tableProjectScoreDef.Label4Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Label5 null test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLabel5Null() {
                return this.IsNull(this.tableProjectScoreDef.Label5Column);
            }

            /// <summary>
            /// Clears Label5.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLabel5Null() {
                this[this.tableProjectScoreDef.Label5Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Label6 null test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLabel6Null() {
                return this.IsNull(this.tableProjectScoreDef.Label6Column);
            }

            /// <summary>
            /// Clears Label6.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLabel6Null() {
                this[this.tableProjectScoreDef.Label6Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Label7 null test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLabel7Null() {
                return this.IsNull(this.tableProjectScoreDef.Label7Column);
            }

            /// <summary>
            /// Clears Label7.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLabel7Null() {
                this[this.tableProjectScoreDef.Label7Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Label8 null test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLabel8Null() {
                return this.IsNull(this.tableProjectScoreDef.Label8Column);
            }

            /// <summary>
            /// Clears Label8.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLabel8Null() {
                this[this.tableProjectScoreDef.Label8Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Label9 null test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLabel9Null() {
                return this.IsNull(this.tableProjectScoreDef.Label9Column);
            }

            /// <summary>
            /// Clears Label9.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLabel9Null() {
                this[this.tableProjectScoreDef.Label9Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Label10 null test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLabel10Null() {
                return this.IsNull(this.tableProjectScoreDef.Label10Column);
            }

            /// <summary>
            /// Clears Label10.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLabel10Null() {
                this[this.tableProjectScoreDef.Label10Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Label11 null test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLabel11Null() {
                return this.IsNull(this.tableProjectScoreDef.Label11Column);
            }

            /// <summary>
            /// Clears Label11.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLabel11Null() {
                this[this.tableProjectScoreDef.Label11Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Label12 null test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLabel12Null() {
                return this.IsNull(this.tableProjectScoreDef.Label12Column);
            }

            /// <summary>
            /// Clears Label12.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLabel12Null() {
                this[this.tableProjectScoreDef.Label12Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Label13 null test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLabel13Null() {
                return this.IsNull(this.tableProjectScoreDef.Label13Column);
            }

            /// <summary>
            /// Clears Label13.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLabel13Null() {
                this[this.tableProjectScoreDef.Label13Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Label14 null test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLabel14Null() {
                return this.IsNull(this.tableProjectScoreDef.Label14Column);
            }

            /// <summary>
            /// Clears Label14.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLabel14Null() {
                this[this.tableProjectScoreDef.Label14Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Pairs with the Label15 property. When this returns true, the Label15 getter throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLabel15Null() {
                return this.IsNull(this.tableProjectScoreDef.Label15Column);
            }

            /// <summary>
            /// After this call, Label15 cannot be read until a string is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLabel15Null() {
                this[this.tableProjectScoreDef.Label15Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Pairs with the Label16 property in the same way as IsLabel15Null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLabel16Null() {
                return this.IsNull(this.tableProjectScoreDef.Label16Column);
            }

            /// <summary>
            /// Clears Label16, making IsLabel16Null return true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLabel16Null() {
                this[this.tableProjectScoreDef.Label16Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Header1 null test. Callers use it to choose between reading Header1 and treating the
            /// header as absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader1Null() {
                return this.IsNull(this.tableProjectScoreDef.Header1Column);
            }

            /// <summary>
            /// Clears Header1 to DBNull, so the Header1 getter throws until it is set again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader1Null() {
                this[this.tableProjectScoreDef.Header1Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Header2 null test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader2Null() {
                return this.IsNull(this.tableProjectScoreDef.Header2Column);
            }

            /// <summary>
            /// Clears Header2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader2Null() {
                this[this.tableProjectScoreDef.Header2Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Header3 null test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader3Null() {
                return this.IsNull(this.tableProjectScoreDef.Header3Column);
            }

            /// <summary>
            /// Clears Header3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader3Null() {
                this[this.tableProjectScoreDef.Header3Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Header4 null test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader4Null() {
                return this.IsNull(this.tableProjectScoreDef.Header4Column);
            }

            /// <summary>
            /// Clears Header4.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader4Null() {
                this[this.tableProjectScoreDef.Header4Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Header5 null test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader5Null() {
                return this.IsNull(this.tableProjectScoreDef.Header5Column);
            }

            /// <summary>
            /// Clears Header5.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader5Null() {
                this[this.tableProjectScoreDef.Header5Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Header6 null test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader6Null() {
                return this.IsNull(this.tableProjectScoreDef.Header6Column);
            }

            /// <summary>
            /// Clears Header6.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader6Null() {
                this[this.tableProjectScoreDef.Header6Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Header7 null test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader7Null() {
                return this.IsNull(this.tableProjectScoreDef.Header7Column);
            }

            /// <summary>
            /// Clears Header7.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader7Null() {
                this[this.tableProjectScoreDef.Header7Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Header8 null test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader8Null() {
                return this.IsNull(this.tableProjectScoreDef.Header8Column);
            }

            /// <summary>
            /// Clears Header8.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader8Null() {
                this[this.tableProjectScoreDef.Header8Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Header9 null test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader9Null() {
                return this.IsNull(this.tableProjectScoreDef.Header9Column);
            }

            /// <summary>
            /// Clears Header9.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader9Null() {
                this[this.tableProjectScoreDef.Header9Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Header10 null test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader10Null() {
                return this.IsNull(this.tableProjectScoreDef.Header10Column);
            }

            /// <summary>
            /// Clears Header10.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader10Null() {
                this[this.tableProjectScoreDef.Header10Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Header11 null test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader11Null() {
                return this.IsNull(this.tableProjectScoreDef.Header11Column);
            }

            /// <summary>
            /// Clears Header11.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader11Null() {
                this[this.tableProjectScoreDef.Header11Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Header12 null test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader12Null() {
                return this.IsNull(this.tableProjectScoreDef.Header12Column);
            }

            /// <summary>
            /// Clears Header12.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader12Null() {
                this[this.tableProjectScoreDef.Header12Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Header13 null test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader13Null() {
                return this.IsNull(this.tableProjectScoreDef.Header13Column);
            }

            /// <summary>
            /// Clears Header13.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader13Null() {
                this[this.tableProjectScoreDef.Header13Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Header14 null test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader14Null() {
                return this.IsNull(this.tableProjectScoreDef.Header14Column);
            }

            /// <summary>
            /// Clears Header14.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader14Null() {
                this[this.tableProjectScoreDef.Header14Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Header15 null test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader15Null() {
                return this.IsNull(this.tableProjectScoreDef.Header15Column);
            }

            /// <summary>
            /// Clears Header15.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader15Null() {
                this[this.tableProjectScoreDef.Header15Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Header16 null test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader16Null() {
                return this.IsNull(this.tableProjectScoreDef.Header16Column);
            }

            /// <summary>
            /// Clears Header16. Like every SetXNull here, it leaves the other columns of the row
            /// untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader16Null() {
                this[this.tableProjectScoreDef.Header16Column] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        /// Event data for a change to an OccupationRow: the row involved and the DataRowAction
        /// describing the change, such as Add, Change, Delete, Commit or Rollback. It is the
        /// argument type of OccupationRowChangeEventHandler.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class OccupationRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Holds a reference to the row, not a copy. A handler reading Row sees the row's
            /// values as they are when it reads them, including edits made after the event was
            /// created.
            /// </summary>
            private OccupationRow eventRow;

            /// <summary>
            /// Only the constructor writes these two fields, so an instance's row and action never
            /// change after creation.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OccupationRowChangeEvent(OccupationRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Returns the stored row reference unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OccupationRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Returns the action given at construction. Handlers branch on it, for example to skip
            /// Commit notifications and react only to Add or Change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        /// Same shape as OccupationRowChangeEvent, carrying an AccountRow and its DataRowAction for
        /// AccountRowChangeEventHandler.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AccountRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The row reference is shared with the table, not copied.
            /// </summary>
            private AccountRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AccountRowChangeEvent(AccountRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AccountRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Read-only. The action cannot be altered by a handler.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        /// Event data pairing a CampaignActionDefinitionRow with the DataRowAction that happened to
        /// it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CampaignActionDefinitionRowChangeEvent : global::System.EventArgs {

            private CampaignActionDefinitionRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CampaignActionDefinitionRowChangeEvent(CampaignActionDefinitionRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CampaignActionDefinitionRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        /// Event data pairing a ContactRow with its DataRowAction, built the same way as the other
        /// event classes here.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ContactRowChangeEvent : global::System.EventArgs {

            private ContactRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContactRowChangeEvent(ContactRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Handlers get the live ContactRow, so reading a column from a Deleted row would throw
            /// as the row's own getters do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContactRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        /// Event data pairing an HR_ApplicantRow with its DataRowAction.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HR_ApplicantRowChangeEvent : global::System.EventArgs {

            private HR_ApplicantRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HR_ApplicantRowChangeEvent(HR_ApplicantRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HR_ApplicantRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// The action lets a handler tell, for example, a Delete from a Rollback on the same
            /// applicant row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        /// Event data pairing a CompanyScoreDefRow with its DataRowAction.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CompanyScoreDefRowChangeEvent : global::System.EventArgs {

            private CompanyScoreDefRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyScoreDefRowChangeEvent(CompanyScoreDefRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyScoreDefRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        /// Event data for ProjectScoreDefRow changes. Row gives access to the typed Label, Header
        /// and Value properties above, under the same null rules.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ProjectScoreDefRowChangeEvent : global::System.EventArgs {

            private ProjectScoreDefRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectScoreDefRowChangeEvent(ProjectScoreDefRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Through this reference a handler can call IsLabel1Null and the other checks before
            /// reading string columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectScoreDefRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        /// Handler signature for Occupation row changes: sender is the object that raises the
        /// event, and e carries the row and action.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void OccupationRowChangeEventHandler(object sender, OccupationRowChangeEvent e);

        /// <summary>
        /// Handler signature for Account row changes, taking AccountRowChangeEvent.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void AccountRowChangeEventHandler(object sender, AccountRowChangeEvent e);

        /// <summary>
        /// Handler signature for CampaignActionDefinition row changes.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void CampaignActionDefinitionRowChangeEventHandler(object sender, CampaignActionDefinitionRowChangeEvent e);

        /// <summary>
        /// Handler signature for Contact row changes.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void ContactRowChangeEventHandler(object sender, ContactRowChangeEvent e);

        /// <summary>
        /// Handler signature for HR_Applicant row changes.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void HR_ApplicantRowChangeEventHandler(object sender, HR_ApplicantRowChangeEvent e);

        /// <summary>
        /// Handler signature for CompanyScoreDef row changes.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void CompanyScoreDefRowChangeEventHandler(object sender, CompanyScoreDefRowChangeEvent e);

        /// <summary>
        /// Handler signature for ProjectScoreDef row changes, receiving the
        /// ProjectScoreDefRowChangeEvent defined above.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void ProjectScoreDefRowChangeEventHandler(object sender, ProjectScoreDefRowChangeEvent e);
    }
}
#pragma warning restore 1591
