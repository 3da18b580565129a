//------------------------------------------------------------------------------
// Typed DataSet FinC5AdminDS in the style of the Visual Studio DataSet designer: the tables and columns the C5 import dialog use.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.DialogsDS {

    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("FinC5AdminDS")]
    public partial class FinC5AdminDS : global::System.Data.DataSet {

        private FinC5InvoiceDataTable tableFinC5Invoice;

        private FinC5InvoiceLineDataTable tableFinC5InvoiceLine;

        private ProductDataTable tableProduct;

        private productgroupsDataTable tableproductgroups;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        public FinC5AdminDS() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        public FinC5InvoiceDataTable FinC5Invoice {
            get {
                return this.tableFinC5Invoice;
            }
        }

        public FinC5InvoiceLineDataTable FinC5InvoiceLine {
            get {
                return this.tableFinC5InvoiceLine;
            }
        }

        public ProductDataTable Product {
            get {
                return this.tableProduct;
            }
        }

        public productgroupsDataTable productgroups {
            get {
                return this.tableproductgroups;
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
            FinC5AdminDS cln = ((FinC5AdminDS)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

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

            public FinC5InvoiceDataTable() {
                this.TableName = "FinC5Invoice";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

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

            public global::System.Data.DataColumn InvoiceIdColumn {
                get {
                    return this.columnInvoiceId;
                }
            }

            public global::System.Data.DataColumn DebtorIdColumn {
                get {
                    return this.columnDebtorId;
                }
            }

            public global::System.Data.DataColumn DebtorNameColumn {
                get {
                    return this.columnDebtorName;
                }
            }

            public global::System.Data.DataColumn DateColumn {
                get {
                    return this.columnDate;
                }
            }

            public global::System.Data.DataColumn AttentionColumn {
                get {
                    return this.columnAttention;
                }
            }

            public global::System.Data.DataColumn CurrencyColumn {
                get {
                    return this.columnCurrency;
                }
            }

            public global::System.Data.DataColumn DueDateColumn {
                get {
                    return this.columnDueDate;
                }
            }

            public global::System.Data.DataColumn IsVatIncludedColumn {
                get {
                    return this.columnIsVatIncluded;
                }
            }

            public global::System.Data.DataColumn NetAmountColumn {
                get {
                    return this.columnNetAmount;
                }
            }

            public global::System.Data.DataColumn VatAmountColumn {
                get {
                    return this.columnVatAmount;
                }
            }

            public global::System.Data.DataColumn OurReferenceColumn {
                get {
                    return this.columnOurReference;
                }
            }

            public global::System.Data.DataColumn YourReferenceColumn {
                get {
                    return this.columnYourReference;
                }
            }

            public global::System.Data.DataColumn C5InvoiceAux1Column {
                get {
                    return this.columnC5InvoiceAux1;
                }
            }

            public global::System.Data.DataColumn C5InvoiceAux2Column {
                get {
                    return this.columnC5InvoiceAux2;
                }
            }

            public global::System.Data.DataColumn C5InvoiceAux3Column {
                get {
                    return this.columnC5InvoiceAux3;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public FinC5InvoiceRow this[int index] {
                get {
                    return ((FinC5InvoiceRow)(this.Rows[index]));
                }
            }

            public event FinC5InvoiceRowChangeEventHandler FinC5InvoiceRowChanged;

            public event FinC5InvoiceRowChangeEventHandler FinC5InvoiceRowDeleted;

            public void AddFinC5InvoiceRow(FinC5InvoiceRow row) {
                this.Rows.Add(row);
            }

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

            public FinC5InvoiceRow FindByInvoiceId(int InvoiceId) {
                return ((FinC5InvoiceRow)(this.Rows.Find(new object[] {
                            InvoiceId})));
            }

            public override global::System.Data.DataTable Clone() {
                FinC5InvoiceDataTable cln = ((FinC5InvoiceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new FinC5InvoiceDataTable();
            }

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

            public FinC5InvoiceRow NewFinC5InvoiceRow() {
                return ((FinC5InvoiceRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FinC5InvoiceRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(FinC5InvoiceRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.FinC5InvoiceRowChanged != null)) {
                    this.FinC5InvoiceRowChanged(this, new FinC5InvoiceRowChangeEvent(((FinC5InvoiceRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.FinC5InvoiceRowDeleted != null)) {
                    this.FinC5InvoiceRowDeleted(this, new FinC5InvoiceRowChangeEvent(((FinC5InvoiceRow)(e.Row)), e.Action));
                }
            }

            public void RemoveFinC5InvoiceRow(FinC5InvoiceRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class FinC5InvoiceRow : global::System.Data.DataRow {

            private FinC5InvoiceDataTable tableFinC5Invoice;

            internal FinC5InvoiceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFinC5Invoice = ((FinC5InvoiceDataTable)(this.Table));
            }

            public int InvoiceId {
                get {
                    return ((int)(this[this.tableFinC5Invoice.InvoiceIdColumn]));
                }
                set {
                    this[this.tableFinC5Invoice.InvoiceIdColumn] = value;
                }
            }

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

            public bool IsDebtorIdNull() {
                return this.IsNull(this.tableFinC5Invoice.DebtorIdColumn);
            }

            public void SetDebtorIdNull() {
                this[this.tableFinC5Invoice.DebtorIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsDebtorNameNull() {
                return this.IsNull(this.tableFinC5Invoice.DebtorNameColumn);
            }

            public void SetDebtorNameNull() {
                this[this.tableFinC5Invoice.DebtorNameColumn] = global::System.Convert.DBNull;
            }

            public bool IsDateNull() {
                return this.IsNull(this.tableFinC5Invoice.DateColumn);
            }

            public void SetDateNull() {
                this[this.tableFinC5Invoice.DateColumn] = global::System.Convert.DBNull;
            }

            public bool IsAttentionNull() {
                return this.IsNull(this.tableFinC5Invoice.AttentionColumn);
            }

            public void SetAttentionNull() {
                this[this.tableFinC5Invoice.AttentionColumn] = global::System.Convert.DBNull;
            }

            public bool IsCurrencyNull() {
                return this.IsNull(this.tableFinC5Invoice.CurrencyColumn);
            }

            public void SetCurrencyNull() {
                this[this.tableFinC5Invoice.CurrencyColumn] = global::System.Convert.DBNull;
            }

            public bool IsDueDateNull() {
                return this.IsNull(this.tableFinC5Invoice.DueDateColumn);
            }

            public void SetDueDateNull() {
                this[this.tableFinC5Invoice.DueDateColumn] = global::System.Convert.DBNull;
            }

            public bool IsIsVatIncludedNull() {
                return this.IsNull(this.tableFinC5Invoice.IsVatIncludedColumn);
            }

            public void SetIsVatIncludedNull() {
                this[this.tableFinC5Invoice.IsVatIncludedColumn] = global::System.Convert.DBNull;
            }

            public bool IsNetAmountNull() {
                return this.IsNull(this.tableFinC5Invoice.NetAmountColumn);
            }

            public void SetNetAmountNull() {
                this[this.tableFinC5Invoice.NetAmountColumn] = global::System.Convert.DBNull;
            }

            public bool IsVatAmountNull() {
                return this.IsNull(this.tableFinC5Invoice.VatAmountColumn);
            }

            public void SetVatAmountNull() {
                this[this.tableFinC5Invoice.VatAmountColumn] = global::System.Convert.DBNull;
            }

            public bool IsOurReferenceNull() {
                return this.IsNull(this.tableFinC5Invoice.OurReferenceColumn);
            }

            public void SetOurReferenceNull() {
                this[this.tableFinC5Invoice.OurReferenceColumn] = global::System.Convert.DBNull;
            }

            public bool IsYourReferenceNull() {
                return this.IsNull(this.tableFinC5Invoice.YourReferenceColumn);
            }

            public void SetYourReferenceNull() {
                this[this.tableFinC5Invoice.YourReferenceColumn] = global::System.Convert.DBNull;
            }

            public bool IsC5InvoiceAux1Null() {
                return this.IsNull(this.tableFinC5Invoice.C5InvoiceAux1Column);
            }

            public void SetC5InvoiceAux1Null() {
                this[this.tableFinC5Invoice.C5InvoiceAux1Column] = global::System.Convert.DBNull;
            }

            public bool IsC5InvoiceAux2Null() {
                return this.IsNull(this.tableFinC5Invoice.C5InvoiceAux2Column);
            }

            public void SetC5InvoiceAux2Null() {
                this[this.tableFinC5Invoice.C5InvoiceAux2Column] = global::System.Convert.DBNull;
            }

            public bool IsC5InvoiceAux3Null() {
                return this.IsNull(this.tableFinC5Invoice.C5InvoiceAux3Column);
            }

            public void SetC5InvoiceAux3Null() {
                this[this.tableFinC5Invoice.C5InvoiceAux3Column] = global::System.Convert.DBNull;
            }

        }

        public delegate void FinC5InvoiceRowChangeEventHandler(object sender, FinC5InvoiceRowChangeEvent e);

        public class FinC5InvoiceRowChangeEvent : global::System.EventArgs {

            private FinC5InvoiceRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public FinC5InvoiceRowChangeEvent(FinC5InvoiceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public FinC5InvoiceRow Row {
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

            public FinC5InvoiceLineDataTable() {
                this.TableName = "FinC5InvoiceLine";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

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

            public global::System.Data.DataColumn InvoiceIdColumn {
                get {
                    return this.columnInvoiceId;
                }
            }

            public global::System.Data.DataColumn InvoiceLineIdColumn {
                get {
                    return this.columnInvoiceLineId;
                }
            }

            public global::System.Data.DataColumn DeliveryDateColumn {
                get {
                    return this.columnDeliveryDate;
                }
            }

            public global::System.Data.DataColumn ProductIdColumn {
                get {
                    return this.columnProductId;
                }
            }

            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }

            public global::System.Data.DataColumn UnitNameColumn {
                get {
                    return this.columnUnitName;
                }
            }

            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }

            public global::System.Data.DataColumn UnitGrossPriceColumn {
                get {
                    return this.columnUnitGrossPrice;
                }
            }

            public global::System.Data.DataColumn UnitCostPriceColumn {
                get {
                    return this.columnUnitCostPrice;
                }
            }

            public global::System.Data.DataColumn DiscountAsPercentColumn {
                get {
                    return this.columnDiscountAsPercent;
                }
            }

            public global::System.Data.DataColumn ProductGroupColumn {
                get {
                    return this.columnProductGroup;
                }
            }

            public global::System.Data.DataColumn TotalNetAmountColumn {
                get {
                    return this.columnTotalNetAmount;
                }
            }

            public global::System.Data.DataColumn C5LineAux1Column {
                get {
                    return this.columnC5LineAux1;
                }
            }

            public global::System.Data.DataColumn C5LineAux2Column {
                get {
                    return this.columnC5LineAux2;
                }
            }

            public global::System.Data.DataColumn C5LineAux3Column {
                get {
                    return this.columnC5LineAux3;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public FinC5InvoiceLineRow this[int index] {
                get {
                    return ((FinC5InvoiceLineRow)(this.Rows[index]));
                }
            }

            public event FinC5InvoiceLineRowChangeEventHandler FinC5InvoiceLineRowChanged;

            public event FinC5InvoiceLineRowChangeEventHandler FinC5InvoiceLineRowDeleted;

            public void AddFinC5InvoiceLineRow(FinC5InvoiceLineRow row) {
                this.Rows.Add(row);
            }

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

            public FinC5InvoiceLineRow FindByInvoiceIdInvoiceLineId(int InvoiceId, int InvoiceLineId) {
                return ((FinC5InvoiceLineRow)(this.Rows.Find(new object[] {
                            InvoiceId,
                            InvoiceLineId})));
            }

            public override global::System.Data.DataTable Clone() {
                FinC5InvoiceLineDataTable cln = ((FinC5InvoiceLineDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new FinC5InvoiceLineDataTable();
            }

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

            public FinC5InvoiceLineRow NewFinC5InvoiceLineRow() {
                return ((FinC5InvoiceLineRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FinC5InvoiceLineRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(FinC5InvoiceLineRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.FinC5InvoiceLineRowChanged != null)) {
                    this.FinC5InvoiceLineRowChanged(this, new FinC5InvoiceLineRowChangeEvent(((FinC5InvoiceLineRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.FinC5InvoiceLineRowDeleted != null)) {
                    this.FinC5InvoiceLineRowDeleted(this, new FinC5InvoiceLineRowChangeEvent(((FinC5InvoiceLineRow)(e.Row)), e.Action));
                }
            }

            public void RemoveFinC5InvoiceLineRow(FinC5InvoiceLineRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class FinC5InvoiceLineRow : global::System.Data.DataRow {

            private FinC5InvoiceLineDataTable tableFinC5InvoiceLine;

            internal FinC5InvoiceLineRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFinC5InvoiceLine = ((FinC5InvoiceLineDataTable)(this.Table));
            }

            public int InvoiceId {
                get {
                    return ((int)(this[this.tableFinC5InvoiceLine.InvoiceIdColumn]));
                }
                set {
                    this[this.tableFinC5InvoiceLine.InvoiceIdColumn] = value;
                }
            }

            public int InvoiceLineId {
                get {
                    return ((int)(this[this.tableFinC5InvoiceLine.InvoiceLineIdColumn]));
                }
                set {
                    this[this.tableFinC5InvoiceLine.InvoiceLineIdColumn] = value;
                }
            }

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

            public bool IsDeliveryDateNull() {
                return this.IsNull(this.tableFinC5InvoiceLine.DeliveryDateColumn);
            }

            public void SetDeliveryDateNull() {
                this[this.tableFinC5InvoiceLine.DeliveryDateColumn] = global::System.Convert.DBNull;
            }

            public bool IsProductIdNull() {
                return this.IsNull(this.tableFinC5InvoiceLine.ProductIdColumn);
            }

            public void SetProductIdNull() {
                this[this.tableFinC5InvoiceLine.ProductIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsDescriptionNull() {
                return this.IsNull(this.tableFinC5InvoiceLine.DescriptionColumn);
            }

            public void SetDescriptionNull() {
                this[this.tableFinC5InvoiceLine.DescriptionColumn] = global::System.Convert.DBNull;
            }

            public bool IsUnitNameNull() {
                return this.IsNull(this.tableFinC5InvoiceLine.UnitNameColumn);
            }

            public void SetUnitNameNull() {
                this[this.tableFinC5InvoiceLine.UnitNameColumn] = global::System.Convert.DBNull;
            }

            public bool IsQuantityNull() {
                return this.IsNull(this.tableFinC5InvoiceLine.QuantityColumn);
            }

            public void SetQuantityNull() {
                this[this.tableFinC5InvoiceLine.QuantityColumn] = global::System.Convert.DBNull;
            }

            public bool IsUnitGrossPriceNull() {
                return this.IsNull(this.tableFinC5InvoiceLine.UnitGrossPriceColumn);
            }

            public void SetUnitGrossPriceNull() {
                this[this.tableFinC5InvoiceLine.UnitGrossPriceColumn] = global::System.Convert.DBNull;
            }

            public bool IsUnitCostPriceNull() {
                return this.IsNull(this.tableFinC5InvoiceLine.UnitCostPriceColumn);
            }

            public void SetUnitCostPriceNull() {
                this[this.tableFinC5InvoiceLine.UnitCostPriceColumn] = global::System.Convert.DBNull;
            }

            public bool IsDiscountAsPercentNull() {
                return this.IsNull(this.tableFinC5InvoiceLine.DiscountAsPercentColumn);
            }

            public void SetDiscountAsPercentNull() {
                this[this.tableFinC5InvoiceLine.DiscountAsPercentColumn] = global::System.Convert.DBNull;
            }

            public bool IsProductGroupNull() {
                return this.IsNull(this.tableFinC5InvoiceLine.ProductGroupColumn);
            }

            public void SetProductGroupNull() {
                this[this.tableFinC5InvoiceLine.ProductGroupColumn] = global::System.Convert.DBNull;
            }

            public bool IsTotalNetAmountNull() {
                return this.IsNull(this.tableFinC5InvoiceLine.TotalNetAmountColumn);
            }

            public void SetTotalNetAmountNull() {
                this[this.tableFinC5InvoiceLine.TotalNetAmountColumn] = global::System.Convert.DBNull;
            }

            public bool IsC5LineAux1Null() {
                return this.IsNull(this.tableFinC5InvoiceLine.C5LineAux1Column);
            }

            public void SetC5LineAux1Null() {
                this[this.tableFinC5InvoiceLine.C5LineAux1Column] = global::System.Convert.DBNull;
            }

            public bool IsC5LineAux2Null() {
                return this.IsNull(this.tableFinC5InvoiceLine.C5LineAux2Column);
            }

            public void SetC5LineAux2Null() {
                this[this.tableFinC5InvoiceLine.C5LineAux2Column] = global::System.Convert.DBNull;
            }

            public bool IsC5LineAux3Null() {
                return this.IsNull(this.tableFinC5InvoiceLine.C5LineAux3Column);
            }

            public void SetC5LineAux3Null() {
                this[this.tableFinC5InvoiceLine.C5LineAux3Column] = global::System.Convert.DBNull;
            }

        }

        public delegate void FinC5InvoiceLineRowChangeEventHandler(object sender, FinC5InvoiceLineRowChangeEvent e);

        public class FinC5InvoiceLineRowChangeEvent : global::System.EventArgs {

            private FinC5InvoiceLineRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public FinC5InvoiceLineRowChangeEvent(FinC5InvoiceLineRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public FinC5InvoiceLineRow Row {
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

            public ProductDataTable() {
                this.TableName = "Product";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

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

            public global::System.Data.DataColumn ProductIdColumn {
                get {
                    return this.columnProductId;
                }
            }

            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }

            public global::System.Data.DataColumn UnitPriceColumn {
                get {
                    return this.columnUnitPrice;
                }
            }

            public global::System.Data.DataColumn Value1Column {
                get {
                    return this.columnValue1;
                }
            }

            public global::System.Data.DataColumn Value2Column {
                get {
                    return this.columnValue2;
                }
            }

            public global::System.Data.DataColumn Value3Column {
                get {
                    return this.columnValue3;
                }
            }

            public global::System.Data.DataColumn Value4Column {
                get {
                    return this.columnValue4;
                }
            }

            public global::System.Data.DataColumn AccountColumn {
                get {
                    return this.columnAccount;
                }
            }

            public global::System.Data.DataColumn ReferenceIdColumn {
                get {
                    return this.columnReferenceId;
                }
            }

            public global::System.Data.DataColumn BookColumn {
                get {
                    return this.columnBook;
                }
            }

            public global::System.Data.DataColumn DiscontinuedColumn {
                get {
                    return this.columnDiscontinued;
                }
            }

            public global::System.Data.DataColumn ProductGroupColumn {
                get {
                    return this.columnProductGroup;
                }
            }

            public global::System.Data.DataColumn FloatingPriceColumn {
                get {
                    return this.columnFloatingPrice;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public ProductRow this[int index] {
                get {
                    return ((ProductRow)(this.Rows[index]));
                }
            }

            public event ProductRowChangeEventHandler ProductRowChanged;

            public event ProductRowChangeEventHandler ProductRowDeleted;

            public void AddProductRow(ProductRow row) {
                this.Rows.Add(row);
            }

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

            public ProductRow FindByProductId(int ProductId) {
                return ((ProductRow)(this.Rows.Find(new object[] {
                            ProductId})));
            }

            public override global::System.Data.DataTable Clone() {
                ProductDataTable cln = ((ProductDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ProductDataTable();
            }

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

            public ProductRow NewProductRow() {
                return ((ProductRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProductRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ProductRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ProductRowChanged != null)) {
                    this.ProductRowChanged(this, new ProductRowChangeEvent(((ProductRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ProductRowDeleted != null)) {
                    this.ProductRowDeleted(this, new ProductRowChangeEvent(((ProductRow)(e.Row)), e.Action));
                }
            }

            public void RemoveProductRow(ProductRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class ProductRow : global::System.Data.DataRow {

            private ProductDataTable tableProduct;

            internal ProductRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProduct = ((ProductDataTable)(this.Table));
            }

            public int ProductId {
                get {
                    return ((int)(this[this.tableProduct.ProductIdColumn]));
                }
                set {
                    this[this.tableProduct.ProductIdColumn] = value;
                }
            }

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

            public bool IsNameNull() {
                return this.IsNull(this.tableProduct.NameColumn);
            }

            public void SetNameNull() {
                this[this.tableProduct.NameColumn] = global::System.Convert.DBNull;
            }

            public bool IsDescriptionNull() {
                return this.IsNull(this.tableProduct.DescriptionColumn);
            }

            public void SetDescriptionNull() {
                this[this.tableProduct.DescriptionColumn] = global::System.Convert.DBNull;
            }

            public bool IsUnitPriceNull() {
                return this.IsNull(this.tableProduct.UnitPriceColumn);
            }

            public void SetUnitPriceNull() {
                this[this.tableProduct.UnitPriceColumn] = global::System.Convert.DBNull;
            }

            public bool IsValue1Null() {
                return this.IsNull(this.tableProduct.Value1Column);
            }

            public void SetValue1Null() {
                this[this.tableProduct.Value1Column] = global::System.Convert.DBNull;
            }

            public bool IsValue2Null() {
                return this.IsNull(this.tableProduct.Value2Column);
            }

            public void SetValue2Null() {
                this[this.tableProduct.Value2Column] = global::System.Convert.DBNull;
            }

            public bool IsValue3Null() {
                return this.IsNull(this.tableProduct.Value3Column);
            }

            public void SetValue3Null() {
                this[this.tableProduct.Value3Column] = global::System.Convert.DBNull;
            }

            public bool IsValue4Null() {
                return this.IsNull(this.tableProduct.Value4Column);
            }

            public void SetValue4Null() {
                this[this.tableProduct.Value4Column] = global::System.Convert.DBNull;
            }

            public bool IsAccountNull() {
                return this.IsNull(this.tableProduct.AccountColumn);
            }

            public void SetAccountNull() {
                this[this.tableProduct.AccountColumn] = global::System.Convert.DBNull;
            }

            public bool IsReferenceIdNull() {
                return this.IsNull(this.tableProduct.ReferenceIdColumn);
            }

            public void SetReferenceIdNull() {
                this[this.tableProduct.ReferenceIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsBookNull() {
                return this.IsNull(this.tableProduct.BookColumn);
            }

            public void SetBookNull() {
                this[this.tableProduct.BookColumn] = global::System.Convert.DBNull;
            }

            public bool IsDiscontinuedNull() {
                return this.IsNull(this.tableProduct.DiscontinuedColumn);
            }

            public void SetDiscontinuedNull() {
                this[this.tableProduct.DiscontinuedColumn] = global::System.Convert.DBNull;
            }

            public bool IsProductGroupNull() {
                return this.IsNull(this.tableProduct.ProductGroupColumn);
            }

            public void SetProductGroupNull() {
                this[this.tableProduct.ProductGroupColumn] = global::System.Convert.DBNull;
            }

            public bool IsFloatingPriceNull() {
                return this.IsNull(this.tableProduct.FloatingPriceColumn);
            }

            public void SetFloatingPriceNull() {
                this[this.tableProduct.FloatingPriceColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void ProductRowChangeEventHandler(object sender, ProductRowChangeEvent e);

        public class ProductRowChangeEvent : global::System.EventArgs {

            private ProductRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public ProductRowChangeEvent(ProductRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public ProductRow Row {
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
        public partial class productgroupsDataTable : global::System.Data.TypedTableBase<productgroupsRow> {

            private global::System.Data.DataColumn columnproductgroup;

            public productgroupsDataTable() {
                this.TableName = "productgroups";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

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

            public global::System.Data.DataColumn productgroupColumn {
                get {
                    return this.columnproductgroup;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public productgroupsRow this[int index] {
                get {
                    return ((productgroupsRow)(this.Rows[index]));
                }
            }

            public event productgroupsRowChangeEventHandler productgroupsRowChanged;

            public event productgroupsRowChangeEventHandler productgroupsRowDeleted;

            public void AddproductgroupsRow(productgroupsRow row) {
                this.Rows.Add(row);
            }

            public productgroupsRow AddproductgroupsRow(string productgroup) {
                productgroupsRow rowproductgroupsRow = ((productgroupsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        productgroup};
                rowproductgroupsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowproductgroupsRow);
                return rowproductgroupsRow;
            }

            public override global::System.Data.DataTable Clone() {
                productgroupsDataTable cln = ((productgroupsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new productgroupsDataTable();
            }

            internal void InitVars() {
                this.columnproductgroup = base.Columns["productgroup"];
            }

            private void InitClass() {
                this.columnproductgroup = new global::System.Data.DataColumn("productgroup", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproductgroup);
            }

            public productgroupsRow NewproductgroupsRow() {
                return ((productgroupsRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new productgroupsRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(productgroupsRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.productgroupsRowChanged != null)) {
                    this.productgroupsRowChanged(this, new productgroupsRowChangeEvent(((productgroupsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.productgroupsRowDeleted != null)) {
                    this.productgroupsRowDeleted(this, new productgroupsRowChangeEvent(((productgroupsRow)(e.Row)), e.Action));
                }
            }

            public void RemoveproductgroupsRow(productgroupsRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class productgroupsRow : global::System.Data.DataRow {

            private productgroupsDataTable tableproductgroups;

            internal productgroupsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableproductgroups = ((productgroupsDataTable)(this.Table));
            }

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

            public bool IsproductgroupNull() {
                return this.IsNull(this.tableproductgroups.productgroupColumn);
            }

            public void SetproductgroupNull() {
                this[this.tableproductgroups.productgroupColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void productgroupsRowChangeEventHandler(object sender, productgroupsRowChangeEvent e);

        public class productgroupsRowChangeEvent : global::System.EventArgs {

            private productgroupsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public productgroupsRowChangeEvent(productgroupsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public productgroupsRow Row {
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
