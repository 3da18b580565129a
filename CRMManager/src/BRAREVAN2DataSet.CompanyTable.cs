/*
 * Defines the Company table of a typed DataSet: a DataTable whose columns carry fixed types,
 * nullability and length limits, with typed access to those columns and rows. InitClass builds the
 * 44 columns in a fixed order, adds them to Columns and sets the primary key on CompanyId.
 * InitVars instead re-reads the column fields from Columns by name, and Clone relies on it to
 * rebind those fields on the copy. AddCompanyRow fills a value array by column position, taking
 * foreign key values from parent rows, and the typed events are raised after the base DataTable
 * row events. GetTypedTableSchema describes the table as an XML schema type and registers the
 * dataset schema in a schema set unless a byte-identical copy is already there.
 */
namespace CRMManager {
    public partial class BRAREVAN2DataSet : System.Data.DataSet {
        public partial class CompanyDataTable : System.Data.DataTable, System.Collections.IEnumerable {
            /// <summary>
            /// Each of these properties returns the DataColumn held in its field. InitClass sets
            /// that field when it creates the column, and InitVars rebinds it by name, so after
            /// Clone the properties point at the clone's own columns. Text is the only string
            /// column whose MaxLength is int.MaxValue, so in practice it has no length limit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TextColumn {
                get {
                    return this.columnText;
                }
            }
            
            /// <summary>
            /// PrimRelationId is a required int. AddCompanyRow takes its value from column 0 of the
            /// parent PrimRelation row and puts it in slot 14 of the value array.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrimRelationIdColumn {
                get {
                    return this.columnPrimRelationId;
                }
            }
            
            /// <summary>
            /// PotentialId is a required int, filled by AddCompanyRow from column 0 of the parent
            /// Potential row (slot 15).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PotentialIdColumn {
                get {
                    return this.columnPotentialId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChangedOnColumn {
                get {
                    return this.columnChangedOn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreatedOnColumn {
                get {
                    return this.columnCreatedOn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChangedByColumn {
                get {
                    return this.columnChangedBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreatedByColumn {
                get {
                    return this.columnCreatedBy;
                }
            }
            
            /// <summary>
            /// Owner is a required string of at most 20 characters. AddCompanyRow fills it (slot
            /// 20) from column 0 of the parent UserRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OwnerColumn {
                get {
                    return this.columnOwner;
                }
            }
            
            /// <summary>
            /// Parent_CompanyId is a required int passed straight through by AddCompanyRow. Nothing
            /// in this table links it to another row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Parent_CompanyIdColumn {
                get {
                    return this.columnParent_CompanyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhoneCodeColumn {
                get {
                    return this.columnPhoneCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ImportKeyColumn {
                get {
                    return this.columnImportKey;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriorityColumn {
                get {
                    return this.columnPriority;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CVRColumn {
                get {
                    return this.columnCVR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BankAccountColumn {
                get {
                    return this.columnBankAccount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumEmployeesColumn {
                get {
                    return this.columnNumEmployees;
                }
            }
            
            /// <summary>
            /// TurnOver is stored as decimal and is required. The AddCompanyRow overload therefore
            /// takes a decimal and not a double.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TurnOverColumn {
                get {
                    return this.columnTurnOver;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomerKeyColumn {
                get {
                    return this.columnCustomerKey;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DepartmentColumn {
                get {
                    return this.columnDepartment;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TopOrgColumn {
                get {
                    return this.columnTopOrg;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TDC_IDColumn {
                get {
                    return this.columnTDC_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TDC_RenewalColumn {
                get {
                    return this.columnTDC_Renewal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuditDateColumn {
                get {
                    return this.columnAuditDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuditUserIdColumn {
                get {
                    return this.columnAuditUserId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P_NOColumn {
                get {
                    return this.columnP_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompanyTypeColumn {
                get {
                    return this.columnCompanyType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompanyFormColumn {
                get {
                    return this.columnCompanyForm;
                }
            }
            
            /// <summary>
            /// T_ID holds a byte[] and is the only column here that is ReadOnly but still allows
            /// DBNull. Once the row is in the table, its value can't be changed through the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_IDColumn {
                get {
                    return this.columnT_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaymentTermIdColumn {
                get {
                    return this.columnPaymentTermId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeliveryTermIdColumn {
                get {
                    return this.columnDeliveryTermId;
                }
            }
            
            /// <summary>
            /// DefaultDiscount is a required double. DefaultCurrency, the next column, allows
            /// DBNull and is limited to 3 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefaultDiscountColumn {
                get {
                    return this.columnDefaultDiscount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefaultCurrencyColumn {
                get {
                    return this.columnDefaultCurrency;
                }
            }
            
            /// <summary>
            /// Same value as Rows.Count. Browsable(false) keeps it out of property grids, so it
            /// does not appear next to the column properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the DataRowCollection entry to CompanyRow. The cast holds because
            /// NewRowFromBuilder makes this table create CompanyRow instances. An index outside
            /// 0..Count-1 throws from Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyRow this[int index] {
                get {
                    return ((CompanyRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// These four typed events are raised by the OnRowChanging, OnRowChanged, OnRowDeleting
            /// and OnRowDeleted overrides below, each time after the matching base DataTable event.
            /// </summary>
            public event CompanyRowChangeEventHandler CompanyRowChanging;
            
            public event CompanyRowChangeEventHandler CompanyRowChanged;
            
            public event CompanyRowChangeEventHandler CompanyRowDeleting;
            
            public event CompanyRowChangeEventHandler CompanyRowDeleted;
            
            /// <summary>
            /// Adds a row built by NewCompanyRow. Rows.Add rejects a row that already belongs to a
            /// table, and it checks the constraints set up in InitClass. Examples are a duplicate
            /// CompanyId or a DBNull in a column with AllowDBNull set to false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCompanyRow(CompanyRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates, fills and adds a row in one call. Parent-row parameters stand in for the
            /// six foreign key columns. For example, passing a PaymentTermRow puts that row's
            /// column 0 into PaymentTermId. A null parent leaves its column unset, so the row can
            /// then fail the non-null checks when it is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyRow AddCompanyRow(string Name, string Address1, string Address2, string Zip, string City, string State, CountryRow parentCountryRowByFK_Company_Country, string VisitAddress, string Phone, string Fax, string Mail, string Web, string Text, PrimRelationRow parentPrimRelationRowByFK_Company_PrimRelation, PotentialRow parentPotentialRowByFK_Company_Potential, System.DateTime ChangedOn, System.DateTime CreatedOn, string ChangedBy, string CreatedBy, UserRow parentUserRowByFK_Company_User, int Parent_CompanyId, string PhoneCode, string ImportKey, int Priority, string CVR, string BankAccount, int NumEmployees, decimal TurnOver, string CustomerKey, string Department, bool TopOrg, int TDC_ID, System.DateTime TDC_Renewal, System.DateTime AuditDate, string AuditUserId, int P_NO, string CompanyType, string CompanyForm, byte[] T_ID, PaymentTermRow parentPaymentTermRowByFK_Company_PaymentTerm, DeliveryTermRow parentDeliveryTermRowByFK_Company_DeliveryTerm, double DefaultDiscount, string DefaultCurrency) {
                // NewRow goes through NewRowFromBuilder, so the cast to CompanyRow holds. The row
                // stays detached until Rows.Add below.
                CompanyRow rowCompanyRow = ((CompanyRow)(this.NewRow()));
                // Positions must match the order in which InitClass adds the columns: 0 CompanyId,
                // 7 Country, 14 PrimRelationId, 15 PotentialId, 20 Owner, 40 PaymentTermId, 41
                // DeliveryTermId, 43 DefaultCurrency. The null entries mean "no value given", so
                // CompanyId (slot 0) gets its AutoIncrement value, and the foreign key slots wait
                // for the parent rows below. Reordering columns in InitClass without changing this
                // array would put values into the wrong columns.
                object[] columnValuesArray = new object[] {
                        null,
                        Name,
                        Address1,
                        Address2,
                        Zip,
                        City,
                        State,
                        null,
                        VisitAddress,
                        Phone,
                        Fax,
                        Mail,
                        Web,
                        Text,
                        null,
                        null,
                        ChangedOn,
                        CreatedOn,
                        ChangedBy,
                        CreatedBy,
                        null,
                        Parent_CompanyId,
                        PhoneCode,
                        ImportKey,
                        Priority,
                        CVR,
                        BankAccount,
                        NumEmployees,
                        TurnOver,
                        CustomerKey,
                        Department,
                        TopOrg,
                        TDC_ID,
                        TDC_Renewal,
                        AuditDate,
                        AuditUserId,
                        P_NO,
                        CompanyType,
                        CompanyForm,
                        T_ID,
                        null,
                        null,
                        DefaultDiscount,
                        DefaultCurrency};
                // Country takes the parent country row's second column (index 1). Every other
                // parent below contributes its column 0.
                if ((parentCountryRowByFK_Company_Country != null)) {
                    columnValuesArray[7] = parentCountryRowByFK_Company_Country[1];
                }
                if ((parentPrimRelationRowByFK_Company_PrimRelation != null)) {
                    columnValuesArray[14] = parentPrimRelationRowByFK_Company_PrimRelation[0];
                }
                if ((parentPotentialRowByFK_Company_Potential != null)) {
                    columnValuesArray[15] = parentPotentialRowByFK_Company_Potential[0];
                }
                if ((parentUserRowByFK_Company_User != null)) {
                    columnValuesArray[20] = parentUserRowByFK_Company_User[0];
                }
                if ((parentPaymentTermRowByFK_Company_PaymentTerm != null)) {
                    columnValuesArray[40] = parentPaymentTermRowByFK_Company_PaymentTerm[0];
                }
                if ((parentDeliveryTermRowByFK_Company_DeliveryTerm != null)) {
                    columnValuesArray[41] = parentDeliveryTermRowByFK_Company_DeliveryTerm[0];
                }
                // Values are assigned by position. A string longer than its column's MaxLength, or
                // a value that doesn't convert to the column type, is refused here, before the row
                // reaches the table.
                rowCompanyRow.ItemArray = columnValuesArray;
                // The row joins the table only here. Constraint checks and the Changing and
                // Changed events happen on this call, so a failure leaves the table without the
                // row.
                this.Rows.Add(rowCompanyRow);
                return rowCompanyRow;
            }
            
            /// <summary>
            /// Rows.Find searches the primary key that InitClass sets on CompanyId. It returns null
            /// when no row has that id, for example when the row was never added or was removed
            /// with RemoveCompanyRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyRow FindByCompanyId(int CompanyId) {
                return ((CompanyRow)(this.Rows.Find(new object[] {
                            CompanyId})));
            }
            
            /// <summary>
            /// Lets foreach run over the table directly. Items come back typed as object, so
            /// callers cast each one to CompanyRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone copies the schema, with no rows, into a new instance made by
            /// CreateInstance. InitVars then looks each column up by name in that instance, so the
            /// typed column properties return the clone's columns and not unset fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CompanyDataTable cln = ((CompanyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// The base DataTable calls this when it needs a new table of the same kind, such as in
            /// Clone. Returning CompanyDataTable keeps copies typed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CompanyDataTable();
            }
            
            /// <summary>
            /// Binds each column field to the column of the same name already in Columns.
            /// DataColumnCollection's string indexer returns null for an unknown name. A column
            /// renamed in InitClass but not here therefore leaves its field, and its property,
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCompanyId = base.Columns["CompanyId"];
                this.columnName = base.Columns["Name"];
                this.columnAddress1 = base.Columns["Address1"];
                this.columnAddress2 = base.Columns["Address2"];
                this.columnZip = base.Columns["Zip"];
                this.columnCity = base.Columns["City"];
                this.columnState = base.Columns["State"];
                this.columnCountry = base.Columns["Country"];
                this.columnVisitAddress = base.Columns["VisitAddress"];
                this.columnPhone = base.Columns["Phone"];
                this.columnFax = base.Columns["Fax"];
                this.columnMail = base.Columns["Mail"];
                this.columnWeb = base.Columns["Web"];
                this.columnText = base.Columns["Text"];
                this.columnPrimRelationId = base.Columns["PrimRelationId"];
                this.columnPotentialId = base.Columns["PotentialId"];
                this.columnChangedOn = base.Columns["ChangedOn"];
                this.columnCreatedOn = base.Columns["CreatedOn"];
                this.columnChangedBy = base.Columns["ChangedBy"];
                this.columnCreatedBy = base.Columns["CreatedBy"];
                this.columnOwner = base.Columns["Owner"];
                this.columnParent_CompanyId = base.Columns["Parent_CompanyId"];
                this.columnPhoneCode = base.Columns["PhoneCode"];
                this.columnImportKey = base.Columns["ImportKey"];
                this.columnPriority = base.Columns["Priority"];
                this.columnCVR = base.Columns["CVR"];
                this.columnBankAccount = base.Columns["BankAccount"];
                this.columnNumEmployees = base.Columns["NumEmployees"];
                this.columnTurnOver = base.Columns["TurnOver"];
                this.columnCustomerKey = base.Columns["CustomerKey"];
                this.columnDepartment = base.Columns["Department"];
                this.columnTopOrg = base.Columns["TopOrg"];
                this.columnTDC_ID = base.Columns["TDC_ID"];
                this.columnTDC_Renewal = base.Columns["TDC_Renewal"];
                this.columnAuditDate = base.Columns["AuditDate"];
                this.columnAuditUserId = base.Columns["AuditUserId"];
                this.columnP_NO = base.Columns["P_NO"];
                this.columnCompanyType = base.Columns["CompanyType"];
                this.columnCompanyForm = base.Columns["CompanyForm"];
                this.columnT_ID = base.Columns["T_ID"];
                this.columnPaymentTermId = base.Columns["PaymentTermId"];
                this.columnDeliveryTermId = base.Columns["DeliveryTermId"];
                this.columnDefaultDiscount = base.Columns["DefaultDiscount"];
                this.columnDefaultCurrency = base.Columns["DefaultCurrency"];
            }
            
            /// <summary>
            /// Builds the schema from scratch: adds all 44 columns in the order AddCompanyRow's
            /// value array depends on, then makes CompanyId the primary key and sets per-column
            /// rules. Each column is created with no expression and as an XML element.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCompanyId = new global::System.Data.DataColumn("CompanyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnAddress1 = new global::System.Data.DataColumn("Address1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress1);
                this.columnAddress2 = new global::System.Data.DataColumn("Address2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress2);
                this.columnZip = new global::System.Data.DataColumn("Zip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZip);
                this.columnCity = new global::System.Data.DataColumn("City", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity);
                this.columnState = new global::System.Data.DataColumn("State", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnState);
                this.columnCountry = new global::System.Data.DataColumn("Country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountry);
                this.columnVisitAddress = new global::System.Data.DataColumn("VisitAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVisitAddress);
                this.columnPhone = new global::System.Data.DataColumn("Phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhone);
                this.columnFax = new global::System.Data.DataColumn("Fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFax);
                this.columnMail = new global::System.Data.DataColumn("Mail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMail);
                this.columnWeb = new global::System.Data.DataColumn("Web", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWeb);
                this.columnText = new global::System.Data.DataColumn("Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText);
                this.columnPrimRelationId = new global::System.Data.DataColumn("PrimRelationId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrimRelationId);
                this.columnPotentialId = new global::System.Data.DataColumn("PotentialId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPotentialId);
                this.columnChangedOn = new global::System.Data.DataColumn("ChangedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChangedOn);
                this.columnCreatedOn = new global::System.Data.DataColumn("CreatedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedOn);
                this.columnChangedBy = new global::System.Data.DataColumn("ChangedBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChangedBy);
                this.columnCreatedBy = new global::System.Data.DataColumn("CreatedBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedBy);
                this.columnOwner = new global::System.Data.DataColumn("Owner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwner);
                this.columnParent_CompanyId = new global::System.Data.DataColumn("Parent_CompanyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParent_CompanyId);
                this.columnPhoneCode = new global::System.Data.DataColumn("PhoneCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoneCode);
                this.columnImportKey = new global::System.Data.DataColumn("ImportKey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImportKey);
                this.columnPriority = new global::System.Data.DataColumn("Priority", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriority);
                this.columnCVR = new global::System.Data.DataColumn("CVR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCVR);
                this.columnBankAccount = new global::System.Data.DataColumn("BankAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankAccount);
                this.columnNumEmployees = new global::System.Data.DataColumn("NumEmployees", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumEmployees);
                this.columnTurnOver = new global::System.Data.DataColumn("TurnOver", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTurnOver);
                this.columnCustomerKey = new global::System.Data.DataColumn("CustomerKey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerKey);
                this.columnDepartment = new global::System.Data.DataColumn("Department", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepartment);
                this.columnTopOrg = new global::System.Data.DataColumn("TopOrg", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTopOrg);
                this.columnTDC_ID = new global::System.Data.DataColumn("TDC_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTDC_ID);
                this.columnTDC_Renewal = new global::System.Data.DataColumn("TDC_Renewal", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTDC_Renewal);
                this.columnAuditDate = new global::System.Data.DataColumn("AuditDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditDate);
                this.columnAuditUserId = new global::System.Data.DataColumn("AuditUserId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditUserId);
                this.columnP_NO = new global::System.Data.DataColumn("P_NO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_NO);
                this.columnCompanyType = new global::System.Data.DataColumn("CompanyType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyType);
                this.columnCompanyForm = new global::System.Data.DataColumn("CompanyForm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyForm);
                this.columnT_ID = new global::System.Data.DataColumn("T_ID", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_ID);
                this.columnPaymentTermId = new global::System.Data.DataColumn("PaymentTermId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentTermId);
                this.columnDeliveryTermId = new global::System.Data.DataColumn("DeliveryTermId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeliveryTermId);
                this.columnDefaultDiscount = new global::System.Data.DataColumn("DefaultDiscount", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultDiscount);
                this.columnDefaultCurrency = new global::System.Data.DataColumn("DefaultCurrency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultCurrency);
                // The final true marks this UniqueConstraint as the primary key. That is what
                // makes Rows.Find, and so FindByCompanyId, work on CompanyId.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCompanyId}, true));
                // No seed or step is set, so the DataColumn defaults apply: seed 0 and step 1. The
                // first added row gets CompanyId 0, the next gets 1, and so on. ReadOnly keeps the
                // value from being changed once the row is in the table.
                this.columnCompanyId.AutoIncrement = true;
                this.columnCompanyId.AllowDBNull = false;
                this.columnCompanyId.ReadOnly = true;
                this.columnCompanyId.Unique = true;
                // Most columns are made non-nullable. A column left out of these lines keeps
                // AllowDBNull true; here that is Phone, T_ID and DefaultCurrency.
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 80;
                this.columnAddress1.AllowDBNull = false;
                this.columnAddress1.MaxLength = 50;
                this.columnAddress2.AllowDBNull = false;
                this.columnAddress2.MaxLength = 50;
                this.columnZip.AllowDBNull = false;
                this.columnZip.MaxLength = 10;
                this.columnCity.AllowDBNull = false;
                this.columnCity.MaxLength = 50;
                this.columnState.AllowDBNull = false;
                this.columnState.MaxLength = 4;
                this.columnCountry.AllowDBNull = false;
                this.columnCountry.MaxLength = 3;
                this.columnVisitAddress.AllowDBNull = false;
                this.columnVisitAddress.MaxLength = 80;
                // Phone gets a length limit but no AllowDBNull line, so unlike Fax it may be
                // DBNull.
                this.columnPhone.MaxLength = 20;
                this.columnFax.AllowDBNull = false;
                this.columnFax.MaxLength = 20;
                this.columnMail.AllowDBNull = false;
                this.columnMail.MaxLength = 128;
                this.columnWeb.AllowDBNull = false;
                this.columnWeb.MaxLength = 128;
                this.columnText.AllowDBNull = false;
                // int.MaxValue effectively removes the length check for Text. It still may not be
                // DBNull.
                this.columnText.MaxLength = 2147483647;
                this.columnPrimRelationId.AllowDBNull = false;
                this.columnPotentialId.AllowDBNull = false;
                this.columnChangedOn.AllowDBNull = false;
                this.columnCreatedOn.AllowDBNull = false;
                this.columnChangedBy.AllowDBNull = false;
                this.columnChangedBy.MaxLength = 20;
                this.columnCreatedBy.AllowDBNull = false;
                this.columnCreatedBy.MaxLength = 20;
                this.columnOwner.AllowDBNull = false;
                this.columnOwner.MaxLength = 20;
                this.columnParent_CompanyId.AllowDBNull = false;
                this.columnPhoneCode.AllowDBNull = false;
                this.columnPhoneCode.MaxLength = 4;
                this.columnImportKey.AllowDBNull = false;
                this.columnImportKey.MaxLength = 24;
                this.columnPriority.AllowDBNull = false;
                this.columnCVR.AllowDBNull = false;
                this.columnCVR.MaxLength = 20;
                this.columnBankAccount.AllowDBNull = false;
                this.columnBankAccount.MaxLength = 40;
                this.columnNumEmployees.AllowDBNull = false;
                this.columnTurnOver.AllowDBNull = false;
                this.columnCustomerKey.AllowDBNull = false;
                this.columnCustomerKey.MaxLength = 20;
                this.columnDepartment.AllowDBNull = false;
                this.columnDepartment.MaxLength = 50;
                this.columnTopOrg.AllowDBNull = false;
                this.columnTDC_ID.AllowDBNull = false;
                this.columnTDC_Renewal.AllowDBNull = false;
                this.columnAuditDate.AllowDBNull = false;
                this.columnAuditUserId.AllowDBNull = false;
                this.columnAuditUserId.MaxLength = 20;
                this.columnP_NO.AllowDBNull = false;
                this.columnCompanyType.AllowDBNull = false;
                this.columnCompanyType.MaxLength = 2;
                this.columnCompanyForm.AllowDBNull = false;
                this.columnCompanyForm.MaxLength = 24;
                // T_ID is made ReadOnly but not non-nullable, so a row can be added with T_ID left
                // empty.
                this.columnT_ID.ReadOnly = true;
                this.columnPaymentTermId.AllowDBNull = false;
                this.columnDeliveryTermId.AllowDBNull = false;
                this.columnDefaultDiscount.AllowDBNull = false;
                // DefaultCurrency is limited to 3 characters, but it has no non-null rule, so it
                // can be omitted.
                this.columnDefaultCurrency.MaxLength = 3;
            }
            
            /// <summary>
            /// Returns a detached CompanyRow with default values. It is not part of the table until
            /// passed to AddCompanyRow(CompanyRow).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyRow NewCompanyRow() {
                return ((CompanyRow)(this.NewRow()));
            }
            
            /// <summary>
            /// The base DataTable calls this for every new row, including those from NewRow.
            /// Returning CompanyRow is what makes the CompanyRow casts in the indexer and event
            /// handlers valid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CompanyRow(builder);
            }
            
            /// <summary>
            /// Tells the base DataTable that rows of this table are CompanyRow, so row arrays it
            /// builds use that type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CompanyRow);
            }
            
            /// <summary>
            /// The base handlers run first, then the typed event is raised with the same row and
            /// DataRowAction. The null check skips building the event object when nothing is
            /// subscribed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CompanyRowChanged != null)) {
                    this.CompanyRowChanged(this, new CompanyRowChangeEvent(((CompanyRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before the change is committed. The base handlers go first, then subscribers to
            /// CompanyRowChanging receive the pending row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CompanyRowChanging != null)) {
                    this.CompanyRowChanging(this, new CompanyRowChangeEvent(((CompanyRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after a row has been deleted, in the same order as the others: base event
            /// first, then CompanyRowDeleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CompanyRowDeleted != null)) {
                    this.CompanyRowDeleted(this, new CompanyRowChangeEvent(((CompanyRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a delete takes effect. Base handlers run first, then
            /// CompanyRowDeleting gets the row while it is still present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CompanyRowDeleting != null)) {
                    this.CompanyRowDeleting(this, new CompanyRowChangeEvent(((CompanyRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the table entirely, which is unlike marking it
            /// Deleted with row.Delete. As a result, no pending delete is kept for it among the
            /// table's changes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCompanyRow(CompanyRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Builds an XmlSchemaComplexType that refers to the whole dataset schema rather than
            /// listing this table's columns. The steps add a sequence of a lax wildcard for XML
            /// Schema content and a required diffgram element, plus fixed namespace and
            /// tableTypeName attributes. The method also ensures xs contains the dataset's schema,
            /// adding it only when no identical copy is present. A new BRAREVAN2DataSet is created
            /// just to read its Namespace and schema.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                BRAREVAN2DataSet ds = new BRAREVAN2DataSet();
                // First wildcard: any number of elements from the XML Schema namespace, validated
                // laxly.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // XmlSchemaAny uses decimal.MaxValue for an unbounded maxOccurs.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // Second wildcard: one diffgram-namespace element. MinOccurs is 1, and MaxOccurs
                // keeps its default of 1.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // Fixing the attribute to the dataset's Namespace ties the type to that dataset's
                // schema in the set.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // Lets a reader of the schema tell which typed table class the type describes.
                attribute2.FixedValue = "CompanyDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The comparison below runs only when xs already has schemas for this target
                // namespace. Otherwise the method goes straight to xs.Add.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The dataset schema is written out once. Each candidate in xs is then
                        // written into s2 and compared with it byte for byte.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Truncating s2 before each write keeps bytes from an earlier, longer
                            // candidate from staying at the end.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Streams of different lengths are skipped without reading, and the
                            // search moves on to the next candidate.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Both streams are read in step while the bytes agree. For two
                                // identical 5-byte streams, s1 reaches Position 5, which equals
                                // Length, and the match is accepted. If the first bytes differ, s1
                                // stops at Position 1 and the next candidate is tried.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    // Returns without adding dsSchema, so xs keeps its existing
                                    // copy. The finally block still closes both streams.
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Runs on every exit from the try, including the early return, so both
                        // memory streams are closed.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs has no schema for the namespace or none of its candidates
                // matched. The dataset schema is added so that the type's fixed attributes resolve
                // in xs.
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}
