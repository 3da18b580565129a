/*
 * Gives typed access to the rows of five tables in one DataSet: ProjectRelation,
 * ProjectRelationName, ProjectRoles, ProjectScore and ProjectScoreDef. Each column property reads
 * or writes one cell through the DataRow indexer, using a DataColumn object taken from the row's
 * typed table, so no column name is looked up by string when a value is read. Parent-row
 * properties find a DataRelation by name in the table's ParentRelations and pass it to
 * GetParentRow or SetParentRow, which link rows by matching key column values. Getters for some
 * columns turn a failed cast of a DBNull cell into a StrongTypingException and have IsXNull and
 * SetXNull companions. The other getters let the InvalidCastException reach the caller, so those
 * cells must hold values before they are read.
 */
namespace CRMManager {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BRAREVAN2DataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ProjectRelationRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The debugger attribute tells the debugger to treat this member as non-user code, so
            /// stepping with Just My Code passes over it. ContactId unboxes the stored object
            /// straight to int. A null cell comes back from the indexer as DBNull.Value, and
            /// unboxing that throws InvalidCastException here, because this getter has no catch
            /// that turns it into a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ContactId {
                get {
                    // The indexer returns the cell's default version: the proposed value while the
                    // row is being edited, otherwise the current value.
                    return ((int)(this[this.tableProjectRelation.ContactIdColumn]));
                }
                set {
                    // Assigning through the indexer converts the value to the column's DataType
                    // and applies the column's constraints. Between BeginEdit and EndEdit the
                    // value is held as a proposed value rather than the current one.
                    this[this.tableProjectRelation.ContactIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RelationName {
                get {
                    // A cast from object to string throws when the cell holds DBNull.Value, so a
                    // missing RelationName fails here instead of returning null.
                    return ((string)(this[this.tableProjectRelation.RelationNameColumn]));
                }
                set {
                    this[this.tableProjectRelation.RelationNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    // Reads Description the same way as RelationName: a null cell ends in
                    // InvalidCastException rather than an empty result.
                    return ((string)(this[this.tableProjectRelation.DescriptionColumn]));
                }
                set {
                    this[this.tableProjectRelation.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyRow CompanyRow {
                get {
                    // The relation is looked up by name on each access. GetParentRow then returns
                    // the Company row whose key matches this row's foreign key values, or null
                    // when no such row is present, so callers must handle a missing parent.
                    return ((CompanyRow)(this.GetParentRow(this.Table.ParentRelations["FK_ProjectRelation_Company"])));
                }
                set {
                    // SetParentRow copies the parent row's key values into this row's foreign key
                    // columns; that write is what links the two rows. Passing null sets those
                    // foreign key columns to DBNull instead.
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ProjectRelation_Company"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectRow ProjectRow {
                get {
                    // Follows a second, independent relation. The Project parent is resolved from
                    // the key columns of FK_ProjectRelation_Project, and setting it leaves the
                    // Company link as it was unless the two relations share columns.
                    return ((ProjectRow)(this.GetParentRow(this.Table.ParentRelations["FK_ProjectRelation_Project"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ProjectRelation_Project"]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ProjectRelationNameRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table this row belongs to. It is assigned once in the constructor so that each
            /// property can reach the typed DataColumn objects without casting Table again.
            /// </summary>
            private ProjectRelationNameDataTable tableProjectRelationName;
            
            /// <summary>
            /// A DataRow can only be built from the DataRowBuilder its table hands out when it
            /// creates a row. Making this constructor internal keeps other assemblies from calling
            /// it directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProjectRelationNameRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Table is the table that created the row. The cast succeeds only when that table
                // is a ProjectRelationNameDataTable; otherwise the constructor throws
                // InvalidCastException and no row is produced.
                this.tableProjectRelationName = ((ProjectRelationNameDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    // Name has no DBNull guard, so reading a row whose Name cell is null throws
                    // InvalidCastException to the caller.
                    return ((string)(this[this.tableProjectRelationName.NameColumn]));
                }
                set {
                    // Writes go to the column object cached from the typed table, so renaming the
                    // column in the schema does not break this setter as long as the table still
                    // exposes NameColumn.
                    this[this.tableProjectRelationName.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    // Same unguarded string cast as Name: a DBNull Description throws rather than
                    // yielding null.
                    return ((string)(this[this.tableProjectRelationName.DescriptionColumn]));
                }
                set {
                    this[this.tableProjectRelationName.DescriptionColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ProjectRolesRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached typed table. All seven properties of this class read their column or relation
            /// through it, or through the base Table property.
            /// </summary>
            private ProjectRolesDataTable tableProjectRoles;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProjectRolesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Fails with InvalidCastException if the row was created by a table that is not a
                // ProjectRolesDataTable, which ties this row type to that one table class.
                this.tableProjectRoles = ((ProjectRolesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProjectId {
                get {
                    // ProjectId is unboxed to int. This works only while the stored object is
                    // exactly an Int32, which the setter keeps true for an Int32 column by
                    // converting assigned values to the column type.
                    return ((int)(this[this.tableProjectRoles.ProjectIdColumn]));
                }
                set {
                    this[this.tableProjectRoles.ProjectIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ContactId {
                get {
                    // ContactId is read like ProjectId. A DBNull cell surfaces as
                    // InvalidCastException, because this class has no null-checking helpers for
                    // its columns.
                    return ((int)(this[this.tableProjectRoles.ContactIdColumn]));
                }
                set {
                    this[this.tableProjectRoles.ContactIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RolePart {
                get {
                    // RolePart is a plain string read. An empty cell of type DBNull cannot be cast
                    // to string and throws.
                    return ((string)(this[this.tableProjectRoles.RolePartColumn]));
                }
                set {
                    this[this.tableProjectRoles.RolePartColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Bias {
                get {
                    // Bias is unboxed to int with no range check. Any int the column holds,
                    // negative or zero included, is returned unchanged.
                    return ((int)(this[this.tableProjectRoles.BiasColumn]));
                }
                set {
                    // The assigned int is stored as is. Constraints such as uniqueness or
                    // AllowDBNull are enforced by the column and table, not by this setter.
                    this[this.tableProjectRoles.BiasColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContactRow ContactRow {
                get {
                    // Resolves the parent through FK_ProjectRoles_Contact: the Contact row whose
                    // key equals this row's foreign key values, or null if none is loaded in the
                    // DataSet.
                    return ((ContactRow)(this.GetParentRow(this.Table.ParentRelations["FK_ProjectRoles_Contact"])));
                }
                set {
                    // Setting this parent rewrites the foreign key columns named by
                    // FK_ProjectRoles_Contact with the parent's key values. Null clears them to
                    // DBNull.
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ProjectRoles_Contact"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Contact1Row Contact1Row {
                get {
                    // Contact1Row follows its own relation, FK_ProjectRoles_Contact1, so the row
                    // can be linked to a second parent that is looked up separately from
                    // ContactRow.
                    return ((Contact1Row)(this.GetParentRow(this.Table.ParentRelations["FK_ProjectRoles_Contact1"])));
                }
                set {
                    // Writes only the foreign key columns of FK_ProjectRoles_Contact1. The parent
                    // passed in must be a row of that relation's parent table, or SetParentRow
                    // rejects it.
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ProjectRoles_Contact1"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectRow ProjectRow {
                get {
                    // The Project parent is found through FK_ProjectRoles_Project. Because it is
                    // matched by key values, the result changes whenever this row's project key
                    // columns change, without any explicit relinking.
                    return ((ProjectRow)(this.GetParentRow(this.Table.ParentRelations["FK_ProjectRoles_Project"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ProjectRoles_Project"]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ProjectScoreRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached ProjectScoreDataTable. Every S, T and ProjectId property and every IsTxNull
            /// and SetTxNull method reaches its column through this field.
            /// </summary>
            private ProjectScoreDataTable tableProjectScore;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProjectScoreRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast ties this row class to ProjectScoreDataTable; a row built by any other
                // table type throws InvalidCastException here.
                this.tableProjectScore = ((ProjectScoreDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProjectId {
                get {
                    // ProjectId is unboxed without a DBNull check, so a row whose project key is
                    // null throws on read.
                    return ((int)(this[this.tableProjectScore.ProjectIdColumn]));
                }
                set {
                    this[this.tableProjectScore.ProjectIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ScoreId {
                get {
                    // ScoreId is stored as a string. Reading a DBNull ScoreId throws
                    // InvalidCastException.
                    return ((string)(this[this.tableProjectScore.ScoreIdColumn]));
                }
                set {
                    this[this.tableProjectScore.ScoreIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool S1 {
                get {
                    // S1 through S16 are bool columns read by unboxing. None of the sixteen
                    // getters catches the InvalidCastException raised for a DBNull cell.
                    return ((bool)(this[this.tableProjectScore.S1Column]));
                }
                set {
                    // A bool assignment always stores true or false. Clearing the cell to DBNull
                    // has to go through the DataRow indexer directly, because this class offers no
                    // setter for that.
                    this[this.tableProjectScore.S1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool S2 {
                get {
                    return ((bool)(this[this.tableProjectScore.S2Column]));
                }
                set {
                    this[this.tableProjectScore.S2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool S3 {
                get {
                    return ((bool)(this[this.tableProjectScore.S3Column]));
                }
                set {
                    this[this.tableProjectScore.S3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool S4 {
                get {
                    return ((bool)(this[this.tableProjectScore.S4Column]));
                }
                set {
                    this[this.tableProjectScore.S4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool S5 {
                get {
                    // S5 follows the same pattern as S1. Each Sx getter reads only its own column,
                    // so the sixteen flags are independent cells in the row.
                    return ((bool)(this[this.tableProjectScore.S5Column]));
                }
                set {
                    this[this.tableProjectScore.S5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool S6 {
                get {
                    return ((bool)(this[this.tableProjectScore.S6Column]));
                }
                set {
                    this[this.tableProjectScore.S6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool S7 {
                get {
                    return ((bool)(this[this.tableProjectScore.S7Column]));
                }
                set {
                    this[this.tableProjectScore.S7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool S8 {
                get {
                    return ((bool)(this[this.tableProjectScore.S8Column]));
                }
                set {
                    this[this.tableProjectScore.S8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool S9 {
                get {
                    // Like the other flags, S9 returns the stored bool as is. A value only counts
                    // as set once something has written true or false to the cell.
                    return ((bool)(this[this.tableProjectScore.S9Column]));
                }
                set {
                    this[this.tableProjectScore.S9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool S10 {
                get {
                    return ((bool)(this[this.tableProjectScore.S10Column]));
                }
                set {
                    this[this.tableProjectScore.S10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool S11 {
                get {
                    return ((bool)(this[this.tableProjectScore.S11Column]));
                }
                set {
                    this[this.tableProjectScore.S11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool S12 {
                get {
                    return ((bool)(this[this.tableProjectScore.S12Column]));
                }
                set {
                    this[this.tableProjectScore.S12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool S13 {
                get {
                    return ((bool)(this[this.tableProjectScore.S13Column]));
                }
                set {
                    // S13 is read by unboxing just as S1 is, so a null cell here surfaces as an
                    // InvalidCastException and not a StrongTypingException.
                    this[this.tableProjectScore.S13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool S14 {
                get {
                    return ((bool)(this[this.tableProjectScore.S14Column]));
                }
                set {
                    this[this.tableProjectScore.S14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool S15 {
                get {
                    return ((bool)(this[this.tableProjectScore.S15Column]));
                }
                set {
                    this[this.tableProjectScore.S15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool S16 {
                get {
                    // S16 is the last flag column. Each flag reads a column object from the typed
                    // table, so a new flag property needs a matching column property on
                    // ProjectScoreDataTable.
                    return ((bool)(this[this.tableProjectScore.S16Column]));
                }
                set {
                    this[this.tableProjectScore.S16Column] = value;
                }
            }

            /// <summary>
            /// Unlike the S flags, every T getter catches the InvalidCastException that unboxing
            /// DBNull causes and rethrows it as a StrongTypingException. Call IsT1Null first to
            /// read the cell without an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime T1 {
                get {
                    try {
                        // For a null cell the indexer returns DBNull.Value, and the cast of that
                        // to DateTime is what throws and lands in the catch below.
                        return ((global::System.DateTime)(this[this.tableProjectScore.T1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The new exception names both the column and the table, and it carries
                        // the caught exception as its inner exception so the original failure
                        // stays visible.
                        throw new global::System.Data.StrongTypingException("The value for column \'T1\' in table \'ProjectScore\' is DBNull.", e);
                    }
                }
                set {
                    // A DateTime is a value type and cannot be null, so assigning here always
                    // stores a date. To empty the cell, use SetT1Null.
                    this[this.tableProjectScore.T1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime T2 {
                get {
                    try {
                        // T2 wraps the cast exactly as T1 does. Only the column object and the
                        // column name in the message differ.
                        return ((global::System.DateTime)(this[this.tableProjectScore.T2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T2\' in table \'ProjectScore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScore.T2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime T3 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProjectScore.T3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T3\' in table \'ProjectScore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScore.T3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime T4 {
                get {
                    try {
                        // Reading T4 on a row where the cell is DBNull throws
                        // StrongTypingException; any other outcome returns the stored DateTime
                        // unchanged.
                        return ((global::System.DateTime)(this[this.tableProjectScore.T4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T4\' in table \'ProjectScore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScore.T4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime T5 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProjectScore.T5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T5\' in table \'ProjectScore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScore.T5Column] = value;
                }
            }
            
            /// <summary>
            /// T6 behaves the same as T1 through T5; only its braces are laid out differently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime T6 {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableProjectScore.T6Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // As in the other T getters, the exception message is fixed text that
                        // names T6. The underlying cast failure is passed as the inner exception.
                        throw new global::System.Data.StrongTypingException("The value for column \'T6\' in table \'ProjectScore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScore.T6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime T7 {
                get {
                    try {
                        // T7 is guarded like the other T columns, so a caller catching
                        // StrongTypingException can handle all sixteen dates the same way.
                        return ((global::System.DateTime)(this[this.tableProjectScore.T7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T7\' in table \'ProjectScore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScore.T7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime T8 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProjectScore.T8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T8\' in table \'ProjectScore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScore.T8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime T9 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProjectScore.T9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T9\' in table \'ProjectScore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScore.T9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime T10 {
                get {
                    try {
                        // For T10, as for every T column, the safe read order is IsT10Null and
                        // then T10.
                        return ((global::System.DateTime)(this[this.tableProjectScore.T10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T10\' in table \'ProjectScore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScore.T10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime T11 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProjectScore.T11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T11\' in table \'ProjectScore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScore.T11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime T12 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProjectScore.T12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T12\' in table \'ProjectScore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScore.T12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime T13 {
                get {
                    try {
                        // T13 goes through the same catch and rethrow. Setting it replaces any
                        // DBNull with a real date.
                        return ((global::System.DateTime)(this[this.tableProjectScore.T13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T13\' in table \'ProjectScore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScore.T13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime T14 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProjectScore.T14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T14\' in table \'ProjectScore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScore.T14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime T15 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProjectScore.T15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T15\' in table \'ProjectScore\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning T15 stores the DateTime it is given. A cell that was emptied with
                    // SetT15Null reads as a date again after this.
                    this[this.tableProjectScore.T15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime T16 {
                get {
                    try {
                        // T16 is the last date column, and the exception it rethrows names T16 so
                        // the failing cell can be told apart from the other fifteen.
                        return ((global::System.DateTime)(this[this.tableProjectScore.T16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T16\' in table \'ProjectScore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScore.T16Column] = value;
                }
            }
            
            /// <summary>
            /// This parent lookup uses the relation name FK_ProjectSalesStep_Project. The string
            /// must match the name under which the relation is stored in this table's
            /// ParentRelations.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectRow ProjectRow {
                get {
                    // GetParentRow matches this row's foreign key values against the Project table
                    // and returns null when there is no matching row.
                    return ((ProjectRow)(this.GetParentRow(this.Table.ParentRelations["FK_ProjectSalesStep_Project"])));
                }
                set {
                    // Setting the project copies its key into this row's foreign key columns;
                    // passing null sets them to DBNull.
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ProjectSalesStep_Project"]);
                }
            }
            
            /// <summary>
            /// IsNull tests the row's default version of the T1 cell for DBNull. It returns true
            /// after SetT1Null or when the loaded value was null, which is the case in which T1's
            /// getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT1Null() {
                return this.IsNull(this.tableProjectScore.T1Column);
            }
            
            /// <summary>
            /// Convert.DBNull is DBNull.Value. The write is accepted only if the column allows
            /// nulls; a column with AllowDBNull set to false rejects it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT1Null() {
                this[this.tableProjectScore.T1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT2Null() {
                return this.IsNull(this.tableProjectScore.T2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT2Null() {
                this[this.tableProjectScore.T2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT3Null() {
                return this.IsNull(this.tableProjectScore.T3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT3Null() {
                this[this.tableProjectScore.T3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Each IsTxNull method reads only its own column, so the sixteen date cells can be
            /// null or filled independently of one another.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT4Null() {
                return this.IsNull(this.tableProjectScore.T4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT4Null() {
                this[this.tableProjectScore.T4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT5Null() {
                return this.IsNull(this.tableProjectScore.T5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT5Null() {
                this[this.tableProjectScore.T5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT6Null() {
                return this.IsNull(this.tableProjectScore.T6Column);
            }
            
            /// <summary>
            /// SetT6Null clears only T6. The next read of T6 then throws StrongTypingException
            /// until a date is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT6Null() {
                this[this.tableProjectScore.T6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT7Null() {
                return this.IsNull(this.tableProjectScore.T7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT7Null() {
                this[this.tableProjectScore.T7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT8Null() {
                return this.IsNull(this.tableProjectScore.T8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT8Null() {
                this[this.tableProjectScore.T8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT9Null() {
                return this.IsNull(this.tableProjectScore.T9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT9Null() {
                this[this.tableProjectScore.T9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT10Null() {
                return this.IsNull(this.tableProjectScore.T10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT10Null() {
                this[this.tableProjectScore.T10Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checking IsT11Null before reading T11 avoids both the cast failure and the cost of
            /// catching and rethrowing the exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT11Null() {
                return this.IsNull(this.tableProjectScore.T11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT11Null() {
                this[this.tableProjectScore.T11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT12Null() {
                return this.IsNull(this.tableProjectScore.T12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT12Null() {
                this[this.tableProjectScore.T12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT13Null() {
                return this.IsNull(this.tableProjectScore.T13Column);
            }
            
            /// <summary>
            /// SetT13Null stores DBNull through the same indexer the T13 setter uses, so the same
            /// edit-version and constraint rules apply to it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT13Null() {
                this[this.tableProjectScore.T13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT14Null() {
                return this.IsNull(this.tableProjectScore.T14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT14Null() {
                this[this.tableProjectScore.T14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT15Null() {
                return this.IsNull(this.tableProjectScore.T15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT15Null() {
                this[this.tableProjectScore.T15Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsT16Null is the null test for the last date column; it pairs with SetT16Null below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT16Null() {
                return this.IsNull(this.tableProjectScore.T16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT16Null() {
                // After this write, IsT16Null returns true and the T16 getter throws until a new
                // date is assigned.
                this[this.tableProjectScore.T16Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ProjectScoreDefRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached ProjectScoreDefDataTable. Id and the sixteen label properties all read their
            /// columns through it.
            /// </summary>
            private ProjectScoreDefDataTable tableProjectScoreDef;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProjectScoreDefRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast binds this row class to ProjectScoreDefDataTable; rows created by any
                // other table type throw InvalidCastException here.
                this.tableProjectScoreDef = ((ProjectScoreDefDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Id {
                get {
                    // Id has no DBNull wrapper, unlike the label getters that follow, so a null Id
                    // throws InvalidCastException directly.
                    return ((string)(this[this.tableProjectScoreDef.IdColumn]));
                }
                set {
                    this[this.tableProjectScoreDef.IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Each Label getter casts the cell to string inside a try. A DBNull cell makes the
            /// cast throw, and the getter rethrows it as a StrongTypingException that names the
            /// label column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Label1 {
                get {
                    try {
                        // A non-null string cell is returned as stored. Only DBNull reaches the
                        // catch, because a string cell holds either a string or DBNull.
                        return ((string)(this[this.tableProjectScoreDef.Label1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Label1\' in table \'ProjectScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning a string stores it as is, and the column's MaxLength and
                    // AllowDBNull settings are enforced by the column, not by this setter.
                    this[this.tableProjectScoreDef.Label1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Label2 {
                get {
                    try {
                        return ((string)(this[this.tableProjectScoreDef.Label2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Label2\' in table \'ProjectScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.Label2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Label3 {
                get {
                    try {
                        return ((string)(this[this.tableProjectScoreDef.Label3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Label3\' in table \'ProjectScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.Label3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Label4 {
                get {
                    try {
                        // Label4 is guarded the same way as Label1: reading a DBNull cell throws
                        // StrongTypingException rather than returning null.
                        return ((string)(this[this.tableProjectScoreDef.Label4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Label4\' in table \'ProjectScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.Label4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Label5 {
                get {
                    try {
                        return ((string)(this[this.tableProjectScoreDef.Label5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Label5\' in table \'ProjectScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.Label5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Label6 {
                get {
                    try {
                        // Label6 uses the same try and catch as the other labels. Its message
                        // names Label6 and the ProjectScoreDef table.
                        return ((string)(this[this.tableProjectScoreDef.Label6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Label6\' in table \'ProjectScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.Label6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Label7 {
                get {
                    try {
                        return ((string)(this[this.tableProjectScoreDef.Label7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Label7\' in table \'ProjectScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.Label7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Label8 {
                get {
                    try {
                        return ((string)(this[this.tableProjectScoreDef.Label8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Label8\' in table \'ProjectScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.Label8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Label9 {
                get {
                    try {
                        // Label9 returns the stored string unchanged. No trimming or default is
                        // applied when it is read.
                        return ((string)(this[this.tableProjectScoreDef.Label9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Label9\' in table \'ProjectScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.Label9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Label10 {
                get {
                    try {
                        return ((string)(this[this.tableProjectScoreDef.Label10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Label10\' in table \'ProjectScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.Label10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Label11 {
                get {
                    try {
                        // As with every label, a caller that needs to tell an empty label from a
                        // missing one must catch the StrongTypingException thrown for a DBNull
                        // cell.
                        return ((string)(this[this.tableProjectScoreDef.Label11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Label11\' in table \'ProjectScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.Label11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Label12 {
                get {
                    try {
                        return ((string)(this[this.tableProjectScoreDef.Label12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Label12\' in table \'ProjectScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.Label12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Label13 {
                get {
                    try {
                        return ((string)(this[this.tableProjectScoreDef.Label13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Label13\' in table \'ProjectScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.Label13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Label14 {
                get {
                    try {
                        // Label14 follows the same pattern: cast inside a try, with DBNull turned
                        // into a StrongTypingException that names the column.
                        return ((string)(this[this.tableProjectScoreDef.Label14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Label14\' in table \'ProjectScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.Label14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Label15 {
                get {
                    try {
                        return ((string)(this[this.tableProjectScoreDef.Label15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Label15\' in table \'ProjectScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.Label15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Label16 {
                get {
                    try {
                        // Label16 is the last label getter, and it is read through the same cached
                        // table field as the other fifteen.
                        return ((string)(this[this.tableProjectScoreDef.Label16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Label16\' in table \'ProjectScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    // Setting Label16 writes through the indexer with the Label16Column object, so
                    // the usual edit-version handling applies here as for every other label.
                    this[this.tableProjectScoreDef.Label16Column] = value;
                }
            }
        }
    }
}
