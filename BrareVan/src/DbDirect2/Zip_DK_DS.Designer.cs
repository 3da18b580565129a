//------------------------------------------------------------------------------
// Typed DataSet Zip_DK_DS in the style of the Visual Studio DataSet designer: the tables, columns and
// keys the code uses, filled from the [caltato] tables of the CRM database.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.DbDirect2 {

    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("Zip_DK_DS")]
    public partial class Zip_DK_DS : global::System.Data.DataSet {

        private Zip_DKDataTable tableZip_DK;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        public Zip_DK_DS() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        public Zip_DKDataTable Zip_DK {
            get {
                return this.tableZip_DK;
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
            Zip_DK_DS cln = ((Zip_DK_DS)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.tableZip_DK = ((Zip_DKDataTable)(base.Tables["Zip_DK"]));
            if ((this.tableZip_DK != null)) {
                this.tableZip_DK.InitVars();
            }
        }

        private void InitClass() {
            this.DataSetName = "Zip_DK_DS";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/Zip_DK_DS.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableZip_DK = new Zip_DKDataTable();
            base.Tables.Add(this.tableZip_DK);
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class Zip_DKDataTable : global::System.Data.TypedTableBase<Zip_DKRow> {

            private global::System.Data.DataColumn columnZip;

            private global::System.Data.DataColumn columnCity;

            public Zip_DKDataTable() {
                this.TableName = "Zip_DK";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal Zip_DKDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn ZipColumn {
                get {
                    return this.columnZip;
                }
            }

            public global::System.Data.DataColumn CityColumn {
                get {
                    return this.columnCity;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public Zip_DKRow this[int index] {
                get {
                    return ((Zip_DKRow)(this.Rows[index]));
                }
            }

            public event Zip_DKRowChangeEventHandler Zip_DKRowChanged;

            public void AddZip_DKRow(Zip_DKRow row) {
                this.Rows.Add(row);
            }

            public Zip_DKRow AddZip_DKRow(string Zip, string City) {
                Zip_DKRow rowZip_DKRow = ((Zip_DKRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Zip,
                        City};
                rowZip_DKRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowZip_DKRow);
                return rowZip_DKRow;
            }

            public Zip_DKRow FindByZip(string Zip) {
                return ((Zip_DKRow)(this.Rows.Find(new object[] {
                            Zip})));
            }

            public override global::System.Data.DataTable Clone() {
                Zip_DKDataTable cln = ((Zip_DKDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new Zip_DKDataTable();
            }

            internal void InitVars() {
                this.columnZip = base.Columns["Zip"];
                this.columnCity = base.Columns["City"];
            }

            private void InitClass() {
                this.columnZip = new global::System.Data.DataColumn("Zip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZip);
                this.columnCity = new global::System.Data.DataColumn("City", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnZip}, true));
                this.columnZip.AllowDBNull = false;
            }

            public Zip_DKRow NewZip_DKRow() {
                return ((Zip_DKRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Zip_DKRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(Zip_DKRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Zip_DKRowChanged != null)) {
                    this.Zip_DKRowChanged(this, new Zip_DKRowChangeEvent(((Zip_DKRow)(e.Row)), e.Action));
                }
            }

            public void RemoveZip_DKRow(Zip_DKRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class Zip_DKRow : global::System.Data.DataRow {

            private Zip_DKDataTable tableZip_DK;

            internal Zip_DKRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableZip_DK = ((Zip_DKDataTable)(this.Table));
            }

            public string Zip {
                get {
                    return ((string)(this[this.tableZip_DK.ZipColumn]));
                }
                set {
                    this[this.tableZip_DK.ZipColumn] = value;
                }
            }

            public string City {
                get {
                    try {
                        return ((string)(this[this.tableZip_DK.CityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'City' in table 'Zip_DK' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableZip_DK.CityColumn] = value;
                }
            }

            public bool IsCityNull() {
                return this.IsNull(this.tableZip_DK.CityColumn);
            }

            public void SetCityNull() {
                this[this.tableZip_DK.CityColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void Zip_DKRowChangeEventHandler(object sender, Zip_DKRowChangeEvent e);

        public class Zip_DKRowChangeEvent : global::System.EventArgs {

            private Zip_DKRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public Zip_DKRowChangeEvent(Zip_DKRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public Zip_DKRow Row {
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
