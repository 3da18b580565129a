//------------------------------------------------------------------------------
// Typed DataSet HRProfileDS in the style of the Visual Studio DataSet designer: the tables and columns the applicant profile frame use.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.FramesDS {

    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("HRProfileDS")]
    public partial class HRProfileDS : global::System.Data.DataSet {

        private ProfileDataTable tableProfile;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        public HRProfileDS() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        public ProfileDataTable Profile {
            get {
                return this.tableProfile;
            }
        }

        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }

        public override global::System.Data.DataSet Clone() {
            HRProfileDS cln = ((HRProfileDS)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.tableProfile = ((ProfileDataTable)(base.Tables["Profile"]));
            if ((this.tableProfile != null)) {
                this.tableProfile.InitVars();
            }
        }

        private void InitClass() {
            this.DataSetName = "HRProfileDS";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableProfile = new ProfileDataTable();
            base.Tables.Add(this.tableProfile);
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ProfileDataTable : global::System.Data.TypedTableBase<ProfileRow> {

            private global::System.Data.DataColumn columnIndex;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnLeftValue;

            private global::System.Data.DataColumn columnRightValue;

            private global::System.Data.DataColumn columnDefaultValue;

            private global::System.Data.DataColumn columnDescription;

            private global::System.Data.DataColumn columnLeftLabel;

            private global::System.Data.DataColumn columnRightLabel;

            private global::System.Data.DataColumn columnValue;

            public ProfileDataTable() {
                this.TableName = "Profile";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ProfileDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                this.Namespace = table.Namespace;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn IndexColumn {
                get {
                    return this.columnIndex;
                }
            }

            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            public global::System.Data.DataColumn LeftValueColumn {
                get {
                    return this.columnLeftValue;
                }
            }

            public global::System.Data.DataColumn RightValueColumn {
                get {
                    return this.columnRightValue;
                }
            }

            public global::System.Data.DataColumn DefaultValueColumn {
                get {
                    return this.columnDefaultValue;
                }
            }

            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }

            public global::System.Data.DataColumn LeftLabelColumn {
                get {
                    return this.columnLeftLabel;
                }
            }

            public global::System.Data.DataColumn RightLabelColumn {
                get {
                    return this.columnRightLabel;
                }
            }

            public global::System.Data.DataColumn ValueColumn {
                get {
                    return this.columnValue;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public ProfileRow this[int index] {
                get {
                    return ((ProfileRow)(this.Rows[index]));
                }
            }

            public event ProfileRowChangeEventHandler ProfileRowChanged;

            public event ProfileRowChangeEventHandler ProfileRowDeleted;

            public void AddProfileRow(ProfileRow row) {
                this.Rows.Add(row);
            }

            public ProfileRow AddProfileRow(int Index, string Name, int LeftValue, int RightValue, int DefaultValue, string Description, string LeftLabel, string RightLabel, int Value) {
                ProfileRow rowProfileRow = ((ProfileRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Index,
                        Name,
                        LeftValue,
                        RightValue,
                        DefaultValue,
                        Description,
                        LeftLabel,
                        RightLabel,
                        Value};
                rowProfileRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowProfileRow);
                return rowProfileRow;
            }

            public ProfileRow FindByIndex(int Index) {
                return ((ProfileRow)(this.Rows.Find(new object[] {
                            Index})));
            }

            public override global::System.Data.DataTable Clone() {
                ProfileDataTable cln = ((ProfileDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ProfileDataTable();
            }

            internal void InitVars() {
                this.columnIndex = base.Columns["Index"];
                this.columnName = base.Columns["Name"];
                this.columnLeftValue = base.Columns["LeftValue"];
                this.columnRightValue = base.Columns["RightValue"];
                this.columnDefaultValue = base.Columns["DefaultValue"];
                this.columnDescription = base.Columns["Description"];
                this.columnLeftLabel = base.Columns["LeftLabel"];
                this.columnRightLabel = base.Columns["RightLabel"];
                this.columnValue = base.Columns["Value"];
            }

            private void InitClass() {
                this.columnIndex = new global::System.Data.DataColumn("Index", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIndex);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnLeftValue = new global::System.Data.DataColumn("LeftValue", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLeftValue);
                this.columnRightValue = new global::System.Data.DataColumn("RightValue", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRightValue);
                this.columnDefaultValue = new global::System.Data.DataColumn("DefaultValue", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultValue);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnLeftLabel = new global::System.Data.DataColumn("LeftLabel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLeftLabel);
                this.columnRightLabel = new global::System.Data.DataColumn("RightLabel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRightLabel);
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIndex}, true));
                this.columnIndex.AllowDBNull = false;
                this.columnIndex.Unique = true;
            }

            public ProfileRow NewProfileRow() {
                return ((ProfileRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProfileRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ProfileRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ProfileRowChanged != null)) {
                    this.ProfileRowChanged(this, new ProfileRowChangeEvent(((ProfileRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ProfileRowDeleted != null)) {
                    this.ProfileRowDeleted(this, new ProfileRowChangeEvent(((ProfileRow)(e.Row)), e.Action));
                }
            }

            public void RemoveProfileRow(ProfileRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class ProfileRow : global::System.Data.DataRow {

            private ProfileDataTable tableProfile;

            internal ProfileRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProfile = ((ProfileDataTable)(this.Table));
            }

            public int Index {
                get {
                    return ((int)(this[this.tableProfile.IndexColumn]));
                }
                set {
                    this[this.tableProfile.IndexColumn] = value;
                }
            }

            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableProfile.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'Profile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProfile.NameColumn] = value;
                }
            }

            public int LeftValue {
                get {
                    try {
                        return ((int)(this[this.tableProfile.LeftValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LeftValue\' in table \'Profile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProfile.LeftValueColumn] = value;
                }
            }

            public int RightValue {
                get {
                    try {
                        return ((int)(this[this.tableProfile.RightValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RightValue\' in table \'Profile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProfile.RightValueColumn] = value;
                }
            }

            public int DefaultValue {
                get {
                    try {
                        return ((int)(this[this.tableProfile.DefaultValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DefaultValue\' in table \'Profile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProfile.DefaultValueColumn] = value;
                }
            }

            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableProfile.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'Profile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProfile.DescriptionColumn] = value;
                }
            }

            public string LeftLabel {
                get {
                    try {
                        return ((string)(this[this.tableProfile.LeftLabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LeftLabel\' in table \'Profile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProfile.LeftLabelColumn] = value;
                }
            }

            public string RightLabel {
                get {
                    try {
                        return ((string)(this[this.tableProfile.RightLabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RightLabel\' in table \'Profile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProfile.RightLabelColumn] = value;
                }
            }

            public int Value {
                get {
                    try {
                        return ((int)(this[this.tableProfile.ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Value\' in table \'Profile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProfile.ValueColumn] = value;
                }
            }

            public bool IsNameNull() {
                return this.IsNull(this.tableProfile.NameColumn);
            }

            public void SetNameNull() {
                this[this.tableProfile.NameColumn] = global::System.Convert.DBNull;
            }

            public bool IsLeftValueNull() {
                return this.IsNull(this.tableProfile.LeftValueColumn);
            }

            public void SetLeftValueNull() {
                this[this.tableProfile.LeftValueColumn] = global::System.Convert.DBNull;
            }

            public bool IsRightValueNull() {
                return this.IsNull(this.tableProfile.RightValueColumn);
            }

            public void SetRightValueNull() {
                this[this.tableProfile.RightValueColumn] = global::System.Convert.DBNull;
            }

            public bool IsDefaultValueNull() {
                return this.IsNull(this.tableProfile.DefaultValueColumn);
            }

            public void SetDefaultValueNull() {
                this[this.tableProfile.DefaultValueColumn] = global::System.Convert.DBNull;
            }

            public bool IsDescriptionNull() {
                return this.IsNull(this.tableProfile.DescriptionColumn);
            }

            public void SetDescriptionNull() {
                this[this.tableProfile.DescriptionColumn] = global::System.Convert.DBNull;
            }

            public bool IsLeftLabelNull() {
                return this.IsNull(this.tableProfile.LeftLabelColumn);
            }

            public void SetLeftLabelNull() {
                this[this.tableProfile.LeftLabelColumn] = global::System.Convert.DBNull;
            }

            public bool IsRightLabelNull() {
                return this.IsNull(this.tableProfile.RightLabelColumn);
            }

            public void SetRightLabelNull() {
                this[this.tableProfile.RightLabelColumn] = global::System.Convert.DBNull;
            }

            public bool IsValueNull() {
                return this.IsNull(this.tableProfile.ValueColumn);
            }

            public void SetValueNull() {
                this[this.tableProfile.ValueColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void ProfileRowChangeEventHandler(object sender, ProfileRowChangeEvent e);

        public class ProfileRowChangeEvent : global::System.EventArgs {

            private ProfileRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public ProfileRowChangeEvent(ProfileRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public ProfileRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

    }
}
