//------------------------------------------------------------------------------
// Typed DataSet FinC5AdminDS in the style of the Visual Studio DataSet designer: the tables and columns the C5 import dialog use.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.DialogsDS {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("FinC5AdminDS")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class FinC5AdminDS : global::System.Data.DataSet {

        private FinC5InvoiceDataTable tableFinC5Invoice;

        private FinC5InvoiceLineDataTable tableFinC5InvoiceLine;

        private ProductDataTable tableProduct;

        private productgroupsDataTable tableproductgroups;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FinC5AdminDS() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public FinC5InvoiceDataTable FinC5Invoice {
            get {
                return this.tableFinC5Invoice;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public FinC5InvoiceLineDataTable FinC5InvoiceLine {
            get {
                return this.tableFinC5InvoiceLine;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ProductDataTable Product {
            get {
                return this.tableProduct;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public productgroupsDataTable productgroups {
            get {
                return this.tableproductgroups;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            FinC5AdminDS cln = ((FinC5AdminDS)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableFinC5Invoice = ((FinC5InvoiceDataTable)(base.Tables["FinC5Invoice"]));
            if ((this.tableFinC5Invoice != null)) {
                this.tableFinC5Invoice.InitVars();
            }
            this.tableFinC5InvoiceLine = ((FinC5InvoiceLineDataTable)(base.Tables["FinC5InvoiceLine"]));
            if ((this.tableFinC5InvoiceLine != null)) {
                this.tableFinC5InvoiceLine.InitVars();
            }
            this.tableProduct = ((ProductDataTable)(base.Tables["Product"]));
            if ((this.tableProduct != null)) {
                this.tableProduct.InitVars();
            }
            this.tableproductgroups = ((productgroupsDataTable)(base.Tables["productgroups"]));
            if ((this.tableproductgroups != null)) {
                this.tableproductgroups.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "FinC5AdminDS";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableFinC5Invoice = new FinC5InvoiceDataTable();
            base.Tables.Add(this.tableFinC5Invoice);
            this.tableFinC5InvoiceLine = new FinC5InvoiceLineDataTable();
            base.Tables.Add(this.tableFinC5InvoiceLine);
            this.tableProduct = new ProductDataTable();
            base.Tables.Add(this.tableProduct);
            this.tableproductgroups = new productgroupsDataTable();
            base.Tables.Add(this.tableproductgroups);
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class FinC5InvoiceDataTable : global::System.Data.TypedTableBase<FinC5InvoiceRow> {

            private global::System.Data.DataColumn columnInvoiceId;

            private global::System.Data.DataColumn columnDebtorId;

            private global::System.Data.DataColumn columnDebtorName;

            private global::System.Data.DataColumn columnDate;

            private global::System.Data.DataColumn columnAttention;

            private global::System.Data.DataColumn columnCurrency;

            private global::System.Data.DataColumn columnDueDate;

            private global::System.Data.DataColumn columnIsVatIncluded;

            private global::System.Data.DataColumn columnNetAmount;

            private global::System.Data.DataColumn columnVatAmount;

            private global::System.Data.DataColumn columnOurReference;

            private global::System.Data.DataColumn columnYourReference;

            private global::System.Data.DataColumn columnC5InvoiceAux1;

            private global::System.Data.DataColumn columnC5InvoiceAux2;

            private global::System.Data.DataColumn columnC5InvoiceAux3;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinC5InvoiceDataTable() {
                this.TableName = "FinC5Invoice";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FinC5InvoiceDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceIdColumn {
                get {
                    return this.columnInvoiceId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DebtorIdColumn {
                get {
                    return this.columnDebtorId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DebtorNameColumn {
                get {
                    return this.columnDebtorName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateColumn {
                get {
                    return this.columnDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AttentionColumn {
                get {
                    return this.columnAttention;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyColumn {
                get {
                    return this.columnCurrency;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DueDateColumn {
                get {
                    return this.columnDueDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsVatIncludedColumn {
                get {
                    return this.columnIsVatIncluded;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NetAmountColumn {
                get {
                    return this.columnNetAmount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VatAmountColumn {
                get {
                    return this.columnVatAmount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OurReferenceColumn {
                get {
                    return this.columnOurReference;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YourReferenceColumn {
                get {
                    return this.columnYourReference;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C5InvoiceAux1Column {
                get {
                    return this.columnC5InvoiceAux1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C5InvoiceAux2Column {
                get {
                    return this.columnC5InvoiceAux2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C5InvoiceAux3Column {
                get {
                    return this.columnC5InvoiceAux3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinC5InvoiceRow this[int index] {
                get {
                    return ((FinC5InvoiceRow)(this.Rows[index]));
                }
            }

            public event FinC5InvoiceRowChangeEventHandler FinC5InvoiceRowChanged;

            public event FinC5InvoiceRowChangeEventHandler FinC5InvoiceRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFinC5InvoiceRow(FinC5InvoiceRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinC5InvoiceRow AddFinC5InvoiceRow(int InvoiceId, string DebtorId, string DebtorName, global::System.DateTime Date, string Attention, string Currency, global::System.DateTime DueDate, bool IsVatIncluded, decimal NetAmount, decimal VatAmount, string OurReference, string YourReference, string C5InvoiceAux1, string C5InvoiceAux2, string C5InvoiceAux3) {
                FinC5InvoiceRow rowFinC5InvoiceRow = ((FinC5InvoiceRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        InvoiceId,
                        DebtorId,
                        DebtorName,
                        Date,
                        Attention,
                        Currency,
                        DueDate,
                        IsVatIncluded,
                        NetAmount,
                        VatAmount,
                        OurReference,
                        YourReference,
                        C5InvoiceAux1,
                        C5InvoiceAux2,
                        C5InvoiceAux3};
                rowFinC5InvoiceRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowFinC5InvoiceRow);
                return rowFinC5InvoiceRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinC5InvoiceRow FindByInvoiceId(int InvoiceId) {
                return ((FinC5InvoiceRow)(this.Rows.Find(new object[] {
                            InvoiceId})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                FinC5InvoiceDataTable cln = ((FinC5InvoiceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new FinC5InvoiceDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnInvoiceId = base.Columns["InvoiceId"];
                this.columnDebtorId = base.Columns["DebtorId"];
                this.columnDebtorName = base.Columns["DebtorName"];
                this.columnDate = base.Columns["Date"];
                this.columnAttention = base.Columns["Attention"];
                this.columnCurrency = base.Columns["Currency"];
                this.columnDueDate = base.Columns["DueDate"];
                this.columnIsVatIncluded = base.Columns["IsVatIncluded"];
                this.columnNetAmount = base.Columns["NetAmount"];
                this.columnVatAmount = base.Columns["VatAmount"];
                this.columnOurReference = base.Columns["OurReference"];
                this.columnYourReference = base.Columns["YourReference"];
                this.columnC5InvoiceAux1 = base.Columns["C5InvoiceAux1"];
                this.columnC5InvoiceAux2 = base.Columns["C5InvoiceAux2"];
                this.columnC5InvoiceAux3 = base.Columns["C5InvoiceAux3"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnInvoiceId = new global::System.Data.DataColumn("InvoiceId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceId);
                this.columnDebtorId = new global::System.Data.DataColumn("DebtorId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDebtorId);
                this.columnDebtorName = new global::System.Data.DataColumn("DebtorName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDebtorName);
                this.columnDate = new global::System.Data.DataColumn("Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnAttention = new global::System.Data.DataColumn("Attention", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttention);
                this.columnCurrency = new global::System.Data.DataColumn("Currency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency);
                this.columnDueDate = new global::System.Data.DataColumn("DueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDueDate);
                this.columnIsVatIncluded = new global::System.Data.DataColumn("IsVatIncluded", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsVatIncluded);
                this.columnNetAmount = new global::System.Data.DataColumn("NetAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetAmount);
                this.columnVatAmount = new global::System.Data.DataColumn("VatAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVatAmount);
                this.columnOurReference = new global::System.Data.DataColumn("OurReference", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOurReference);
                this.columnYourReference = new global::System.Data.DataColumn("YourReference", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYourReference);
                this.columnC5InvoiceAux1 = new global::System.Data.DataColumn("C5InvoiceAux1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC5InvoiceAux1);
                this.columnC5InvoiceAux2 = new global::System.Data.DataColumn("C5InvoiceAux2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC5InvoiceAux2);
                this.columnC5InvoiceAux3 = new global::System.Data.DataColumn("C5InvoiceAux3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC5InvoiceAux3);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnInvoiceId}, true));
                this.columnInvoiceId.AllowDBNull = false;
                this.columnInvoiceId.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinC5InvoiceRow NewFinC5InvoiceRow() {
                return ((FinC5InvoiceRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FinC5InvoiceRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FinC5InvoiceRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.FinC5InvoiceRowChanged != null)) {
                    this.FinC5InvoiceRowChanged(this, new FinC5InvoiceRowChangeEvent(((FinC5InvoiceRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.FinC5InvoiceRowDeleted != null)) {
                    this.FinC5InvoiceRowDeleted(this, new FinC5InvoiceRowChangeEvent(((FinC5InvoiceRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFinC5InvoiceRow(FinC5InvoiceRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class FinC5InvoiceRow : global::System.Data.DataRow {

            private FinC5InvoiceDataTable tableFinC5Invoice;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FinC5InvoiceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFinC5Invoice = ((FinC5InvoiceDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InvoiceId {
                get {
                    return ((int)(this[this.tableFinC5Invoice.InvoiceIdColumn]));
                }
                set {
                    this[this.tableFinC5Invoice.InvoiceIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DebtorId {
                get {
                    try {
                        return ((string)(this[this.tableFinC5Invoice.DebtorIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DebtorId\' in table \'FinC5Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinC5Invoice.DebtorIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DebtorName {
                get {
                    try {
                        return ((string)(this[this.tableFinC5Invoice.DebtorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DebtorName\' in table \'FinC5Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinC5Invoice.DebtorNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFinC5Invoice.DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date\' in table \'FinC5Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinC5Invoice.DateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Attention {
                get {
                    try {
                        return ((string)(this[this.tableFinC5Invoice.AttentionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Attention\' in table \'FinC5Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinC5Invoice.AttentionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Currency {
                get {
                    try {
                        return ((string)(this[this.tableFinC5Invoice.CurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Currency\' in table \'FinC5Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinC5Invoice.CurrencyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime DueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFinC5Invoice.DueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DueDate\' in table \'FinC5Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinC5Invoice.DueDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVatIncluded {
                get {
                    try {
                        return ((bool)(this[this.tableFinC5Invoice.IsVatIncludedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsVatIncluded\' in table \'FinC5Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinC5Invoice.IsVatIncludedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NetAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableFinC5Invoice.NetAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NetAmount\' in table \'FinC5Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinC5Invoice.NetAmountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VatAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableFinC5Invoice.VatAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VatAmount\' in table \'FinC5Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinC5Invoice.VatAmountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OurReference {
                get {
                    try {
                        return ((string)(this[this.tableFinC5Invoice.OurReferenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OurReference\' in table \'FinC5Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinC5Invoice.OurReferenceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string YourReference {
                get {
                    try {
                        return ((string)(this[this.tableFinC5Invoice.YourReferenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YourReference\' in table \'FinC5Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinC5Invoice.YourReferenceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C5InvoiceAux1 {
                get {
                    try {
                        return ((string)(this[this.tableFinC5Invoice.C5InvoiceAux1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C5InvoiceAux1\' in table \'FinC5Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinC5Invoice.C5InvoiceAux1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C5InvoiceAux2 {
                get {
                    try {
                        return ((string)(this[this.tableFinC5Invoice.C5InvoiceAux2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C5InvoiceAux2\' in table \'FinC5Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinC5Invoice.C5InvoiceAux2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C5InvoiceAux3 {
                get {
                    try {
                        return ((string)(this[this.tableFinC5Invoice.C5InvoiceAux3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C5InvoiceAux3\' in table \'FinC5Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinC5Invoice.C5InvoiceAux3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDebtorIdNull() {
                return this.IsNull(this.tableFinC5Invoice.DebtorIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDebtorIdNull() {
                this[this.tableFinC5Invoice.DebtorIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDebtorNameNull() {
                return this.IsNull(this.tableFinC5Invoice.DebtorNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDebtorNameNull() {
                this[this.tableFinC5Invoice.DebtorNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateNull() {
                return this.IsNull(this.tableFinC5Invoice.DateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateNull() {
                this[this.tableFinC5Invoice.DateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAttentionNull() {
                return this.IsNull(this.tableFinC5Invoice.AttentionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAttentionNull() {
                this[this.tableFinC5Invoice.AttentionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyNull() {
                return this.IsNull(this.tableFinC5Invoice.CurrencyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyNull() {
                this[this.tableFinC5Invoice.CurrencyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDueDateNull() {
                return this.IsNull(this.tableFinC5Invoice.DueDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDueDateNull() {
                this[this.tableFinC5Invoice.DueDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsVatIncludedNull() {
                return this.IsNull(this.tableFinC5Invoice.IsVatIncludedColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsVatIncludedNull() {
                this[this.tableFinC5Invoice.IsVatIncludedColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNetAmountNull() {
                return this.IsNull(this.tableFinC5Invoice.NetAmountColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNetAmountNull() {
                this[this.tableFinC5Invoice.NetAmountColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVatAmountNull() {
                return this.IsNull(this.tableFinC5Invoice.VatAmountColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVatAmountNull() {
                this[this.tableFinC5Invoice.VatAmountColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOurReferenceNull() {
                return this.IsNull(this.tableFinC5Invoice.OurReferenceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOurReferenceNull() {
                this[this.tableFinC5Invoice.OurReferenceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYourReferenceNull() {
                return this.IsNull(this.tableFinC5Invoice.YourReferenceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYourReferenceNull() {
                this[this.tableFinC5Invoice.YourReferenceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC5InvoiceAux1Null() {
                return this.IsNull(this.tableFinC5Invoice.C5InvoiceAux1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC5InvoiceAux1Null() {
                this[this.tableFinC5Invoice.C5InvoiceAux1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC5InvoiceAux2Null() {
                return this.IsNull(this.tableFinC5Invoice.C5InvoiceAux2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC5InvoiceAux2Null() {
                this[this.tableFinC5Invoice.C5InvoiceAux2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC5InvoiceAux3Null() {
                return this.IsNull(this.tableFinC5Invoice.C5InvoiceAux3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC5InvoiceAux3Null() {
                this[this.tableFinC5Invoice.C5InvoiceAux3Column] = global::System.Convert.DBNull;
            }

        }

        public delegate void FinC5InvoiceRowChangeEventHandler(object sender, FinC5InvoiceRowChangeEvent e);

        public class FinC5InvoiceRowChangeEvent : global::System.EventArgs {

            private FinC5InvoiceRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinC5InvoiceRowChangeEvent(FinC5InvoiceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinC5InvoiceRow Row {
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

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class FinC5InvoiceLineDataTable : global::System.Data.TypedTableBase<FinC5InvoiceLineRow> {

            private global::System.Data.DataColumn columnInvoiceId;

            private global::System.Data.DataColumn columnInvoiceLineId;

            private global::System.Data.DataColumn columnDeliveryDate;

            private global::System.Data.DataColumn columnProductId;

            private global::System.Data.DataColumn columnDescription;

            private global::System.Data.DataColumn columnUnitName;

            private global::System.Data.DataColumn columnQuantity;

            private global::System.Data.DataColumn columnUnitGrossPrice;

            private global::System.Data.DataColumn columnUnitCostPrice;

            private global::System.Data.DataColumn columnDiscountAsPercent;

            private global::System.Data.DataColumn columnProductGroup;

            private global::System.Data.DataColumn columnTotalNetAmount;

            private global::System.Data.DataColumn columnC5LineAux1;

            private global::System.Data.DataColumn columnC5LineAux2;

            private global::System.Data.DataColumn columnC5LineAux3;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinC5InvoiceLineDataTable() {
                this.TableName = "FinC5InvoiceLine";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FinC5InvoiceLineDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceIdColumn {
                get {
                    return this.columnInvoiceId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceLineIdColumn {
                get {
                    return this.columnInvoiceLineId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeliveryDateColumn {
                get {
                    return this.columnDeliveryDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductIdColumn {
                get {
                    return this.columnProductId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitNameColumn {
                get {
                    return this.columnUnitName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitGrossPriceColumn {
                get {
                    return this.columnUnitGrossPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitCostPriceColumn {
                get {
                    return this.columnUnitCostPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiscountAsPercentColumn {
                get {
                    return this.columnDiscountAsPercent;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductGroupColumn {
                get {
                    return this.columnProductGroup;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalNetAmountColumn {
                get {
                    return this.columnTotalNetAmount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C5LineAux1Column {
                get {
                    return this.columnC5LineAux1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C5LineAux2Column {
                get {
                    return this.columnC5LineAux2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C5LineAux3Column {
                get {
                    return this.columnC5LineAux3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinC5InvoiceLineRow this[int index] {
                get {
                    return ((FinC5InvoiceLineRow)(this.Rows[index]));
                }
            }

            public event FinC5InvoiceLineRowChangeEventHandler FinC5InvoiceLineRowChanged;

            public event FinC5InvoiceLineRowChangeEventHandler FinC5InvoiceLineRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFinC5InvoiceLineRow(FinC5InvoiceLineRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinC5InvoiceLineRow AddFinC5InvoiceLineRow(int InvoiceId, int InvoiceLineId, global::System.DateTime DeliveryDate, string ProductId, string Description, string UnitName, decimal Quantity, decimal UnitGrossPrice, decimal UnitCostPrice, decimal DiscountAsPercent, string ProductGroup, decimal TotalNetAmount, string C5LineAux1, string C5LineAux2, string C5LineAux3) {
                FinC5InvoiceLineRow rowFinC5InvoiceLineRow = ((FinC5InvoiceLineRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        InvoiceId,
                        InvoiceLineId,
                        DeliveryDate,
                        ProductId,
                        Description,
                        UnitName,
                        Quantity,
                        UnitGrossPrice,
                        UnitCostPrice,
                        DiscountAsPercent,
                        ProductGroup,
                        TotalNetAmount,
                        C5LineAux1,
                        C5LineAux2,
                        C5LineAux3};
                rowFinC5InvoiceLineRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowFinC5InvoiceLineRow);
                return rowFinC5InvoiceLineRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinC5InvoiceLineRow FindByInvoiceIdInvoiceLineId(int InvoiceId, int InvoiceLineId) {
                return ((FinC5InvoiceLineRow)(this.Rows.Find(new object[] {
                            InvoiceId,
                            InvoiceLineId})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                FinC5InvoiceLineDataTable cln = ((FinC5InvoiceLineDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new FinC5InvoiceLineDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnInvoiceId = base.Columns["InvoiceId"];
                this.columnInvoiceLineId = base.Columns["InvoiceLineId"];
                this.columnDeliveryDate = base.Columns["DeliveryDate"];
                this.columnProductId = base.Columns["ProductId"];
                this.columnDescription = base.Columns["Description"];
                this.columnUnitName = base.Columns["UnitName"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnUnitGrossPrice = base.Columns["UnitGrossPrice"];
                this.columnUnitCostPrice = base.Columns["UnitCostPrice"];
                this.columnDiscountAsPercent = base.Columns["DiscountAsPercent"];
                this.columnProductGroup = base.Columns["ProductGroup"];
                this.columnTotalNetAmount = base.Columns["TotalNetAmount"];
                this.columnC5LineAux1 = base.Columns["C5LineAux1"];
                this.columnC5LineAux2 = base.Columns["C5LineAux2"];
                this.columnC5LineAux3 = base.Columns["C5LineAux3"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnInvoiceId = new global::System.Data.DataColumn("InvoiceId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceId);
                this.columnInvoiceLineId = new global::System.Data.DataColumn("InvoiceLineId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceLineId);
                this.columnDeliveryDate = new global::System.Data.DataColumn("DeliveryDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeliveryDate);
                this.columnProductId = new global::System.Data.DataColumn("ProductId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductId);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnUnitName = new global::System.Data.DataColumn("UnitName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitName);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnUnitGrossPrice = new global::System.Data.DataColumn("UnitGrossPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitGrossPrice);
                this.columnUnitCostPrice = new global::System.Data.DataColumn("UnitCostPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitCostPrice);
                this.columnDiscountAsPercent = new global::System.Data.DataColumn("DiscountAsPercent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscountAsPercent);
                this.columnProductGroup = new global::System.Data.DataColumn("ProductGroup", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductGroup);
                this.columnTotalNetAmount = new global::System.Data.DataColumn("TotalNetAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalNetAmount);
                this.columnC5LineAux1 = new global::System.Data.DataColumn("C5LineAux1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC5LineAux1);
                this.columnC5LineAux2 = new global::System.Data.DataColumn("C5LineAux2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC5LineAux2);
                this.columnC5LineAux3 = new global::System.Data.DataColumn("C5LineAux3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC5LineAux3);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnInvoiceId,
                                this.columnInvoiceLineId}, true));
                this.columnInvoiceId.AllowDBNull = false;
                this.columnInvoiceLineId.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinC5InvoiceLineRow NewFinC5InvoiceLineRow() {
                return ((FinC5InvoiceLineRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FinC5InvoiceLineRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FinC5InvoiceLineRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.FinC5InvoiceLineRowChanged != null)) {
                    this.FinC5InvoiceLineRowChanged(this, new FinC5InvoiceLineRowChangeEvent(((FinC5InvoiceLineRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.FinC5InvoiceLineRowDeleted != null)) {
                    this.FinC5InvoiceLineRowDeleted(this, new FinC5InvoiceLineRowChangeEvent(((FinC5InvoiceLineRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFinC5InvoiceLineRow(FinC5InvoiceLineRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class FinC5InvoiceLineRow : global::System.Data.DataRow {

            private FinC5InvoiceLineDataTable tableFinC5InvoiceLine;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FinC5InvoiceLineRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFinC5InvoiceLine = ((FinC5InvoiceLineDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InvoiceId {
                get {
                    return ((int)(this[this.tableFinC5InvoiceLine.InvoiceIdColumn]));
                }
                set {
                    this[this.tableFinC5InvoiceLine.InvoiceIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InvoiceLineId {
                get {
                    return ((int)(this[this.tableFinC5InvoiceLine.InvoiceLineIdColumn]));
                }
                set {
                    this[this.tableFinC5InvoiceLine.InvoiceLineIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime DeliveryDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFinC5InvoiceLine.DeliveryDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeliveryDate\' in table \'FinC5InvoiceLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinC5InvoiceLine.DeliveryDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductId {
                get {
                    try {
                        return ((string)(this[this.tableFinC5InvoiceLine.ProductIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductId\' in table \'FinC5InvoiceLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinC5InvoiceLine.ProductIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableFinC5InvoiceLine.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'FinC5InvoiceLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinC5InvoiceLine.DescriptionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UnitName {
                get {
                    try {
                        return ((string)(this[this.tableFinC5InvoiceLine.UnitNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitName\' in table \'FinC5InvoiceLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinC5InvoiceLine.UnitNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableFinC5InvoiceLine.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'FinC5InvoiceLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinC5InvoiceLine.QuantityColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnitGrossPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableFinC5InvoiceLine.UnitGrossPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitGrossPrice\' in table \'FinC5InvoiceLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinC5InvoiceLine.UnitGrossPriceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnitCostPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableFinC5InvoiceLine.UnitCostPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitCostPrice\' in table \'FinC5InvoiceLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinC5InvoiceLine.UnitCostPriceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DiscountAsPercent {
                get {
                    try {
                        return ((decimal)(this[this.tableFinC5InvoiceLine.DiscountAsPercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiscountAsPercent\' in table \'FinC5InvoiceLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinC5InvoiceLine.DiscountAsPercentColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductGroup {
                get {
                    try {
                        return ((string)(this[this.tableFinC5InvoiceLine.ProductGroupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductGroup\' in table \'FinC5InvoiceLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinC5InvoiceLine.ProductGroupColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalNetAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableFinC5InvoiceLine.TotalNetAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalNetAmount\' in table \'FinC5InvoiceLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinC5InvoiceLine.TotalNetAmountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C5LineAux1 {
                get {
                    try {
                        return ((string)(this[this.tableFinC5InvoiceLine.C5LineAux1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C5LineAux1\' in table \'FinC5InvoiceLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinC5InvoiceLine.C5LineAux1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C5LineAux2 {
                get {
                    try {
                        return ((string)(this[this.tableFinC5InvoiceLine.C5LineAux2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C5LineAux2\' in table \'FinC5InvoiceLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinC5InvoiceLine.C5LineAux2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C5LineAux3 {
                get {
                    try {
                        return ((string)(this[this.tableFinC5InvoiceLine.C5LineAux3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C5LineAux3\' in table \'FinC5InvoiceLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinC5InvoiceLine.C5LineAux3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeliveryDateNull() {
                return this.IsNull(this.tableFinC5InvoiceLine.DeliveryDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeliveryDateNull() {
                this[this.tableFinC5InvoiceLine.DeliveryDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductIdNull() {
                return this.IsNull(this.tableFinC5InvoiceLine.ProductIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductIdNull() {
                this[this.tableFinC5InvoiceLine.ProductIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableFinC5InvoiceLine.DescriptionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableFinC5InvoiceLine.DescriptionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitNameNull() {
                return this.IsNull(this.tableFinC5InvoiceLine.UnitNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitNameNull() {
                this[this.tableFinC5InvoiceLine.UnitNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableFinC5InvoiceLine.QuantityColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableFinC5InvoiceLine.QuantityColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitGrossPriceNull() {
                return this.IsNull(this.tableFinC5InvoiceLine.UnitGrossPriceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitGrossPriceNull() {
                this[this.tableFinC5InvoiceLine.UnitGrossPriceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitCostPriceNull() {
                return this.IsNull(this.tableFinC5InvoiceLine.UnitCostPriceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitCostPriceNull() {
                this[this.tableFinC5InvoiceLine.UnitCostPriceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscountAsPercentNull() {
                return this.IsNull(this.tableFinC5InvoiceLine.DiscountAsPercentColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscountAsPercentNull() {
                this[this.tableFinC5InvoiceLine.DiscountAsPercentColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductGroupNull() {
                return this.IsNull(this.tableFinC5InvoiceLine.ProductGroupColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductGroupNull() {
                this[this.tableFinC5InvoiceLine.ProductGroupColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalNetAmountNull() {
                return this.IsNull(this.tableFinC5InvoiceLine.TotalNetAmountColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalNetAmountNull() {
                this[this.tableFinC5InvoiceLine.TotalNetAmountColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC5LineAux1Null() {
                return this.IsNull(this.tableFinC5InvoiceLine.C5LineAux1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC5LineAux1Null() {
                this[this.tableFinC5InvoiceLine.C5LineAux1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC5LineAux2Null() {
                return this.IsNull(this.tableFinC5InvoiceLine.C5LineAux2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC5LineAux2Null() {
                this[this.tableFinC5InvoiceLine.C5LineAux2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC5LineAux3Null() {
                return this.IsNull(this.tableFinC5InvoiceLine.C5LineAux3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC5LineAux3Null() {
                this[this.tableFinC5InvoiceLine.C5LineAux3Column] = global::System.Convert.DBNull;
            }

        }

        public delegate void FinC5InvoiceLineRowChangeEventHandler(object sender, FinC5InvoiceLineRowChangeEvent e);

        public class FinC5InvoiceLineRowChangeEvent : global::System.EventArgs {

            private FinC5InvoiceLineRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinC5InvoiceLineRowChangeEvent(FinC5InvoiceLineRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinC5InvoiceLineRow Row {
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

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ProductDataTable : global::System.Data.TypedTableBase<ProductRow> {

            private global::System.Data.DataColumn columnProductId;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnDescription;

            private global::System.Data.DataColumn columnUnitPrice;

            private global::System.Data.DataColumn columnValue1;

            private global::System.Data.DataColumn columnValue2;

            private global::System.Data.DataColumn columnValue3;

            private global::System.Data.DataColumn columnValue4;

            private global::System.Data.DataColumn columnAccount;

            private global::System.Data.DataColumn columnReferenceId;

            private global::System.Data.DataColumn columnBook;

            private global::System.Data.DataColumn columnDiscontinued;

            private global::System.Data.DataColumn columnProductGroup;

            private global::System.Data.DataColumn columnFloatingPrice;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductDataTable() {
                this.TableName = "Product";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductIdColumn {
                get {
                    return this.columnProductId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitPriceColumn {
                get {
                    return this.columnUnitPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Value1Column {
                get {
                    return this.columnValue1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Value2Column {
                get {
                    return this.columnValue2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Value3Column {
                get {
                    return this.columnValue3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Value4Column {
                get {
                    return this.columnValue4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountColumn {
                get {
                    return this.columnAccount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReferenceIdColumn {
                get {
                    return this.columnReferenceId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BookColumn {
                get {
                    return this.columnBook;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiscontinuedColumn {
                get {
                    return this.columnDiscontinued;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductGroupColumn {
                get {
                    return this.columnProductGroup;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FloatingPriceColumn {
                get {
                    return this.columnFloatingPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductRow this[int index] {
                get {
                    return ((ProductRow)(this.Rows[index]));
                }
            }

            public event ProductRowChangeEventHandler ProductRowChanged;

            public event ProductRowChangeEventHandler ProductRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddProductRow(ProductRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductRow AddProductRow(string Name, string Description, decimal UnitPrice, decimal Value1, decimal Value2, decimal Value3, decimal Value4, string Account, string ReferenceId, string Book, bool Discontinued, string ProductGroup, bool FloatingPrice) {
                ProductRow rowProductRow = ((ProductRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Name,
                        Description,
                        UnitPrice,
                        Value1,
                        Value2,
                        Value3,
                        Value4,
                        Account,
                        ReferenceId,
                        Book,
                        Discontinued,
                        ProductGroup,
                        FloatingPrice};
                rowProductRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowProductRow);
                return rowProductRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductRow FindByProductId(int ProductId) {
                return ((ProductRow)(this.Rows.Find(new object[] {
                            ProductId})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ProductDataTable cln = ((ProductDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ProductDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnProductId = base.Columns["ProductId"];
                this.columnName = base.Columns["Name"];
                this.columnDescription = base.Columns["Description"];
                this.columnUnitPrice = base.Columns["UnitPrice"];
                this.columnValue1 = base.Columns["Value1"];
                this.columnValue2 = base.Columns["Value2"];
                this.columnValue3 = base.Columns["Value3"];
                this.columnValue4 = base.Columns["Value4"];
                this.columnAccount = base.Columns["Account"];
                this.columnReferenceId = base.Columns["ReferenceId"];
                this.columnBook = base.Columns["Book"];
                this.columnDiscontinued = base.Columns["Discontinued"];
                this.columnProductGroup = base.Columns["ProductGroup"];
                this.columnFloatingPrice = base.Columns["FloatingPrice"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnProductId = new global::System.Data.DataColumn("ProductId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductId);
                this.columnProductId.AutoIncrement = true;
                this.columnProductId.AutoIncrementSeed = -1;
                this.columnProductId.AutoIncrementStep = -1;
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnUnitPrice = new global::System.Data.DataColumn("UnitPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitPrice);
                this.columnValue1 = new global::System.Data.DataColumn("Value1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue1);
                this.columnValue2 = new global::System.Data.DataColumn("Value2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue2);
                this.columnValue3 = new global::System.Data.DataColumn("Value3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue3);
                this.columnValue4 = new global::System.Data.DataColumn("Value4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue4);
                this.columnAccount = new global::System.Data.DataColumn("Account", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccount);
                this.columnReferenceId = new global::System.Data.DataColumn("ReferenceId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReferenceId);
                this.columnBook = new global::System.Data.DataColumn("Book", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBook);
                this.columnDiscontinued = new global::System.Data.DataColumn("Discontinued", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscontinued);
                this.columnProductGroup = new global::System.Data.DataColumn("ProductGroup", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductGroup);
                this.columnFloatingPrice = new global::System.Data.DataColumn("FloatingPrice", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFloatingPrice);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnProductId}, true));
                this.columnProductId.AllowDBNull = false;
                this.columnProductId.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductRow NewProductRow() {
                return ((ProductRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProductRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProductRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ProductRowChanged != null)) {
                    this.ProductRowChanged(this, new ProductRowChangeEvent(((ProductRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ProductRowDeleted != null)) {
                    this.ProductRowDeleted(this, new ProductRowChangeEvent(((ProductRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveProductRow(ProductRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class ProductRow : global::System.Data.DataRow {

            private ProductDataTable tableProduct;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProduct = ((ProductDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductId {
                get {
                    return ((int)(this[this.tableProduct.ProductIdColumn]));
                }
                set {
                    this[this.tableProduct.ProductIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableProduct.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableProduct.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.DescriptionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnitPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableProduct.UnitPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitPrice\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.UnitPriceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Value1 {
                get {
                    try {
                        return ((decimal)(this[this.tableProduct.Value1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Value1\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.Value1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Value2 {
                get {
                    try {
                        return ((decimal)(this[this.tableProduct.Value2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Value2\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.Value2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Value3 {
                get {
                    try {
                        return ((decimal)(this[this.tableProduct.Value3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Value3\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.Value3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Value4 {
                get {
                    try {
                        return ((decimal)(this[this.tableProduct.Value4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Value4\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.Value4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Account {
                get {
                    try {
                        return ((string)(this[this.tableProduct.AccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Account\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.AccountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReferenceId {
                get {
                    try {
                        return ((string)(this[this.tableProduct.ReferenceIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReferenceId\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.ReferenceIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Book {
                get {
                    try {
                        return ((string)(this[this.tableProduct.BookColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Book\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.BookColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Discontinued {
                get {
                    try {
                        return ((bool)(this[this.tableProduct.DiscontinuedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Discontinued\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.DiscontinuedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductGroup {
                get {
                    try {
                        return ((string)(this[this.tableProduct.ProductGroupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductGroup\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.ProductGroupColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FloatingPrice {
                get {
                    try {
                        return ((bool)(this[this.tableProduct.FloatingPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FloatingPrice\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.FloatingPriceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableProduct.NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableProduct.NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableProduct.DescriptionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableProduct.DescriptionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitPriceNull() {
                return this.IsNull(this.tableProduct.UnitPriceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitPriceNull() {
                this[this.tableProduct.UnitPriceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValue1Null() {
                return this.IsNull(this.tableProduct.Value1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValue1Null() {
                this[this.tableProduct.Value1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValue2Null() {
                return this.IsNull(this.tableProduct.Value2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValue2Null() {
                this[this.tableProduct.Value2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValue3Null() {
                return this.IsNull(this.tableProduct.Value3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValue3Null() {
                this[this.tableProduct.Value3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValue4Null() {
                return this.IsNull(this.tableProduct.Value4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValue4Null() {
                this[this.tableProduct.Value4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountNull() {
                return this.IsNull(this.tableProduct.AccountColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountNull() {
                this[this.tableProduct.AccountColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReferenceIdNull() {
                return this.IsNull(this.tableProduct.ReferenceIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReferenceIdNull() {
                this[this.tableProduct.ReferenceIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBookNull() {
                return this.IsNull(this.tableProduct.BookColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBookNull() {
                this[this.tableProduct.BookColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscontinuedNull() {
                return this.IsNull(this.tableProduct.DiscontinuedColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscontinuedNull() {
                this[this.tableProduct.DiscontinuedColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductGroupNull() {
                return this.IsNull(this.tableProduct.ProductGroupColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductGroupNull() {
                this[this.tableProduct.ProductGroupColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFloatingPriceNull() {
                return this.IsNull(this.tableProduct.FloatingPriceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFloatingPriceNull() {
                this[this.tableProduct.FloatingPriceColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void ProductRowChangeEventHandler(object sender, ProductRowChangeEvent e);

        public class ProductRowChangeEvent : global::System.EventArgs {

            private ProductRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductRowChangeEvent(ProductRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductRow Row {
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

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class productgroupsDataTable : global::System.Data.TypedTableBase<productgroupsRow> {

            private global::System.Data.DataColumn columnproductgroup;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public productgroupsDataTable() {
                this.TableName = "productgroups";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal productgroupsDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn productgroupColumn {
                get {
                    return this.columnproductgroup;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public productgroupsRow this[int index] {
                get {
                    return ((productgroupsRow)(this.Rows[index]));
                }
            }

            public event productgroupsRowChangeEventHandler productgroupsRowChanged;

            public event productgroupsRowChangeEventHandler productgroupsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddproductgroupsRow(productgroupsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public productgroupsRow AddproductgroupsRow(string productgroup) {
                productgroupsRow rowproductgroupsRow = ((productgroupsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        productgroup};
                rowproductgroupsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowproductgroupsRow);
                return rowproductgroupsRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                productgroupsDataTable cln = ((productgroupsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new productgroupsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnproductgroup = base.Columns["productgroup"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnproductgroup = new global::System.Data.DataColumn("productgroup", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproductgroup);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public productgroupsRow NewproductgroupsRow() {
                return ((productgroupsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new productgroupsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(productgroupsRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.productgroupsRowChanged != null)) {
                    this.productgroupsRowChanged(this, new productgroupsRowChangeEvent(((productgroupsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.productgroupsRowDeleted != null)) {
                    this.productgroupsRowDeleted(this, new productgroupsRowChangeEvent(((productgroupsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveproductgroupsRow(productgroupsRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class productgroupsRow : global::System.Data.DataRow {

            private productgroupsDataTable tableproductgroups;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal productgroupsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableproductgroups = ((productgroupsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string productgroup {
                get {
                    try {
                        return ((string)(this[this.tableproductgroups.productgroupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'productgroup\' in table \'productgroups\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableproductgroups.productgroupColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsproductgroupNull() {
                return this.IsNull(this.tableproductgroups.productgroupColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetproductgroupNull() {
                this[this.tableproductgroups.productgroupColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void productgroupsRowChangeEventHandler(object sender, productgroupsRowChangeEvent e);

        public class productgroupsRowChangeEvent : global::System.EventArgs {

            private productgroupsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public productgroupsRowChangeEvent(productgroupsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public productgroupsRow Row {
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

    }
}
