//------------------------------------------------------------------------------
// Typed DataSet FinNavisionAdminDS in the style of the Visual Studio DataSet designer (compact): the Navision invoices
// and invoice lines dlgFinNavisionAdmin imports. Text1, Text2, VatZone and DeliveryLocation are kept in the DataSet only.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.DialogsDS {

    [global::System.Serializable()]
    public partial class FinNavisionAdminDS : global::System.Data.DataSet {
        public FinNavisionAdminDS() {
            this.BeginInit();
            this.DataSetName = "FinNavisionAdminDS";
            base.Tables.Add(new FinNavisionInvoiceDataTable());
            base.Tables.Add(new FinNavisionInvoiceLineDataTable());
            this.EndInit();
        }
        public FinNavisionInvoiceDataTable FinNavisionInvoice {
            get {
                return ((FinNavisionInvoiceDataTable)(base.Tables["FinNavisionInvoice"]));
            }
        }
        public FinNavisionInvoiceLineDataTable FinNavisionInvoiceLine {
            get {
                return ((FinNavisionInvoiceLineDataTable)(base.Tables["FinNavisionInvoiceLine"]));
            }
        }
        public override global::System.Data.DataSet Clone() {
            FinNavisionAdminDS cln = ((FinNavisionAdminDS)(base.Clone()));
            return cln;
        }

        [global::System.Serializable()]
        public partial class FinNavisionInvoiceDataTable : global::System.Data.TypedTableBase<FinNavisionInvoiceRow> {
            public FinNavisionInvoiceDataTable() {
                this.TableName = "FinNavisionInvoice";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            internal FinNavisionInvoiceDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }
            internal void InitVars() {
            }
            public global::System.Data.DataColumn NumberColumn {
                get {
                    return this.Columns["Number"];
                }
            }
            public global::System.Data.DataColumn AttentionColumn {
                get {
                    return this.Columns["Attention"];
                }
            }
            public global::System.Data.DataColumn CurrencyColumn {
                get {
                    return this.Columns["Currency"];
                }
            }
            public global::System.Data.DataColumn DateColumn {
                get {
                    return this.Columns["Date"];
                }
            }
            public global::System.Data.DataColumn DebtorNumberColumn {
                get {
                    return this.Columns["DebtorNumber"];
                }
            }
            public global::System.Data.DataColumn DebtorNameColumn {
                get {
                    return this.Columns["DebtorName"];
                }
            }
            public global::System.Data.DataColumn DueDateColumn {
                get {
                    return this.Columns["DueDate"];
                }
            }
            public global::System.Data.DataColumn GrossAmountColumn {
                get {
                    return this.Columns["GrossAmount"];
                }
            }
            public global::System.Data.DataColumn HeadingColumn {
                get {
                    return this.Columns["Heading"];
                }
            }
            public global::System.Data.DataColumn IsVatIncludedColumn {
                get {
                    return this.Columns["IsVatIncluded"];
                }
            }
            public global::System.Data.DataColumn NetAmountColumn {
                get {
                    return this.Columns["NetAmount"];
                }
            }
            public global::System.Data.DataColumn RemainderColumn {
                get {
                    return this.Columns["Remainder"];
                }
            }
            public global::System.Data.DataColumn Text1Column {
                get {
                    return this.Columns["Text1"];
                }
            }
            public global::System.Data.DataColumn Text2Column {
                get {
                    return this.Columns["Text2"];
                }
            }
            public global::System.Data.DataColumn VatAmountColumn {
                get {
                    return this.Columns["VatAmount"];
                }
            }
            public global::System.Data.DataColumn VatZoneColumn {
                get {
                    return this.Columns["VatZone"];
                }
            }
            public global::System.Data.DataColumn YourReferenceColumn {
                get {
                    return this.Columns["YourReference"];
                }
            }
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            public FinNavisionInvoiceRow this[int index] {
                get {
                    return ((FinNavisionInvoiceRow)(this.Rows[index]));
                }
            }
            public FinNavisionInvoiceRow AddFinNavisionInvoiceRow(string Number, string Attention, string Currency, global::System.DateTime Date, string DebtorNumber, string DebtorName, global::System.DateTime DueDate, decimal GrossAmount, string Heading, bool IsVatIncluded, decimal NetAmount, decimal Remainder, string Text1, string Text2, decimal VatAmount, string VatZone, string YourReference) {
                FinNavisionInvoiceRow rowFinNavisionInvoiceRow = ((FinNavisionInvoiceRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {Number, Attention, Currency, Date, DebtorNumber, DebtorName, DueDate, GrossAmount, Heading, IsVatIncluded, NetAmount, Remainder, Text1, Text2, VatAmount, VatZone, YourReference};
                rowFinNavisionInvoiceRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowFinNavisionInvoiceRow);
                return rowFinNavisionInvoiceRow;
            }
            public new FinNavisionInvoiceRow NewFinNavisionInvoiceRow() {
                return ((FinNavisionInvoiceRow)(this.NewRow()));
            }
            public FinNavisionInvoiceRow FindByNumber(string Number) {
                return ((FinNavisionInvoiceRow)(this.Rows.Find(new object[] {Number})));
            }
            protected override global::System.Data.DataTable CreateInstance() {
                return new FinNavisionInvoiceDataTable();
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FinNavisionInvoiceRow(builder);
            }
            protected override global::System.Type GetRowType() {
                return typeof(FinNavisionInvoiceRow);
            }
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Number", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Attention", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Currency", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Date", typeof(System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("DebtorNumber", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("DebtorName", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("DueDate", typeof(System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("GrossAmount", typeof(decimal), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Heading", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("IsVatIncluded", typeof(bool), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("NetAmount", typeof(decimal), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Remainder", typeof(decimal), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Text1", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Text2", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("VatAmount", typeof(decimal), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("VatZone", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("YourReference", typeof(string), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.Columns["Number"]}, true));
            }
        }

        public partial class FinNavisionInvoiceRow : global::System.Data.DataRow {
            private FinNavisionInvoiceDataTable tableFinNavisionInvoice;
            internal FinNavisionInvoiceRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableFinNavisionInvoice = ((FinNavisionInvoiceDataTable)(this.Table));
            }
            public string Number {
                get {
                    try {
                        return ((string)(this[this.tableFinNavisionInvoice.NumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number\' in table \'FinNavisionInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinNavisionInvoice.NumberColumn] = value;
                }
            }
            public string Attention {
                get {
                    try {
                        return ((string)(this[this.tableFinNavisionInvoice.AttentionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Attention\' in table \'FinNavisionInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinNavisionInvoice.AttentionColumn] = value;
                }
            }
            public string Currency {
                get {
                    try {
                        return ((string)(this[this.tableFinNavisionInvoice.CurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Currency\' in table \'FinNavisionInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinNavisionInvoice.CurrencyColumn] = value;
                }
            }
            public global::System.DateTime Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFinNavisionInvoice.DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date\' in table \'FinNavisionInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinNavisionInvoice.DateColumn] = value;
                }
            }
            public string DebtorNumber {
                get {
                    try {
                        return ((string)(this[this.tableFinNavisionInvoice.DebtorNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DebtorNumber\' in table \'FinNavisionInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinNavisionInvoice.DebtorNumberColumn] = value;
                }
            }
            public string DebtorName {
                get {
                    try {
                        return ((string)(this[this.tableFinNavisionInvoice.DebtorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DebtorName\' in table \'FinNavisionInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinNavisionInvoice.DebtorNameColumn] = value;
                }
            }
            public global::System.DateTime DueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFinNavisionInvoice.DueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DueDate\' in table \'FinNavisionInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinNavisionInvoice.DueDateColumn] = value;
                }
            }
            public decimal GrossAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableFinNavisionInvoice.GrossAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GrossAmount\' in table \'FinNavisionInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinNavisionInvoice.GrossAmountColumn] = value;
                }
            }
            public string Heading {
                get {
                    try {
                        return ((string)(this[this.tableFinNavisionInvoice.HeadingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Heading\' in table \'FinNavisionInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinNavisionInvoice.HeadingColumn] = value;
                }
            }
            public bool IsVatIncluded {
                get {
                    try {
                        return ((bool)(this[this.tableFinNavisionInvoice.IsVatIncludedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsVatIncluded\' in table \'FinNavisionInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinNavisionInvoice.IsVatIncludedColumn] = value;
                }
            }
            public decimal NetAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableFinNavisionInvoice.NetAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NetAmount\' in table \'FinNavisionInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinNavisionInvoice.NetAmountColumn] = value;
                }
            }
            public decimal Remainder {
                get {
                    try {
                        return ((decimal)(this[this.tableFinNavisionInvoice.RemainderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remainder\' in table \'FinNavisionInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinNavisionInvoice.RemainderColumn] = value;
                }
            }
            public string Text1 {
                get {
                    try {
                        return ((string)(this[this.tableFinNavisionInvoice.Text1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text1\' in table \'FinNavisionInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinNavisionInvoice.Text1Column] = value;
                }
            }
            public string Text2 {
                get {
                    try {
                        return ((string)(this[this.tableFinNavisionInvoice.Text2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text2\' in table \'FinNavisionInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinNavisionInvoice.Text2Column] = value;
                }
            }
            public decimal VatAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableFinNavisionInvoice.VatAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VatAmount\' in table \'FinNavisionInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinNavisionInvoice.VatAmountColumn] = value;
                }
            }
            public string VatZone {
                get {
                    try {
                        return ((string)(this[this.tableFinNavisionInvoice.VatZoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VatZone\' in table \'FinNavisionInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinNavisionInvoice.VatZoneColumn] = value;
                }
            }
            public string YourReference {
                get {
                    try {
                        return ((string)(this[this.tableFinNavisionInvoice.YourReferenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YourReference\' in table \'FinNavisionInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinNavisionInvoice.YourReferenceColumn] = value;
                }
            }
        }
        [global::System.Serializable()]
        public partial class FinNavisionInvoiceLineDataTable : global::System.Data.TypedTableBase<FinNavisionInvoiceLineRow> {
            public FinNavisionInvoiceLineDataTable() {
                this.TableName = "FinNavisionInvoiceLine";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            internal FinNavisionInvoiceLineDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }
            internal void InitVars() {
            }
            public global::System.Data.DataColumn NumberColumn {
                get {
                    return this.Columns["Number"];
                }
            }
            public global::System.Data.DataColumn InvoiceNumberColumn {
                get {
                    return this.Columns["InvoiceNumber"];
                }
            }
            public global::System.Data.DataColumn DeliveryDateColumn {
                get {
                    return this.Columns["DeliveryDate"];
                }
            }
            public global::System.Data.DataColumn DeliveryLocationColumn {
                get {
                    return this.Columns["DeliveryLocation"];
                }
            }
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.Columns["Description"];
                }
            }
            public global::System.Data.DataColumn DiscountAsPercentColumn {
                get {
                    return this.Columns["DiscountAsPercent"];
                }
            }
            public global::System.Data.DataColumn ProductTypeColumn {
                get {
                    return this.Columns["ProductType"];
                }
            }
            public global::System.Data.DataColumn ProductColumn {
                get {
                    return this.Columns["Product"];
                }
            }
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.Columns["Quantity"];
                }
            }
            public global::System.Data.DataColumn TotalNetAmountColumn {
                get {
                    return this.Columns["TotalNetAmount"];
                }
            }
            public global::System.Data.DataColumn UnitNameColumn {
                get {
                    return this.Columns["UnitName"];
                }
            }
            public global::System.Data.DataColumn UnitGrossPriceColumn {
                get {
                    return this.Columns["UnitGrossPrice"];
                }
            }
            public global::System.Data.DataColumn UnitNetPriceColumn {
                get {
                    return this.Columns["UnitNetPrice"];
                }
            }
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            public FinNavisionInvoiceLineRow this[int index] {
                get {
                    return ((FinNavisionInvoiceLineRow)(this.Rows[index]));
                }
            }
            public FinNavisionInvoiceLineRow AddFinNavisionInvoiceLineRow(int Number, string InvoiceNumber, global::System.DateTime DeliveryDate, string DeliveryLocation, string Description, decimal DiscountAsPercent, string ProductType, string Product, decimal Quantity, decimal TotalNetAmount, string UnitName, decimal UnitGrossPrice, decimal UnitNetPrice) {
                FinNavisionInvoiceLineRow rowFinNavisionInvoiceLineRow = ((FinNavisionInvoiceLineRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {Number, InvoiceNumber, DeliveryDate, DeliveryLocation, Description, DiscountAsPercent, ProductType, Product, Quantity, TotalNetAmount, UnitName, UnitGrossPrice, UnitNetPrice};
                rowFinNavisionInvoiceLineRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowFinNavisionInvoiceLineRow);
                return rowFinNavisionInvoiceLineRow;
            }
            public new FinNavisionInvoiceLineRow NewFinNavisionInvoiceLineRow() {
                return ((FinNavisionInvoiceLineRow)(this.NewRow()));
            }
            public FinNavisionInvoiceLineRow FindByNumberInvoiceNumber(int Number, string InvoiceNumber) {
                return ((FinNavisionInvoiceLineRow)(this.Rows.Find(new object[] {Number, InvoiceNumber})));
            }
            protected override global::System.Data.DataTable CreateInstance() {
                return new FinNavisionInvoiceLineDataTable();
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FinNavisionInvoiceLineRow(builder);
            }
            protected override global::System.Type GetRowType() {
                return typeof(FinNavisionInvoiceLineRow);
            }
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Number", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("InvoiceNumber", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("DeliveryDate", typeof(System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("DeliveryLocation", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("DiscountAsPercent", typeof(decimal), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("ProductType", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Product", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TotalNetAmount", typeof(decimal), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("UnitName", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("UnitGrossPrice", typeof(decimal), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("UnitNetPrice", typeof(decimal), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.Columns["Number"], this.Columns["InvoiceNumber"]}, true));
            }
        }

        public partial class FinNavisionInvoiceLineRow : global::System.Data.DataRow {
            private FinNavisionInvoiceLineDataTable tableFinNavisionInvoiceLine;
            internal FinNavisionInvoiceLineRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableFinNavisionInvoiceLine = ((FinNavisionInvoiceLineDataTable)(this.Table));
            }
            public int Number {
                get {
                    try {
                        return ((int)(this[this.tableFinNavisionInvoiceLine.NumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number\' in table \'FinNavisionInvoiceLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinNavisionInvoiceLine.NumberColumn] = value;
                }
            }
            public string InvoiceNumber {
                get {
                    try {
                        return ((string)(this[this.tableFinNavisionInvoiceLine.InvoiceNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceNumber\' in table \'FinNavisionInvoiceLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinNavisionInvoiceLine.InvoiceNumberColumn] = value;
                }
            }
            public global::System.DateTime DeliveryDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFinNavisionInvoiceLine.DeliveryDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeliveryDate\' in table \'FinNavisionInvoiceLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinNavisionInvoiceLine.DeliveryDateColumn] = value;
                }
            }
            public string DeliveryLocation {
                get {
                    try {
                        return ((string)(this[this.tableFinNavisionInvoiceLine.DeliveryLocationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeliveryLocation\' in table \'FinNavisionInvoiceLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinNavisionInvoiceLine.DeliveryLocationColumn] = value;
                }
            }
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableFinNavisionInvoiceLine.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'FinNavisionInvoiceLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinNavisionInvoiceLine.DescriptionColumn] = value;
                }
            }
            public decimal DiscountAsPercent {
                get {
                    try {
                        return ((decimal)(this[this.tableFinNavisionInvoiceLine.DiscountAsPercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiscountAsPercent\' in table \'FinNavisionInvoiceLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinNavisionInvoiceLine.DiscountAsPercentColumn] = value;
                }
            }
            public string ProductType {
                get {
                    try {
                        return ((string)(this[this.tableFinNavisionInvoiceLine.ProductTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductType\' in table \'FinNavisionInvoiceLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinNavisionInvoiceLine.ProductTypeColumn] = value;
                }
            }
            public string Product {
                get {
                    try {
                        return ((string)(this[this.tableFinNavisionInvoiceLine.ProductColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Product\' in table \'FinNavisionInvoiceLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinNavisionInvoiceLine.ProductColumn] = value;
                }
            }
            public decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableFinNavisionInvoiceLine.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'FinNavisionInvoiceLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinNavisionInvoiceLine.QuantityColumn] = value;
                }
            }
            public decimal TotalNetAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableFinNavisionInvoiceLine.TotalNetAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalNetAmount\' in table \'FinNavisionInvoiceLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinNavisionInvoiceLine.TotalNetAmountColumn] = value;
                }
            }
            public string UnitName {
                get {
                    try {
                        return ((string)(this[this.tableFinNavisionInvoiceLine.UnitNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitName\' in table \'FinNavisionInvoiceLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinNavisionInvoiceLine.UnitNameColumn] = value;
                }
            }
            public decimal UnitGrossPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableFinNavisionInvoiceLine.UnitGrossPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitGrossPrice\' in table \'FinNavisionInvoiceLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinNavisionInvoiceLine.UnitGrossPriceColumn] = value;
                }
            }
            public decimal UnitNetPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableFinNavisionInvoiceLine.UnitNetPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitNetPrice\' in table \'FinNavisionInvoiceLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinNavisionInvoiceLine.UnitNetPriceColumn] = value;
                }
            }
        }
    }
}
