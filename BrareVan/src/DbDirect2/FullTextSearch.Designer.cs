//------------------------------------------------------------------------------
// Typed DataSet FullTextSearch in the style of the Visual Studio DataSet designer: the tables and columns the quick search use.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.DbDirect2 {

    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("FullTextSearch")]
    public partial class FullTextSearch : global::System.Data.DataSet {

        private spSearchFTCompanyByNameDataTable tablespSearchFTCompanyByName;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        public FullTextSearch() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        public spSearchFTCompanyByNameDataTable spSearchFTCompanyByName {
            get {
                return this.tablespSearchFTCompanyByName;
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
            FullTextSearch cln = ((FullTextSearch)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.tablespSearchFTCompanyByName = ((spSearchFTCompanyByNameDataTable)(base.Tables["spSearchFTCompanyByName"]));
            if ((this.tablespSearchFTCompanyByName != null)) {
                this.tablespSearchFTCompanyByName.InitVars();
            }
        }

        private void InitClass() {
            this.DataSetName = "FullTextSearch";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablespSearchFTCompanyByName = new spSearchFTCompanyByNameDataTable();
            base.Tables.Add(this.tablespSearchFTCompanyByName);
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class spSearchFTCompanyByNameDataTable : global::System.Data.TypedTableBase<spSearchFTCompanyByNameRow> {

            private global::System.Data.DataColumn columnCompanyId;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnDepartment;

            private global::System.Data.DataColumn columnCustomerKey;

            private global::System.Data.DataColumn columnAddress1;

            private global::System.Data.DataColumn columnZip;

            private global::System.Data.DataColumn columnCity;

            private global::System.Data.DataColumn columnPhone;

            private global::System.Data.DataColumn columnCountry;

            public spSearchFTCompanyByNameDataTable() {
                this.TableName = "spSearchFTCompanyByName";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal spSearchFTCompanyByNameDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn CompanyIdColumn {
                get {
                    return this.columnCompanyId;
                }
            }

            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            public global::System.Data.DataColumn DepartmentColumn {
                get {
                    return this.columnDepartment;
                }
            }

            public global::System.Data.DataColumn CustomerKeyColumn {
                get {
                    return this.columnCustomerKey;
                }
            }

            public global::System.Data.DataColumn Address1Column {
                get {
                    return this.columnAddress1;
                }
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

            public global::System.Data.DataColumn PhoneColumn {
                get {
                    return this.columnPhone;
                }
            }

            public global::System.Data.DataColumn CountryColumn {
                get {
                    return this.columnCountry;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public spSearchFTCompanyByNameRow this[int index] {
                get {
                    return ((spSearchFTCompanyByNameRow)(this.Rows[index]));
                }
            }

            public event spSearchFTCompanyByNameRowChangeEventHandler spSearchFTCompanyByNameRowChanged;

            public event spSearchFTCompanyByNameRowChangeEventHandler spSearchFTCompanyByNameRowDeleted;

            public void AddspSearchFTCompanyByNameRow(spSearchFTCompanyByNameRow row) {
                this.Rows.Add(row);
            }

            public spSearchFTCompanyByNameRow AddspSearchFTCompanyByNameRow(int CompanyId, string Name, string Department, string CustomerKey, string Address1, string Zip, string City, string Phone, string Country) {
                spSearchFTCompanyByNameRow rowspSearchFTCompanyByNameRow = ((spSearchFTCompanyByNameRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CompanyId,
                        Name,
                        Department,
                        CustomerKey,
                        Address1,
                        Zip,
                        City,
                        Phone,
                        Country};
                rowspSearchFTCompanyByNameRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowspSearchFTCompanyByNameRow);
                return rowspSearchFTCompanyByNameRow;
            }

            public spSearchFTCompanyByNameRow FindByCompanyId(int CompanyId) {
                return ((spSearchFTCompanyByNameRow)(this.Rows.Find(new object[] {
                            CompanyId})));
            }

            public override global::System.Data.DataTable Clone() {
                spSearchFTCompanyByNameDataTable cln = ((spSearchFTCompanyByNameDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new spSearchFTCompanyByNameDataTable();
            }

            internal void InitVars() {
                this.columnCompanyId = base.Columns["CompanyId"];
                this.columnName = base.Columns["Name"];
                this.columnDepartment = base.Columns["Department"];
                this.columnCustomerKey = base.Columns["CustomerKey"];
                this.columnAddress1 = base.Columns["Address1"];
                this.columnZip = base.Columns["Zip"];
                this.columnCity = base.Columns["City"];
                this.columnPhone = base.Columns["Phone"];
                this.columnCountry = base.Columns["Country"];
            }

            private void InitClass() {
                this.columnCompanyId = new global::System.Data.DataColumn("CompanyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnDepartment = new global::System.Data.DataColumn("Department", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepartment);
                this.columnCustomerKey = new global::System.Data.DataColumn("CustomerKey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerKey);
                this.columnAddress1 = new global::System.Data.DataColumn("Address1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress1);
                this.columnZip = new global::System.Data.DataColumn("Zip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZip);
                this.columnCity = new global::System.Data.DataColumn("City", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity);
                this.columnPhone = new global::System.Data.DataColumn("Phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhone);
                this.columnCountry = new global::System.Data.DataColumn("Country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountry);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCompanyId}, true));
                this.columnCompanyId.AllowDBNull = false;
                this.columnCompanyId.Unique = true;
            }

            public spSearchFTCompanyByNameRow NewspSearchFTCompanyByNameRow() {
                return ((spSearchFTCompanyByNameRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new spSearchFTCompanyByNameRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(spSearchFTCompanyByNameRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.spSearchFTCompanyByNameRowChanged != null)) {
                    this.spSearchFTCompanyByNameRowChanged(this, new spSearchFTCompanyByNameRowChangeEvent(((spSearchFTCompanyByNameRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.spSearchFTCompanyByNameRowDeleted != null)) {
                    this.spSearchFTCompanyByNameRowDeleted(this, new spSearchFTCompanyByNameRowChangeEvent(((spSearchFTCompanyByNameRow)(e.Row)), e.Action));
                }
            }

            public void RemovespSearchFTCompanyByNameRow(spSearchFTCompanyByNameRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class spSearchFTCompanyByNameRow : global::System.Data.DataRow {

            private spSearchFTCompanyByNameDataTable tablespSearchFTCompanyByName;

            internal spSearchFTCompanyByNameRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablespSearchFTCompanyByName = ((spSearchFTCompanyByNameDataTable)(this.Table));
            }

            public int CompanyId {
                get {
                    return ((int)(this[this.tablespSearchFTCompanyByName.CompanyIdColumn]));
                }
                set {
                    this[this.tablespSearchFTCompanyByName.CompanyIdColumn] = value;
                }
            }

            public string Name {
                get {
                    try {
                        return ((string)(this[this.tablespSearchFTCompanyByName.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'spSearchFTCompanyByName\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespSearchFTCompanyByName.NameColumn] = value;
                }
            }

            public string Department {
                get {
                    try {
                        return ((string)(this[this.tablespSearchFTCompanyByName.DepartmentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Department\' in table \'spSearchFTCompanyByName\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespSearchFTCompanyByName.DepartmentColumn] = value;
                }
            }

            public string CustomerKey {
                get {
                    try {
                        return ((string)(this[this.tablespSearchFTCompanyByName.CustomerKeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerKey\' in table \'spSearchFTCompanyByName\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespSearchFTCompanyByName.CustomerKeyColumn] = value;
                }
            }

            public string Address1 {
                get {
                    try {
                        return ((string)(this[this.tablespSearchFTCompanyByName.Address1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address1\' in table \'spSearchFTCompanyByName\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespSearchFTCompanyByName.Address1Column] = value;
                }
            }

            public string Zip {
                get {
                    try {
                        return ((string)(this[this.tablespSearchFTCompanyByName.ZipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Zip\' in table \'spSearchFTCompanyByName\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespSearchFTCompanyByName.ZipColumn] = value;
                }
            }

            public string City {
                get {
                    try {
                        return ((string)(this[this.tablespSearchFTCompanyByName.CityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'City\' in table \'spSearchFTCompanyByName\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespSearchFTCompanyByName.CityColumn] = value;
                }
            }

            public string Phone {
                get {
                    try {
                        return ((string)(this[this.tablespSearchFTCompanyByName.PhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Phone\' in table \'spSearchFTCompanyByName\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespSearchFTCompanyByName.PhoneColumn] = value;
                }
            }

            public string Country {
                get {
                    try {
                        return ((string)(this[this.tablespSearchFTCompanyByName.CountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Country\' in table \'spSearchFTCompanyByName\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespSearchFTCompanyByName.CountryColumn] = value;
                }
            }

            public bool IsNameNull() {
                return this.IsNull(this.tablespSearchFTCompanyByName.NameColumn);
            }

            public void SetNameNull() {
                this[this.tablespSearchFTCompanyByName.NameColumn] = global::System.Convert.DBNull;
            }

            public bool IsDepartmentNull() {
                return this.IsNull(this.tablespSearchFTCompanyByName.DepartmentColumn);
            }

            public void SetDepartmentNull() {
                this[this.tablespSearchFTCompanyByName.DepartmentColumn] = global::System.Convert.DBNull;
            }

            public bool IsCustomerKeyNull() {
                return this.IsNull(this.tablespSearchFTCompanyByName.CustomerKeyColumn);
            }

            public void SetCustomerKeyNull() {
                this[this.tablespSearchFTCompanyByName.CustomerKeyColumn] = global::System.Convert.DBNull;
            }

            public bool IsAddress1Null() {
                return this.IsNull(this.tablespSearchFTCompanyByName.Address1Column);
            }

            public void SetAddress1Null() {
                this[this.tablespSearchFTCompanyByName.Address1Column] = global::System.Convert.DBNull;
            }

            public bool IsZipNull() {
                return this.IsNull(this.tablespSearchFTCompanyByName.ZipColumn);
            }

            public void SetZipNull() {
                this[this.tablespSearchFTCompanyByName.ZipColumn] = global::System.Convert.DBNull;
            }

            public bool IsCityNull() {
                return this.IsNull(this.tablespSearchFTCompanyByName.CityColumn);
            }

            public void SetCityNull() {
                this[this.tablespSearchFTCompanyByName.CityColumn] = global::System.Convert.DBNull;
            }

            public bool IsPhoneNull() {
                return this.IsNull(this.tablespSearchFTCompanyByName.PhoneColumn);
            }

            public void SetPhoneNull() {
                this[this.tablespSearchFTCompanyByName.PhoneColumn] = global::System.Convert.DBNull;
            }

            public bool IsCountryNull() {
                return this.IsNull(this.tablespSearchFTCompanyByName.CountryColumn);
            }

            public void SetCountryNull() {
                this[this.tablespSearchFTCompanyByName.CountryColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void spSearchFTCompanyByNameRowChangeEventHandler(object sender, spSearchFTCompanyByNameRowChangeEvent e);

        public class spSearchFTCompanyByNameRowChangeEvent : global::System.EventArgs {

            private spSearchFTCompanyByNameRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public spSearchFTCompanyByNameRowChangeEvent(spSearchFTCompanyByNameRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public spSearchFTCompanyByNameRow Row {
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
