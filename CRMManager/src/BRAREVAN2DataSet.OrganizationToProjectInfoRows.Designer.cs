namespace CRMManager {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BRAREVAN2DataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Organization1Row : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserRow UserRowByFK_Organization1_User1 {
                get {
                    return ((UserRow)(this.GetParentRow(this.Table.ParentRelations["FK_Organization1_User1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Organization1_User1"]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Organization2Row : global::System.Data.DataRow {
            
            private Organization2DataTable tableOrganization2;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Organization2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOrganization2 = ((Organization2DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserId {
                get {
                    return ((string)(this[this.tableOrganization2.UserIdColumn]));
                }
                set {
                    this[this.tableOrganization2.UserIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ManagerId {
                get {
                    return ((string)(this[this.tableOrganization2.ManagerIdColumn]));
                }
                set {
                    this[this.tableOrganization2.ManagerIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserRow UserRowByFK_Organization2_User {
                get {
                    return ((UserRow)(this.GetParentRow(this.Table.ParentRelations["FK_Organization2_User"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Organization2_User"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserRow UserRowByFK_Organization2_User1 {
                get {
                    return ((UserRow)(this.GetParentRow(this.Table.ParentRelations["FK_Organization2_User1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Organization2_User1"]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PaymentTermRow : global::System.Data.DataRow {
            
            private PaymentTermDataTable tablePaymentTerm;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PaymentTermRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePaymentTerm = ((PaymentTermDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TermId {
                get {
                    return ((int)(this[this.tablePaymentTerm.TermIdColumn]));
                }
                set {
                    this[this.tablePaymentTerm.TermIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tablePaymentTerm.NameColumn]));
                }
                set {
                    this[this.tablePaymentTerm.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Text {
                get {
                    try {
                        return ((string)(this[this.tablePaymentTerm.TextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text\' in table \'PaymentTerm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaymentTerm.TextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OLD_Term_id {
                get {
                    try {
                        return ((int)(this[this.tablePaymentTerm.OLD_Term_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OLD_Term_id\' in table \'PaymentTerm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaymentTerm.OLD_Term_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTextNull() {
                return this.IsNull(this.tablePaymentTerm.TextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTextNull() {
                this[this.tablePaymentTerm.TextColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOLD_Term_idNull() {
                return this.IsNull(this.tablePaymentTerm.OLD_Term_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOLD_Term_idNull() {
                this[this.tablePaymentTerm.OLD_Term_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderRow[] GetOrderRows() {
                if ((this.Table.ChildRelations["FK_Order_PaymentTerm"] == null)) {
                    return new OrderRow[0];
                }
                else {
                    return ((OrderRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Order_PaymentTerm"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyRow[] GetCompanyRows() {
                if ((this.Table.ChildRelations["FK_Company_PaymentTerm"] == null)) {
                    return new CompanyRow[0];
                }
                else {
                    return ((CompanyRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Company_PaymentTerm"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PoolRow : global::System.Data.DataRow {
            
            private PoolDataTable tablePool;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PoolRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePool = ((PoolDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PoolId {
                get {
                    return ((string)(this[this.tablePool.PoolIdColumn]));
                }
                set {
                    this[this.tablePool.PoolIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    return ((string)(this[this.tablePool.DescriptionColumn]));
                }
                set {
                    this[this.tablePool.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PoolTargetsRow[] GetPoolTargetsRows() {
                if ((this.Table.ChildRelations["FK_PoolTargets_Pool"] == null)) {
                    return new PoolTargetsRow[0];
                }
                else {
                    return ((PoolTargetsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_PoolTargets_Pool"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PoolTargetsRow : global::System.Data.DataRow {
            
            private PoolTargetsDataTable tablePoolTargets;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PoolTargetsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePoolTargets = ((PoolTargetsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PoolId {
                get {
                    return ((string)(this[this.tablePoolTargets.PoolIdColumn]));
                }
                set {
                    this[this.tablePoolTargets.PoolIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompanyId {
                get {
                    return ((int)(this[this.tablePoolTargets.CompanyIdColumn]));
                }
                set {
                    this[this.tablePoolTargets.CompanyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastCall {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePoolTargets.LastCallColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastCall\' in table \'PoolTargets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePoolTargets.LastCallColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SignedOut {
                get {
                    try {
                        return ((bool)(this[this.tablePoolTargets.SignedOutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignedOut\' in table \'PoolTargets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePoolTargets.SignedOutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SignedOutCampaign {
                get {
                    try {
                        return ((int)(this[this.tablePoolTargets.SignedOutCampaignColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignedOutCampaign\' in table \'PoolTargets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePoolTargets.SignedOutCampaignColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Rating {
                get {
                    try {
                        return ((int)(this[this.tablePoolTargets.RatingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rating\' in table \'PoolTargets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePoolTargets.RatingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PoolRow PoolRow {
                get {
                    return ((PoolRow)(this.GetParentRow(this.Table.ParentRelations["FK_PoolTargets_Pool"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_PoolTargets_Pool"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastCallNull() {
                return this.IsNull(this.tablePoolTargets.LastCallColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastCallNull() {
                this[this.tablePoolTargets.LastCallColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSignedOutNull() {
                return this.IsNull(this.tablePoolTargets.SignedOutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSignedOutNull() {
                this[this.tablePoolTargets.SignedOutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSignedOutCampaignNull() {
                return this.IsNull(this.tablePoolTargets.SignedOutCampaignColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSignedOutCampaignNull() {
                this[this.tablePoolTargets.SignedOutCampaignColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRatingNull() {
                return this.IsNull(this.tablePoolTargets.RatingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRatingNull() {
                this[this.tablePoolTargets.RatingColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PotentialRow : global::System.Data.DataRow {
            
            private PotentialDataTable tablePotential;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PotentialRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePotential = ((PotentialDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PotentialId {
                get {
                    return ((int)(this[this.tablePotential.PotentialIdColumn]));
                }
                set {
                    this[this.tablePotential.PotentialIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tablePotential.NameColumn]));
                }
                set {
                    this[this.tablePotential.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Rank {
                get {
                    return ((int)(this[this.tablePotential.RankColumn]));
                }
                set {
                    this[this.tablePotential.RankColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyRow[] GetCompanyRows() {
                if ((this.Table.ChildRelations["FK_Company_Potential"] == null)) {
                    return new CompanyRow[0];
                }
                else {
                    return ((CompanyRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Company_Potential"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PrimRelationRow : global::System.Data.DataRow {
            
            private PrimRelationDataTable tablePrimRelation;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PrimRelationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePrimRelation = ((PrimRelationDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PrimRelationId {
                get {
                    return ((int)(this[this.tablePrimRelation.PrimRelationIdColumn]));
                }
                set {
                    this[this.tablePrimRelation.PrimRelationIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tablePrimRelation.NameColumn]));
                }
                set {
                    this[this.tablePrimRelation.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Rank {
                get {
                    return ((int)(this[this.tablePrimRelation.RankColumn]));
                }
                set {
                    this[this.tablePrimRelation.RankColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyRow[] GetCompanyRows() {
                if ((this.Table.ChildRelations["FK_Company_PrimRelation"] == null)) {
                    return new CompanyRow[0];
                }
                else {
                    return ((CompanyRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Company_PrimRelation"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ProductRow : global::System.Data.DataRow {
            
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
                    return ((string)(this[this.tableProduct.NameColumn]));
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
                    return ((decimal)(this[this.tableProduct.UnitPriceColumn]));
                }
                set {
                    this[this.tableProduct.UnitPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Value1 {
                get {
                    return ((decimal)(this[this.tableProduct.Value1Column]));
                }
                set {
                    this[this.tableProduct.Value1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Value2 {
                get {
                    return ((decimal)(this[this.tableProduct.Value2Column]));
                }
                set {
                    this[this.tableProduct.Value2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Value3 {
                get {
                    return ((decimal)(this[this.tableProduct.Value3Column]));
                }
                set {
                    this[this.tableProduct.Value3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Value4 {
                get {
                    return ((decimal)(this[this.tableProduct.Value4Column]));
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
                    return ((bool)(this[this.tableProduct.DiscontinuedColumn]));
                }
                set {
                    this[this.tableProduct.DiscontinuedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AccountRow AccountRow {
                get {
                    return ((AccountRow)(this.GetParentRow(this.Table.ParentRelations["FK_Product_Account"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Product_Account"]);
                }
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
            public ProductPackContentRow[] GetProductPackContentRows() {
                if ((this.Table.ChildRelations["FK_ProductPackContent_Product"] == null)) {
                    return new ProductPackContentRow[0];
                }
                else {
                    return ((ProductPackContentRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ProductPackContent_Product"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderDetailRow[] GetOrderDetailRows() {
                if ((this.Table.ChildRelations["FK_OrderDetail_Product"] == null)) {
                    return new OrderDetailRow[0];
                }
                else {
                    return ((OrderDetailRow[])(base.GetChildRows(this.Table.ChildRelations["FK_OrderDetail_Product"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ProductPackRow : global::System.Data.DataRow {
            
            private ProductPackDataTable tableProductPack;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductPackRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProductPack = ((ProductPackDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Pack {
                get {
                    return ((string)(this[this.tableProductPack.PackColumn]));
                }
                set {
                    this[this.tableProductPack.PackColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableProductPack.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'ProductPack\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductPack.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableProductPack.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableProductPack.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductPackContentRow[] GetProductPackContentRows() {
                if ((this.Table.ChildRelations["FK_ProductPackContent_ProductPack"] == null)) {
                    return new ProductPackContentRow[0];
                }
                else {
                    return ((ProductPackContentRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ProductPackContent_ProductPack"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ProductPackContentRow : global::System.Data.DataRow {
            
            private ProductPackContentDataTable tableProductPackContent;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductPackContentRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProductPackContent = ((ProductPackContentDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Pack {
                get {
                    return ((string)(this[this.tableProductPackContent.PackColumn]));
                }
                set {
                    this[this.tableProductPackContent.PackColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductId {
                get {
                    return ((int)(this[this.tableProductPackContent.ProductIdColumn]));
                }
                set {
                    this[this.tableProductPackContent.ProductIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OffSet {
                get {
                    return ((int)(this[this.tableProductPackContent.OffSetColumn]));
                }
                set {
                    this[this.tableProductPackContent.OffSetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Quantity {
                get {
                    return ((double)(this[this.tableProductPackContent.QuantityColumn]));
                }
                set {
                    this[this.tableProductPackContent.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductRow ProductRow {
                get {
                    return ((ProductRow)(this.GetParentRow(this.Table.ParentRelations["FK_ProductPackContent_Product"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ProductPackContent_Product"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductPackRow ProductPackRow {
                get {
                    return ((ProductPackRow)(this.GetParentRow(this.Table.ParentRelations["FK_ProductPackContent_ProductPack"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ProductPackContent_ProductPack"]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ProjectInfoRow : global::System.Data.DataRow {
            
            private ProjectInfoDataTable tableProjectInfo;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProjectInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProjectInfo = ((ProjectInfoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProjectId {
                get {
                    return ((int)(this[this.tableProjectInfo.ProjectIdColumn]));
                }
                set {
                    this[this.tableProjectInfo.ProjectIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Text {
                get {
                    return ((string)(this[this.tableProjectInfo.TextColumn]));
                }
                set {
                    this[this.tableProjectInfo.TextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ChangedOn {
                get {
                    return ((global::System.DateTime)(this[this.tableProjectInfo.ChangedOnColumn]));
                }
                set {
                    this[this.tableProjectInfo.ChangedOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChangedBy {
                get {
                    return ((string)(this[this.tableProjectInfo.ChangedByColumn]));
                }
                set {
                    this[this.tableProjectInfo.ChangedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Value {
                get {
                    return ((double)(this[this.tableProjectInfo.ValueColumn]));
                }
                set {
                    this[this.tableProjectInfo.ValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectRow ProjectRow {
                get {
                    return ((ProjectRow)(this.GetParentRow(this.Table.ParentRelations["FK_ProjectInfo_Project"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ProjectInfo_Project"]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ProjectInfoSourceRow : global::System.Data.DataRow {
            
            private ProjectInfoSourceDataTable tableProjectInfoSource;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProjectInfoSourceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProjectInfoSource = ((ProjectInfoSourceDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableProjectInfoSource.IdColumn]));
                }
                set {
                    this[this.tableProjectInfoSource.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Parent {
                get {
                    return ((int)(this[this.tableProjectInfoSource.ParentColumn]));
                }
                set {
                    this[this.tableProjectInfoSource.ParentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Text {
                get {
                    return ((string)(this[this.tableProjectInfoSource.TextColumn]));
                }
                set {
                    this[this.tableProjectInfoSource.TextColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ProjectRelationRow : global::System.Data.DataRow {
            
            private ProjectRelationDataTable tableProjectRelation;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProjectRelationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProjectRelation = ((ProjectRelationDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProjectId {
                get {
                    return ((int)(this[this.tableProjectRelation.ProjectIdColumn]));
                }
                set {
                    this[this.tableProjectRelation.ProjectIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompanyId {
                get {
                    return ((int)(this[this.tableProjectRelation.CompanyIdColumn]));
                }
                set {
                    this[this.tableProjectRelation.CompanyIdColumn] = value;
                }
            }
        }
    }
}
