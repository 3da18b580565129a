//------------------------------------------------------------------------------
// Typed DataSet FormLayoutDS in the style of the Visual Studio DataSet designer: the tables, columns and
// keys the code uses, filled from the [caltato] tables of the CRM database.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.Utils {

    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("FormLayoutDS")]
    public partial class FormLayoutDS : global::System.Data.DataSet {

        private FormLayoutDataTable tableFormLayout;

        private CustomStringsDataTable tableCustomStrings;

        private MarkedStringsDataTable tableMarkedStrings;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        public FormLayoutDS() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        public FormLayoutDataTable FormLayout {
            get {
                return this.tableFormLayout;
            }
        }

        public CustomStringsDataTable CustomStrings {
            get {
                return this.tableCustomStrings;
            }
        }

        public MarkedStringsDataTable MarkedStrings {
            get {
                return this.tableMarkedStrings;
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
            FormLayoutDS cln = ((FormLayoutDS)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.tableFormLayout = ((FormLayoutDataTable)(base.Tables["FormLayout"]));
            if ((this.tableFormLayout != null)) {
                this.tableFormLayout.InitVars();
            }
            this.tableCustomStrings = ((CustomStringsDataTable)(base.Tables["CustomStrings"]));
            if ((this.tableCustomStrings != null)) {
                this.tableCustomStrings.InitVars();
            }
            this.tableMarkedStrings = ((MarkedStringsDataTable)(base.Tables["MarkedStrings"]));
            if ((this.tableMarkedStrings != null)) {
                this.tableMarkedStrings.InitVars();
            }
        }

        private void InitClass() {
            this.DataSetName = "FormLayoutDS";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/FormLayoutDS.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableFormLayout = new FormLayoutDataTable();
            base.Tables.Add(this.tableFormLayout);
            this.tableCustomStrings = new CustomStringsDataTable();
            base.Tables.Add(this.tableCustomStrings);
            this.tableMarkedStrings = new MarkedStringsDataTable();
            base.Tables.Add(this.tableMarkedStrings);
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class FormLayoutDataTable : global::System.Data.TypedTableBase<FormLayoutRow> {

            private global::System.Data.DataColumn columnFormName;

            private global::System.Data.DataColumn columnData;

            public FormLayoutDataTable() {
                this.TableName = "FormLayout";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal FormLayoutDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn FormNameColumn {
                get {
                    return this.columnFormName;
                }
            }

            public global::System.Data.DataColumn DataColumn {
                get {
                    return this.columnData;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public FormLayoutRow this[int index] {
                get {
                    return ((FormLayoutRow)(this.Rows[index]));
                }
            }

            public event FormLayoutRowChangeEventHandler FormLayoutRowChanged;

            public void AddFormLayoutRow(FormLayoutRow row) {
                this.Rows.Add(row);
            }

            public FormLayoutRow AddFormLayoutRow(string FormName, string Data) {
                FormLayoutRow rowFormLayoutRow = ((FormLayoutRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        FormName,
                        Data};
                rowFormLayoutRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowFormLayoutRow);
                return rowFormLayoutRow;
            }

            public FormLayoutRow FindByFormName(string FormName) {
                return ((FormLayoutRow)(this.Rows.Find(new object[] {
                            FormName})));
            }

            public override global::System.Data.DataTable Clone() {
                FormLayoutDataTable cln = ((FormLayoutDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new FormLayoutDataTable();
            }

            internal void InitVars() {
                this.columnFormName = base.Columns["FormName"];
                this.columnData = base.Columns["Data"];
            }

            private void InitClass() {
                this.columnFormName = new global::System.Data.DataColumn("FormName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFormName);
                this.columnData = new global::System.Data.DataColumn("Data", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnData);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnFormName}, true));
                this.columnFormName.AllowDBNull = false;
            }

            public FormLayoutRow NewFormLayoutRow() {
                return ((FormLayoutRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FormLayoutRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(FormLayoutRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.FormLayoutRowChanged != null)) {
                    this.FormLayoutRowChanged(this, new FormLayoutRowChangeEvent(((FormLayoutRow)(e.Row)), e.Action));
                }
            }

            public void RemoveFormLayoutRow(FormLayoutRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class FormLayoutRow : global::System.Data.DataRow {

            private FormLayoutDataTable tableFormLayout;

            internal FormLayoutRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFormLayout = ((FormLayoutDataTable)(this.Table));
            }

            public string FormName {
                get {
                    return ((string)(this[this.tableFormLayout.FormNameColumn]));
                }
                set {
                    this[this.tableFormLayout.FormNameColumn] = value;
                }
            }

            public string Data {
                get {
                    try {
                        return ((string)(this[this.tableFormLayout.DataColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Data' in table 'FormLayout' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormLayout.DataColumn] = value;
                }
            }

            public bool IsDataNull() {
                return this.IsNull(this.tableFormLayout.DataColumn);
            }

            public void SetDataNull() {
                this[this.tableFormLayout.DataColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void FormLayoutRowChangeEventHandler(object sender, FormLayoutRowChangeEvent e);

        public class FormLayoutRowChangeEvent : global::System.EventArgs {

            private FormLayoutRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public FormLayoutRowChangeEvent(FormLayoutRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public FormLayoutRow Row {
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

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CustomStringsDataTable : global::System.Data.TypedTableBase<CustomStringsRow> {

            private global::System.Data.DataColumn columnDefault;

            private global::System.Data.DataColumn columnCustom;

            public CustomStringsDataTable() {
                this.TableName = "CustomStrings";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal CustomStringsDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn DefaultColumn {
                get {
                    return this.columnDefault;
                }
            }

            public global::System.Data.DataColumn CustomColumn {
                get {
                    return this.columnCustom;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public CustomStringsRow this[int index] {
                get {
                    return ((CustomStringsRow)(this.Rows[index]));
                }
            }

            public event CustomStringsRowChangeEventHandler CustomStringsRowChanged;

            public void AddCustomStringsRow(CustomStringsRow row) {
                this.Rows.Add(row);
            }

            public CustomStringsRow AddCustomStringsRow(string Default, string Custom) {
                CustomStringsRow rowCustomStringsRow = ((CustomStringsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Default,
                        Custom};
                rowCustomStringsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCustomStringsRow);
                return rowCustomStringsRow;
            }

            public CustomStringsRow FindByDefault(string Default) {
                return ((CustomStringsRow)(this.Rows.Find(new object[] {
                            Default})));
            }

            public override global::System.Data.DataTable Clone() {
                CustomStringsDataTable cln = ((CustomStringsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new CustomStringsDataTable();
            }

            internal void InitVars() {
                this.columnDefault = base.Columns["Default"];
                this.columnCustom = base.Columns["Custom"];
            }

            private void InitClass() {
                this.columnDefault = new global::System.Data.DataColumn("Default", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefault);
                this.columnCustom = new global::System.Data.DataColumn("Custom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustom);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnDefault}, true));
                this.columnDefault.AllowDBNull = false;
            }

            public CustomStringsRow NewCustomStringsRow() {
                return ((CustomStringsRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CustomStringsRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(CustomStringsRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CustomStringsRowChanged != null)) {
                    this.CustomStringsRowChanged(this, new CustomStringsRowChangeEvent(((CustomStringsRow)(e.Row)), e.Action));
                }
            }

            public void RemoveCustomStringsRow(CustomStringsRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class CustomStringsRow : global::System.Data.DataRow {

            private CustomStringsDataTable tableCustomStrings;

            internal CustomStringsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCustomStrings = ((CustomStringsDataTable)(this.Table));
            }

            public string Default {
                get {
                    return ((string)(this[this.tableCustomStrings.DefaultColumn]));
                }
                set {
                    this[this.tableCustomStrings.DefaultColumn] = value;
                }
            }

            public string Custom {
                get {
                    try {
                        return ((string)(this[this.tableCustomStrings.CustomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Custom' in table 'CustomStrings' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomStrings.CustomColumn] = value;
                }
            }

            public bool IsCustomNull() {
                return this.IsNull(this.tableCustomStrings.CustomColumn);
            }

            public void SetCustomNull() {
                this[this.tableCustomStrings.CustomColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void CustomStringsRowChangeEventHandler(object sender, CustomStringsRowChangeEvent e);

        public class CustomStringsRowChangeEvent : global::System.EventArgs {

            private CustomStringsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public CustomStringsRowChangeEvent(CustomStringsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public CustomStringsRow Row {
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

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class MarkedStringsDataTable : global::System.Data.TypedTableBase<MarkedStringsRow> {

            private global::System.Data.DataColumn columnCaption;

            public MarkedStringsDataTable() {
                this.TableName = "MarkedStrings";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal MarkedStringsDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn CaptionColumn {
                get {
                    return this.columnCaption;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public MarkedStringsRow this[int index] {
                get {
                    return ((MarkedStringsRow)(this.Rows[index]));
                }
            }

            public event MarkedStringsRowChangeEventHandler MarkedStringsRowChanged;

            public void AddMarkedStringsRow(MarkedStringsRow row) {
                this.Rows.Add(row);
            }

            public MarkedStringsRow AddMarkedStringsRow(string Caption) {
                MarkedStringsRow rowMarkedStringsRow = ((MarkedStringsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Caption};
                rowMarkedStringsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMarkedStringsRow);
                return rowMarkedStringsRow;
            }

            public MarkedStringsRow FindByCaption(string Caption) {
                return ((MarkedStringsRow)(this.Rows.Find(new object[] {
                            Caption})));
            }

            public override global::System.Data.DataTable Clone() {
                MarkedStringsDataTable cln = ((MarkedStringsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new MarkedStringsDataTable();
            }

            internal void InitVars() {
                this.columnCaption = base.Columns["Caption"];
            }

            private void InitClass() {
                this.columnCaption = new global::System.Data.DataColumn("Caption", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCaption);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCaption}, true));
                this.columnCaption.AllowDBNull = false;
            }

            public MarkedStringsRow NewMarkedStringsRow() {
                return ((MarkedStringsRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MarkedStringsRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(MarkedStringsRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MarkedStringsRowChanged != null)) {
                    this.MarkedStringsRowChanged(this, new MarkedStringsRowChangeEvent(((MarkedStringsRow)(e.Row)), e.Action));
                }
            }

            public void RemoveMarkedStringsRow(MarkedStringsRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class MarkedStringsRow : global::System.Data.DataRow {

            private MarkedStringsDataTable tableMarkedStrings;

            internal MarkedStringsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMarkedStrings = ((MarkedStringsDataTable)(this.Table));
            }

            public string Caption {
                get {
                    return ((string)(this[this.tableMarkedStrings.CaptionColumn]));
                }
                set {
                    this[this.tableMarkedStrings.CaptionColumn] = value;
                }
            }

        }

        public delegate void MarkedStringsRowChangeEventHandler(object sender, MarkedStringsRowChangeEvent e);

        public class MarkedStringsRowChangeEvent : global::System.EventArgs {

            private MarkedStringsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public MarkedStringsRowChangeEvent(MarkedStringsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public MarkedStringsRow Row {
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
