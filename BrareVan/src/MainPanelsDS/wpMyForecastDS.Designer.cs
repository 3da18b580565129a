//------------------------------------------------------------------------------
// Typed DataSet wpMyForecastDS in the style of the Visual Studio DataSet designer: the tables the forecast panel uses (budget and forecast by period, the period's orders and lines, forecast data, changes, funnel, product forecast, project scores).
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.MainPanelsDS {

    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("wpMyForecastDS")]
    public partial class wpMyForecastDS : global::System.Data.DataSet {

        private BudgetDataTable tableBudget;

        private ForecastDataTable tableForecast;

        private MonthForecastDataTable tableMonthForecast;

        private OrderDataTable tableOrder;

        private OrderDetailDataTable tableOrderDetail;

        private ForecastDataDataTable tableForecastData;

        private ChangesDataTable tableChanges;

        private OrderDetailFunnelDataTable tableOrderDetailFunnel;

        private FunnelDataTable tableFunnel;

        private WeightsTableDataTable tableWeightsTable;

        private ProductForecastDataTable tableProductForecast;

        private ProjectScoreDataTable tableProjectScore;

        private global::System.Data.DataRelation relationFK_Order_OrderDetail;

        private global::System.Data.DataRelation relationFK_ForecastData_Changes;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        public wpMyForecastDS() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        public BudgetDataTable Budget {
            get {
                return this.tableBudget;
            }
        }

        public ForecastDataTable Forecast {
            get {
                return this.tableForecast;
            }
        }

        public MonthForecastDataTable MonthForecast {
            get {
                return this.tableMonthForecast;
            }
        }

        public OrderDataTable Order {
            get {
                return this.tableOrder;
            }
        }

        public OrderDetailDataTable OrderDetail {
            get {
                return this.tableOrderDetail;
            }
        }

        public ForecastDataDataTable ForecastData {
            get {
                return this.tableForecastData;
            }
        }

        public ChangesDataTable Changes {
            get {
                return this.tableChanges;
            }
        }

        public OrderDetailFunnelDataTable OrderDetailFunnel {
            get {
                return this.tableOrderDetailFunnel;
            }
        }

        public FunnelDataTable Funnel {
            get {
                return this.tableFunnel;
            }
        }

        public WeightsTableDataTable WeightsTable {
            get {
                return this.tableWeightsTable;
            }
        }

        public ProductForecastDataTable ProductForecast {
            get {
                return this.tableProductForecast;
            }
        }

        public ProjectScoreDataTable ProjectScore {
            get {
                return this.tableProjectScore;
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
            wpMyForecastDS cln = ((wpMyForecastDS)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.tableBudget = ((BudgetDataTable)(base.Tables["Budget"]));
            if ((this.tableBudget != null)) {
                this.tableBudget.InitVars();
            }
            this.tableForecast = ((ForecastDataTable)(base.Tables["Forecast"]));
            if ((this.tableForecast != null)) {
                this.tableForecast.InitVars();
            }
            this.tableMonthForecast = ((MonthForecastDataTable)(base.Tables["MonthForecast"]));
            if ((this.tableMonthForecast != null)) {
                this.tableMonthForecast.InitVars();
            }
            this.tableOrder = ((OrderDataTable)(base.Tables["Order"]));
            if ((this.tableOrder != null)) {
                this.tableOrder.InitVars();
            }
            this.tableOrderDetail = ((OrderDetailDataTable)(base.Tables["OrderDetail"]));
            if ((this.tableOrderDetail != null)) {
                this.tableOrderDetail.InitVars();
            }
            this.tableForecastData = ((ForecastDataDataTable)(base.Tables["ForecastData"]));
            if ((this.tableForecastData != null)) {
                this.tableForecastData.InitVars();
            }
            this.tableChanges = ((ChangesDataTable)(base.Tables["Changes"]));
            if ((this.tableChanges != null)) {
                this.tableChanges.InitVars();
            }
            this.tableOrderDetailFunnel = ((OrderDetailFunnelDataTable)(base.Tables["OrderDetailFunnel"]));
            if ((this.tableOrderDetailFunnel != null)) {
                this.tableOrderDetailFunnel.InitVars();
            }
            this.tableFunnel = ((FunnelDataTable)(base.Tables["Funnel"]));
            if ((this.tableFunnel != null)) {
                this.tableFunnel.InitVars();
            }
            this.tableWeightsTable = ((WeightsTableDataTable)(base.Tables["WeightsTable"]));
            if ((this.tableWeightsTable != null)) {
                this.tableWeightsTable.InitVars();
            }
            this.tableProductForecast = ((ProductForecastDataTable)(base.Tables["ProductForecast"]));
            if ((this.tableProductForecast != null)) {
                this.tableProductForecast.InitVars();
            }
            this.tableProjectScore = ((ProjectScoreDataTable)(base.Tables["ProjectScore"]));
            if ((this.tableProjectScore != null)) {
                this.tableProjectScore.InitVars();
            }
            this.relationFK_Order_OrderDetail = this.Relations["FK_Order_OrderDetail"];
            this.relationFK_ForecastData_Changes = this.Relations["FK_ForecastData_Changes"];
        }

        private void InitClass() {
            this.DataSetName = "wpMyForecastDS";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableBudget = new BudgetDataTable();
            base.Tables.Add(this.tableBudget);
            this.tableForecast = new ForecastDataTable();
            base.Tables.Add(this.tableForecast);
            this.tableMonthForecast = new MonthForecastDataTable();
            base.Tables.Add(this.tableMonthForecast);
            this.tableOrder = new OrderDataTable();
            base.Tables.Add(this.tableOrder);
            this.tableOrderDetail = new OrderDetailDataTable();
            base.Tables.Add(this.tableOrderDetail);
            this.tableForecastData = new ForecastDataDataTable();
            base.Tables.Add(this.tableForecastData);
            this.tableChanges = new ChangesDataTable();
            base.Tables.Add(this.tableChanges);
            this.tableOrderDetailFunnel = new OrderDetailFunnelDataTable();
            base.Tables.Add(this.tableOrderDetailFunnel);
            this.tableFunnel = new FunnelDataTable();
            base.Tables.Add(this.tableFunnel);
            this.tableWeightsTable = new WeightsTableDataTable();
            base.Tables.Add(this.tableWeightsTable);
            this.tableProductForecast = new ProductForecastDataTable();
            base.Tables.Add(this.tableProductForecast);
            this.tableProjectScore = new ProjectScoreDataTable();
            base.Tables.Add(this.tableProjectScore);
            this.relationFK_Order_OrderDetail = new global::System.Data.DataRelation("FK_Order_OrderDetail", new global::System.Data.DataColumn[] {
                        this.tableOrder.OrderIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableOrderDetail.OrderIdColumn}, false);
            this.Relations.Add(this.relationFK_Order_OrderDetail);
            this.relationFK_ForecastData_Changes = new global::System.Data.DataRelation("FK_ForecastData_Changes", new global::System.Data.DataColumn[] {
                        this.tableForecastData.OrderDetail_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableChanges.OrderDetail_IdColumn}, false);
            this.Relations.Add(this.relationFK_ForecastData_Changes);
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class BudgetDataTable : global::System.Data.TypedTableBase<BudgetRow> {

            private global::System.Data.DataColumn columnPeriodId;

            private global::System.Data.DataColumn columnStartTime;

            private global::System.Data.DataColumn columnSumBudget;

            private global::System.Data.DataColumn columnAccBudget;

            public BudgetDataTable() {
                this.TableName = "Budget";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal BudgetDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn PeriodIdColumn {
                get {
                    return this.columnPeriodId;
                }
            }

            public global::System.Data.DataColumn StartTimeColumn {
                get {
                    return this.columnStartTime;
                }
            }

            public global::System.Data.DataColumn SumBudgetColumn {
                get {
                    return this.columnSumBudget;
                }
            }

            public global::System.Data.DataColumn AccBudgetColumn {
                get {
                    return this.columnAccBudget;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public BudgetRow this[int index] {
                get {
                    return ((BudgetRow)(this.Rows[index]));
                }
            }

            public void AddBudgetRow(BudgetRow row) {
                this.Rows.Add(row);
            }

            public BudgetRow AddBudgetRow(int PeriodId, global::System.DateTime StartTime, decimal SumBudget, decimal AccBudget) {
                BudgetRow rowBudgetRow = ((BudgetRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PeriodId,
                        StartTime,
                        SumBudget,
                        AccBudget};
                rowBudgetRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowBudgetRow);
                return rowBudgetRow;
            }

            public override global::System.Data.DataTable Clone() {
                BudgetDataTable cln = ((BudgetDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new BudgetDataTable();
            }

            internal void InitVars() {
                this.columnPeriodId = base.Columns["PeriodId"];
                this.columnStartTime = base.Columns["StartTime"];
                this.columnSumBudget = base.Columns["SumBudget"];
                this.columnAccBudget = base.Columns["AccBudget"];
            }

            private void InitClass() {
                this.columnPeriodId = new global::System.Data.DataColumn("PeriodId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPeriodId);
                this.columnStartTime = new global::System.Data.DataColumn("StartTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartTime);
                this.columnSumBudget = new global::System.Data.DataColumn("SumBudget", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumBudget);
                this.columnAccBudget = new global::System.Data.DataColumn("AccBudget", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccBudget);
            }

            public BudgetRow NewBudgetRow() {
                return ((BudgetRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BudgetRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(BudgetRow);
            }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ForecastDataTable : global::System.Data.TypedTableBase<ForecastRow> {

            private global::System.Data.DataColumn columnPeriodId;

            private global::System.Data.DataColumn columnStartTime;

            private global::System.Data.DataColumn columnSumForecast;

            private global::System.Data.DataColumn columnSumForecastWeighted;

            private global::System.Data.DataColumn columnSumCompleted;

            private global::System.Data.DataColumn columnAccForecast;

            private global::System.Data.DataColumn columnAccForecastWeighted;

            public ForecastDataTable() {
                this.TableName = "Forecast";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ForecastDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn PeriodIdColumn {
                get {
                    return this.columnPeriodId;
                }
            }

            public global::System.Data.DataColumn StartTimeColumn {
                get {
                    return this.columnStartTime;
                }
            }

            public global::System.Data.DataColumn SumForecastColumn {
                get {
                    return this.columnSumForecast;
                }
            }

            public global::System.Data.DataColumn SumForecastWeightedColumn {
                get {
                    return this.columnSumForecastWeighted;
                }
            }

            public global::System.Data.DataColumn SumCompletedColumn {
                get {
                    return this.columnSumCompleted;
                }
            }

            public global::System.Data.DataColumn AccForecastColumn {
                get {
                    return this.columnAccForecast;
                }
            }

            public global::System.Data.DataColumn AccForecastWeightedColumn {
                get {
                    return this.columnAccForecastWeighted;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public ForecastRow this[int index] {
                get {
                    return ((ForecastRow)(this.Rows[index]));
                }
            }

            public void AddForecastRow(ForecastRow row) {
                this.Rows.Add(row);
            }

            public ForecastRow AddForecastRow(int PeriodId, global::System.DateTime StartTime, decimal SumForecast, decimal SumForecastWeighted, decimal SumCompleted, decimal AccForecast, decimal AccForecastWeighted) {
                ForecastRow rowForecastRow = ((ForecastRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PeriodId,
                        StartTime,
                        SumForecast,
                        SumForecastWeighted,
                        SumCompleted,
                        AccForecast,
                        AccForecastWeighted};
                rowForecastRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowForecastRow);
                return rowForecastRow;
            }

            public override global::System.Data.DataTable Clone() {
                ForecastDataTable cln = ((ForecastDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ForecastDataTable();
            }

            internal void InitVars() {
                this.columnPeriodId = base.Columns["PeriodId"];
                this.columnStartTime = base.Columns["StartTime"];
                this.columnSumForecast = base.Columns["SumForecast"];
                this.columnSumForecastWeighted = base.Columns["SumForecastWeighted"];
                this.columnSumCompleted = base.Columns["SumCompleted"];
                this.columnAccForecast = base.Columns["AccForecast"];
                this.columnAccForecastWeighted = base.Columns["AccForecastWeighted"];
            }

            private void InitClass() {
                this.columnPeriodId = new global::System.Data.DataColumn("PeriodId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPeriodId);
                this.columnStartTime = new global::System.Data.DataColumn("StartTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartTime);
                this.columnSumForecast = new global::System.Data.DataColumn("SumForecast", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumForecast);
                this.columnSumForecastWeighted = new global::System.Data.DataColumn("SumForecastWeighted", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumForecastWeighted);
                this.columnSumCompleted = new global::System.Data.DataColumn("SumCompleted", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumCompleted);
                this.columnAccForecast = new global::System.Data.DataColumn("AccForecast", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccForecast);
                this.columnAccForecastWeighted = new global::System.Data.DataColumn("AccForecastWeighted", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccForecastWeighted);
            }

            public ForecastRow NewForecastRow() {
                return ((ForecastRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ForecastRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ForecastRow);
            }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class MonthForecastDataTable : global::System.Data.TypedTableBase<MonthForecastRow> {

            private global::System.Data.DataColumn columnPeriodId;

            private global::System.Data.DataColumn columnStartTime;

            private global::System.Data.DataColumn columnSumForecast;

            public MonthForecastDataTable() {
                this.TableName = "MonthForecast";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal MonthForecastDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn PeriodIdColumn {
                get {
                    return this.columnPeriodId;
                }
            }

            public global::System.Data.DataColumn StartTimeColumn {
                get {
                    return this.columnStartTime;
                }
            }

            public global::System.Data.DataColumn SumForecastColumn {
                get {
                    return this.columnSumForecast;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public MonthForecastRow this[int index] {
                get {
                    return ((MonthForecastRow)(this.Rows[index]));
                }
            }

            public void AddMonthForecastRow(MonthForecastRow row) {
                this.Rows.Add(row);
            }

            public MonthForecastRow AddMonthForecastRow(int PeriodId, global::System.DateTime StartTime, decimal SumForecast) {
                MonthForecastRow rowMonthForecastRow = ((MonthForecastRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PeriodId,
                        StartTime,
                        SumForecast};
                rowMonthForecastRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMonthForecastRow);
                return rowMonthForecastRow;
            }

            public override global::System.Data.DataTable Clone() {
                MonthForecastDataTable cln = ((MonthForecastDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new MonthForecastDataTable();
            }

            internal void InitVars() {
                this.columnPeriodId = base.Columns["PeriodId"];
                this.columnStartTime = base.Columns["StartTime"];
                this.columnSumForecast = base.Columns["SumForecast"];
            }

            private void InitClass() {
                this.columnPeriodId = new global::System.Data.DataColumn("PeriodId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPeriodId);
                this.columnStartTime = new global::System.Data.DataColumn("StartTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartTime);
                this.columnSumForecast = new global::System.Data.DataColumn("SumForecast", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumForecast);
            }

            public MonthForecastRow NewMonthForecastRow() {
                return ((MonthForecastRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MonthForecastRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(MonthForecastRow);
            }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class OrderDataTable : global::System.Data.TypedTableBase<OrderRow> {

            private global::System.Data.DataColumn columnOrderId;

            private global::System.Data.DataColumn columnCompanyId;

            private global::System.Data.DataColumn columnProjectId;

            private global::System.Data.DataColumn columnContactId;

            private global::System.Data.DataColumn columnHeading;

            private global::System.Data.DataColumn columnComments;

            private global::System.Data.DataColumn columnOwner;

            private global::System.Data.DataColumn columnCampaignId;

            private global::System.Data.DataColumn columnPeriodLabel;

            private global::System.Data.DataColumn columnProjectName;

            private global::System.Data.DataColumn columnStatusName;

            private global::System.Data.DataColumn columnFinishTime;

            private global::System.Data.DataColumn columnCompanyName;

            private global::System.Data.DataColumn columnSumValue;

            private global::System.Data.DataColumn columnSumWeighted;

            private global::System.Data.DataColumn columnWeighted;

            private global::System.Data.DataColumn columnContractDate;

            public OrderDataTable() {
                this.TableName = "Order";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal OrderDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn OrderIdColumn {
                get {
                    return this.columnOrderId;
                }
            }

            public global::System.Data.DataColumn CompanyIdColumn {
                get {
                    return this.columnCompanyId;
                }
            }

            public global::System.Data.DataColumn ProjectIdColumn {
                get {
                    return this.columnProjectId;
                }
            }

            public global::System.Data.DataColumn ContactIdColumn {
                get {
                    return this.columnContactId;
                }
            }

            public global::System.Data.DataColumn HeadingColumn {
                get {
                    return this.columnHeading;
                }
            }

            public global::System.Data.DataColumn CommentsColumn {
                get {
                    return this.columnComments;
                }
            }

            public global::System.Data.DataColumn OwnerColumn {
                get {
                    return this.columnOwner;
                }
            }

            public global::System.Data.DataColumn CampaignIdColumn {
                get {
                    return this.columnCampaignId;
                }
            }

            public global::System.Data.DataColumn PeriodLabelColumn {
                get {
                    return this.columnPeriodLabel;
                }
            }

            public global::System.Data.DataColumn ProjectNameColumn {
                get {
                    return this.columnProjectName;
                }
            }

            public global::System.Data.DataColumn StatusNameColumn {
                get {
                    return this.columnStatusName;
                }
            }

            public global::System.Data.DataColumn FinishTimeColumn {
                get {
                    return this.columnFinishTime;
                }
            }

            public global::System.Data.DataColumn CompanyNameColumn {
                get {
                    return this.columnCompanyName;
                }
            }

            public global::System.Data.DataColumn SumValueColumn {
                get {
                    return this.columnSumValue;
                }
            }

            public global::System.Data.DataColumn SumWeightedColumn {
                get {
                    return this.columnSumWeighted;
                }
            }

            public global::System.Data.DataColumn WeightedColumn {
                get {
                    return this.columnWeighted;
                }
            }

            public global::System.Data.DataColumn ContractDateColumn {
                get {
                    return this.columnContractDate;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public OrderRow this[int index] {
                get {
                    return ((OrderRow)(this.Rows[index]));
                }
            }

            public void AddOrderRow(OrderRow row) {
                this.Rows.Add(row);
            }

            public OrderRow AddOrderRow(int OrderId, int CompanyId, int ProjectId, int ContactId, string Heading, string Comments, string Owner, int CampaignId, string PeriodLabel, string ProjectName, string StatusName, global::System.DateTime FinishTime, string CompanyName, decimal SumValue, decimal SumWeighted, decimal Weighted, global::System.DateTime ContractDate) {
                OrderRow rowOrderRow = ((OrderRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        OrderId,
                        CompanyId,
                        ProjectId,
                        ContactId,
                        Heading,
                        Comments,
                        Owner,
                        CampaignId,
                        PeriodLabel,
                        ProjectName,
                        StatusName,
                        FinishTime,
                        CompanyName,
                        SumValue,
                        SumWeighted,
                        Weighted,
                        ContractDate};
                rowOrderRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowOrderRow);
                return rowOrderRow;
            }

            public OrderRow FindByOrderId(int OrderId) {
                return ((OrderRow)(this.Rows.Find(new object[] {
                            OrderId})));
            }

            public override global::System.Data.DataTable Clone() {
                OrderDataTable cln = ((OrderDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new OrderDataTable();
            }

            internal void InitVars() {
                this.columnOrderId = base.Columns["OrderId"];
                this.columnCompanyId = base.Columns["CompanyId"];
                this.columnProjectId = base.Columns["ProjectId"];
                this.columnContactId = base.Columns["ContactId"];
                this.columnHeading = base.Columns["Heading"];
                this.columnComments = base.Columns["Comments"];
                this.columnOwner = base.Columns["Owner"];
                this.columnCampaignId = base.Columns["CampaignId"];
                this.columnPeriodLabel = base.Columns["PeriodLabel"];
                this.columnProjectName = base.Columns["ProjectName"];
                this.columnStatusName = base.Columns["StatusName"];
                this.columnFinishTime = base.Columns["FinishTime"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnSumValue = base.Columns["SumValue"];
                this.columnSumWeighted = base.Columns["SumWeighted"];
                this.columnWeighted = base.Columns["Weighted"];
                this.columnContractDate = base.Columns["ContractDate"];
            }

            private void InitClass() {
                this.columnOrderId = new global::System.Data.DataColumn("OrderId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderId);
                this.columnCompanyId = new global::System.Data.DataColumn("CompanyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyId);
                this.columnProjectId = new global::System.Data.DataColumn("ProjectId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectId);
                this.columnContactId = new global::System.Data.DataColumn("ContactId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactId);
                this.columnHeading = new global::System.Data.DataColumn("Heading", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeading);
                this.columnComments = new global::System.Data.DataColumn("Comments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComments);
                this.columnOwner = new global::System.Data.DataColumn("Owner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwner);
                this.columnCampaignId = new global::System.Data.DataColumn("CampaignId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampaignId);
                this.columnPeriodLabel = new global::System.Data.DataColumn("PeriodLabel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPeriodLabel);
                this.columnProjectName = new global::System.Data.DataColumn("ProjectName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectName);
                this.columnStatusName = new global::System.Data.DataColumn("StatusName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatusName);
                this.columnFinishTime = new global::System.Data.DataColumn("FinishTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinishTime);
                this.columnCompanyName = new global::System.Data.DataColumn("CompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.columnSumValue = new global::System.Data.DataColumn("SumValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumValue);
                this.columnSumWeighted = new global::System.Data.DataColumn("SumWeighted", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumWeighted);
                this.columnWeighted = new global::System.Data.DataColumn("Weighted", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWeighted);
                this.columnContractDate = new global::System.Data.DataColumn("ContractDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContractDate);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnOrderId}, true));
                this.columnOrderId.AllowDBNull = false;
            }

            public OrderRow NewOrderRow() {
                return ((OrderRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OrderRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(OrderRow);
            }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class OrderDetailDataTable : global::System.Data.TypedTableBase<OrderDetailRow> {

            private global::System.Data.DataColumn columnOrderDetail_Id;

            private global::System.Data.DataColumn columnOrderId;

            private global::System.Data.DataColumn columnAccount;

            private global::System.Data.DataColumn columnOwner;

            private global::System.Data.DataColumn columnStatus;

            private global::System.Data.DataColumn columnValue;

            private global::System.Data.DataColumn columnValue1;

            private global::System.Data.DataColumn columnValue2;

            private global::System.Data.DataColumn columnValue3;

            private global::System.Data.DataColumn columnValue4;

            private global::System.Data.DataColumn columnCompleted;

            private global::System.Data.DataColumn columnWeight;

            private global::System.Data.DataColumn columnQuantity;

            private global::System.Data.DataColumn columnProductName;

            private global::System.Data.DataColumn columnDiscount;

            private global::System.Data.DataColumn columnFinishTime;

            private global::System.Data.DataColumn columnCalendarLabel;

            public OrderDetailDataTable() {
                this.TableName = "OrderDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal OrderDetailDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn OrderDetail_IdColumn {
                get {
                    return this.columnOrderDetail_Id;
                }
            }

            public global::System.Data.DataColumn OrderIdColumn {
                get {
                    return this.columnOrderId;
                }
            }

            public global::System.Data.DataColumn AccountColumn {
                get {
                    return this.columnAccount;
                }
            }

            public global::System.Data.DataColumn OwnerColumn {
                get {
                    return this.columnOwner;
                }
            }

            public global::System.Data.DataColumn StatusColumn {
                get {
                    return this.columnStatus;
                }
            }

            public global::System.Data.DataColumn ValueColumn {
                get {
                    return this.columnValue;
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

            public global::System.Data.DataColumn CompletedColumn {
                get {
                    return this.columnCompleted;
                }
            }

            public global::System.Data.DataColumn WeightColumn {
                get {
                    return this.columnWeight;
                }
            }

            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }

            public global::System.Data.DataColumn ProductNameColumn {
                get {
                    return this.columnProductName;
                }
            }

            public global::System.Data.DataColumn DiscountColumn {
                get {
                    return this.columnDiscount;
                }
            }

            public global::System.Data.DataColumn FinishTimeColumn {
                get {
                    return this.columnFinishTime;
                }
            }

            public global::System.Data.DataColumn CalendarLabelColumn {
                get {
                    return this.columnCalendarLabel;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public OrderDetailRow this[int index] {
                get {
                    return ((OrderDetailRow)(this.Rows[index]));
                }
            }

            public void AddOrderDetailRow(OrderDetailRow row) {
                this.Rows.Add(row);
            }

            public OrderDetailRow AddOrderDetailRow(int OrderDetail_Id, int OrderId, string Account, string Owner, string Status, decimal Value, decimal Value1, decimal Value2, decimal Value3, decimal Value4, bool Completed, double Weight, double Quantity, string ProductName, double Discount, global::System.DateTime FinishTime, string CalendarLabel) {
                OrderDetailRow rowOrderDetailRow = ((OrderDetailRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        OrderDetail_Id,
                        OrderId,
                        Account,
                        Owner,
                        Status,
                        Value,
                        Value1,
                        Value2,
                        Value3,
                        Value4,
                        Completed,
                        Weight,
                        Quantity,
                        ProductName,
                        Discount,
                        FinishTime,
                        CalendarLabel};
                rowOrderDetailRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowOrderDetailRow);
                return rowOrderDetailRow;
            }

            public OrderDetailRow FindByOrderDetail_Id(int OrderDetail_Id) {
                return ((OrderDetailRow)(this.Rows.Find(new object[] {
                            OrderDetail_Id})));
            }

            public override global::System.Data.DataTable Clone() {
                OrderDetailDataTable cln = ((OrderDetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new OrderDetailDataTable();
            }

            internal void InitVars() {
                this.columnOrderDetail_Id = base.Columns["OrderDetail_Id"];
                this.columnOrderId = base.Columns["OrderId"];
                this.columnAccount = base.Columns["Account"];
                this.columnOwner = base.Columns["Owner"];
                this.columnStatus = base.Columns["Status"];
                this.columnValue = base.Columns["Value"];
                this.columnValue1 = base.Columns["Value1"];
                this.columnValue2 = base.Columns["Value2"];
                this.columnValue3 = base.Columns["Value3"];
                this.columnValue4 = base.Columns["Value4"];
                this.columnCompleted = base.Columns["Completed"];
                this.columnWeight = base.Columns["Weight"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnProductName = base.Columns["ProductName"];
                this.columnDiscount = base.Columns["Discount"];
                this.columnFinishTime = base.Columns["FinishTime"];
                this.columnCalendarLabel = base.Columns["CalendarLabel"];
            }

            private void InitClass() {
                this.columnOrderDetail_Id = new global::System.Data.DataColumn("OrderDetail_Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderDetail_Id);
                this.columnOrderId = new global::System.Data.DataColumn("OrderId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderId);
                this.columnAccount = new global::System.Data.DataColumn("Account", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccount);
                this.columnOwner = new global::System.Data.DataColumn("Owner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwner);
                this.columnStatus = new global::System.Data.DataColumn("Status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus);
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.columnValue1 = new global::System.Data.DataColumn("Value1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue1);
                this.columnValue2 = new global::System.Data.DataColumn("Value2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue2);
                this.columnValue3 = new global::System.Data.DataColumn("Value3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue3);
                this.columnValue4 = new global::System.Data.DataColumn("Value4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue4);
                this.columnCompleted = new global::System.Data.DataColumn("Completed", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompleted);
                this.columnWeight = new global::System.Data.DataColumn("Weight", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWeight);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnProductName = new global::System.Data.DataColumn("ProductName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductName);
                this.columnDiscount = new global::System.Data.DataColumn("Discount", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscount);
                this.columnFinishTime = new global::System.Data.DataColumn("FinishTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinishTime);
                this.columnCalendarLabel = new global::System.Data.DataColumn("CalendarLabel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCalendarLabel);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnOrderDetail_Id}, true));
                this.columnOrderDetail_Id.AllowDBNull = false;
            }

            public OrderDetailRow NewOrderDetailRow() {
                return ((OrderDetailRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OrderDetailRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(OrderDetailRow);
            }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ForecastDataDataTable : global::System.Data.TypedTableBase<ForecastDataRow> {

            private global::System.Data.DataColumn columnOrderDetail_Id;

            private global::System.Data.DataColumn columnProjectId;

            private global::System.Data.DataColumn columnProjectName;

            private global::System.Data.DataColumn columnProjectKey;

            private global::System.Data.DataColumn columnCompanyId;

            private global::System.Data.DataColumn columnCompanyName;

            private global::System.Data.DataColumn columnZip;

            private global::System.Data.DataColumn columnCity;

            private global::System.Data.DataColumn columnCustomerKey;

            private global::System.Data.DataColumn columnOrderId;

            private global::System.Data.DataColumn columnHeading;

            private global::System.Data.DataColumn columnStatusName;

            private global::System.Data.DataColumn columnStartTime;

            private global::System.Data.DataColumn columnAccount;

            private global::System.Data.DataColumn columnValue;

            private global::System.Data.DataColumn columnValue1;

            private global::System.Data.DataColumn columnValue2;

            private global::System.Data.DataColumn columnValue3;

            private global::System.Data.DataColumn columnValue4;

            private global::System.Data.DataColumn columnCompleted;

            private global::System.Data.DataColumn columnLost;

            private global::System.Data.DataColumn columnWeight;

            private global::System.Data.DataColumn columnQuantity;

            private global::System.Data.DataColumn columnProductName;

            private global::System.Data.DataColumn columnFirstNames;

            private global::System.Data.DataColumn columnLastNames;

            private global::System.Data.DataColumn columnHighScoreIndex;

            private global::System.Data.DataColumn columnHighScoreLabel;

            private global::System.Data.DataColumn columnProjectTypeId;

            private global::System.Data.DataColumn columnDimension1;

            private global::System.Data.DataColumn columnDimension2;

            private global::System.Data.DataColumn columnDimension3;

            private global::System.Data.DataColumn columnWonLost;

            private global::System.Data.DataColumn columnOrderlineQuarter;

            private global::System.Data.DataColumn columnOrderlineYear;

            private global::System.Data.DataColumn columnContractQuarter;

            private global::System.Data.DataColumn columnContractDate;

            public ForecastDataDataTable() {
                this.TableName = "ForecastData";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ForecastDataDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn OrderDetail_IdColumn {
                get {
                    return this.columnOrderDetail_Id;
                }
            }

            public global::System.Data.DataColumn ProjectIdColumn {
                get {
                    return this.columnProjectId;
                }
            }

            public global::System.Data.DataColumn ProjectNameColumn {
                get {
                    return this.columnProjectName;
                }
            }

            public global::System.Data.DataColumn ProjectKeyColumn {
                get {
                    return this.columnProjectKey;
                }
            }

            public global::System.Data.DataColumn CompanyIdColumn {
                get {
                    return this.columnCompanyId;
                }
            }

            public global::System.Data.DataColumn CompanyNameColumn {
                get {
                    return this.columnCompanyName;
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

            public global::System.Data.DataColumn CustomerKeyColumn {
                get {
                    return this.columnCustomerKey;
                }
            }

            public global::System.Data.DataColumn OrderIdColumn {
                get {
                    return this.columnOrderId;
                }
            }

            public global::System.Data.DataColumn HeadingColumn {
                get {
                    return this.columnHeading;
                }
            }

            public global::System.Data.DataColumn StatusNameColumn {
                get {
                    return this.columnStatusName;
                }
            }

            public global::System.Data.DataColumn StartTimeColumn {
                get {
                    return this.columnStartTime;
                }
            }

            public global::System.Data.DataColumn AccountColumn {
                get {
                    return this.columnAccount;
                }
            }

            public global::System.Data.DataColumn ValueColumn {
                get {
                    return this.columnValue;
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

            public global::System.Data.DataColumn CompletedColumn {
                get {
                    return this.columnCompleted;
                }
            }

            public global::System.Data.DataColumn LostColumn {
                get {
                    return this.columnLost;
                }
            }

            public global::System.Data.DataColumn WeightColumn {
                get {
                    return this.columnWeight;
                }
            }

            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }

            public global::System.Data.DataColumn ProductNameColumn {
                get {
                    return this.columnProductName;
                }
            }

            public global::System.Data.DataColumn FirstNamesColumn {
                get {
                    return this.columnFirstNames;
                }
            }

            public global::System.Data.DataColumn LastNamesColumn {
                get {
                    return this.columnLastNames;
                }
            }

            public global::System.Data.DataColumn HighScoreIndexColumn {
                get {
                    return this.columnHighScoreIndex;
                }
            }

            public global::System.Data.DataColumn HighScoreLabelColumn {
                get {
                    return this.columnHighScoreLabel;
                }
            }

            public global::System.Data.DataColumn ProjectTypeIdColumn {
                get {
                    return this.columnProjectTypeId;
                }
            }

            public global::System.Data.DataColumn Dimension1Column {
                get {
                    return this.columnDimension1;
                }
            }

            public global::System.Data.DataColumn Dimension2Column {
                get {
                    return this.columnDimension2;
                }
            }

            public global::System.Data.DataColumn Dimension3Column {
                get {
                    return this.columnDimension3;
                }
            }

            public global::System.Data.DataColumn WonLostColumn {
                get {
                    return this.columnWonLost;
                }
            }

            public global::System.Data.DataColumn OrderlineQuarterColumn {
                get {
                    return this.columnOrderlineQuarter;
                }
            }

            public global::System.Data.DataColumn OrderlineYearColumn {
                get {
                    return this.columnOrderlineYear;
                }
            }

            public global::System.Data.DataColumn ContractQuarterColumn {
                get {
                    return this.columnContractQuarter;
                }
            }

            public global::System.Data.DataColumn ContractDateColumn {
                get {
                    return this.columnContractDate;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public ForecastDataRow this[int index] {
                get {
                    return ((ForecastDataRow)(this.Rows[index]));
                }
            }

            public void AddForecastDataRow(ForecastDataRow row) {
                this.Rows.Add(row);
            }

            public ForecastDataRow AddForecastDataRow(int OrderDetail_Id, int ProjectId, string ProjectName, string ProjectKey, int CompanyId, string CompanyName, string Zip, string City, string CustomerKey, int OrderId, string Heading, string StatusName, global::System.DateTime StartTime, string Account, decimal Value, decimal Value1, decimal Value2, decimal Value3, decimal Value4, bool Completed, bool Lost, double Weight, double Quantity, string ProductName, string FirstNames, string LastNames, int HighScoreIndex, string HighScoreLabel, string ProjectTypeId, string Dimension1, string Dimension2, string Dimension3, string WonLost, int OrderlineQuarter, string OrderlineYear, int ContractQuarter, global::System.DateTime ContractDate) {
                ForecastDataRow rowForecastDataRow = ((ForecastDataRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        OrderDetail_Id,
                        ProjectId,
                        ProjectName,
                        ProjectKey,
                        CompanyId,
                        CompanyName,
                        Zip,
                        City,
                        CustomerKey,
                        OrderId,
                        Heading,
                        StatusName,
                        StartTime,
                        Account,
                        Value,
                        Value1,
                        Value2,
                        Value3,
                        Value4,
                        Completed,
                        Lost,
                        Weight,
                        Quantity,
                        ProductName,
                        FirstNames,
                        LastNames,
                        HighScoreIndex,
                        HighScoreLabel,
                        ProjectTypeId,
                        Dimension1,
                        Dimension2,
                        Dimension3,
                        WonLost,
                        OrderlineQuarter,
                        OrderlineYear,
                        ContractQuarter,
                        ContractDate};
                rowForecastDataRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowForecastDataRow);
                return rowForecastDataRow;
            }

            public ForecastDataRow FindByOrderDetail_Id(int OrderDetail_Id) {
                return ((ForecastDataRow)(this.Rows.Find(new object[] {
                            OrderDetail_Id})));
            }

            public override global::System.Data.DataTable Clone() {
                ForecastDataDataTable cln = ((ForecastDataDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ForecastDataDataTable();
            }

            internal void InitVars() {
                this.columnOrderDetail_Id = base.Columns["OrderDetail_Id"];
                this.columnProjectId = base.Columns["ProjectId"];
                this.columnProjectName = base.Columns["ProjectName"];
                this.columnProjectKey = base.Columns["ProjectKey"];
                this.columnCompanyId = base.Columns["CompanyId"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnZip = base.Columns["Zip"];
                this.columnCity = base.Columns["City"];
                this.columnCustomerKey = base.Columns["CustomerKey"];
                this.columnOrderId = base.Columns["OrderId"];
                this.columnHeading = base.Columns["Heading"];
                this.columnStatusName = base.Columns["StatusName"];
                this.columnStartTime = base.Columns["StartTime"];
                this.columnAccount = base.Columns["Account"];
                this.columnValue = base.Columns["Value"];
                this.columnValue1 = base.Columns["Value1"];
                this.columnValue2 = base.Columns["Value2"];
                this.columnValue3 = base.Columns["Value3"];
                this.columnValue4 = base.Columns["Value4"];
                this.columnCompleted = base.Columns["Completed"];
                this.columnLost = base.Columns["Lost"];
                this.columnWeight = base.Columns["Weight"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnProductName = base.Columns["ProductName"];
                this.columnFirstNames = base.Columns["FirstNames"];
                this.columnLastNames = base.Columns["LastNames"];
                this.columnHighScoreIndex = base.Columns["HighScoreIndex"];
                this.columnHighScoreLabel = base.Columns["HighScoreLabel"];
                this.columnProjectTypeId = base.Columns["ProjectTypeId"];
                this.columnDimension1 = base.Columns["Dimension1"];
                this.columnDimension2 = base.Columns["Dimension2"];
                this.columnDimension3 = base.Columns["Dimension3"];
                this.columnWonLost = base.Columns["WonLost"];
                this.columnOrderlineQuarter = base.Columns["OrderlineQuarter"];
                this.columnOrderlineYear = base.Columns["OrderlineYear"];
                this.columnContractQuarter = base.Columns["ContractQuarter"];
                this.columnContractDate = base.Columns["ContractDate"];
            }

            private void InitClass() {
                this.columnOrderDetail_Id = new global::System.Data.DataColumn("OrderDetail_Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderDetail_Id);
                this.columnProjectId = new global::System.Data.DataColumn("ProjectId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectId);
                this.columnProjectName = new global::System.Data.DataColumn("ProjectName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectName);
                this.columnProjectKey = new global::System.Data.DataColumn("ProjectKey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectKey);
                this.columnCompanyId = new global::System.Data.DataColumn("CompanyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyId);
                this.columnCompanyName = new global::System.Data.DataColumn("CompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.columnZip = new global::System.Data.DataColumn("Zip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZip);
                this.columnCity = new global::System.Data.DataColumn("City", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity);
                this.columnCustomerKey = new global::System.Data.DataColumn("CustomerKey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerKey);
                this.columnOrderId = new global::System.Data.DataColumn("OrderId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderId);
                this.columnHeading = new global::System.Data.DataColumn("Heading", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeading);
                this.columnStatusName = new global::System.Data.DataColumn("StatusName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatusName);
                this.columnStartTime = new global::System.Data.DataColumn("StartTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartTime);
                this.columnAccount = new global::System.Data.DataColumn("Account", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccount);
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.columnValue1 = new global::System.Data.DataColumn("Value1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue1);
                this.columnValue2 = new global::System.Data.DataColumn("Value2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue2);
                this.columnValue3 = new global::System.Data.DataColumn("Value3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue3);
                this.columnValue4 = new global::System.Data.DataColumn("Value4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue4);
                this.columnCompleted = new global::System.Data.DataColumn("Completed", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompleted);
                this.columnLost = new global::System.Data.DataColumn("Lost", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLost);
                this.columnWeight = new global::System.Data.DataColumn("Weight", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWeight);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnProductName = new global::System.Data.DataColumn("ProductName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductName);
                this.columnFirstNames = new global::System.Data.DataColumn("FirstNames", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstNames);
                this.columnLastNames = new global::System.Data.DataColumn("LastNames", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastNames);
                this.columnHighScoreIndex = new global::System.Data.DataColumn("HighScoreIndex", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHighScoreIndex);
                this.columnHighScoreLabel = new global::System.Data.DataColumn("HighScoreLabel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHighScoreLabel);
                this.columnProjectTypeId = new global::System.Data.DataColumn("ProjectTypeId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectTypeId);
                this.columnDimension1 = new global::System.Data.DataColumn("Dimension1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDimension1);
                this.columnDimension2 = new global::System.Data.DataColumn("Dimension2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDimension2);
                this.columnDimension3 = new global::System.Data.DataColumn("Dimension3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDimension3);
                this.columnWonLost = new global::System.Data.DataColumn("WonLost", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWonLost);
                this.columnOrderlineQuarter = new global::System.Data.DataColumn("OrderlineQuarter", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderlineQuarter);
                this.columnOrderlineYear = new global::System.Data.DataColumn("OrderlineYear", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderlineYear);
                this.columnContractQuarter = new global::System.Data.DataColumn("ContractQuarter", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContractQuarter);
                this.columnContractDate = new global::System.Data.DataColumn("ContractDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContractDate);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnOrderDetail_Id}, true));
                this.columnOrderDetail_Id.AllowDBNull = false;
            }

            public ForecastDataRow NewForecastDataRow() {
                return ((ForecastDataRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ForecastDataRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ForecastDataRow);
            }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ChangesDataTable : global::System.Data.TypedTableBase<ChangesRow> {

            private global::System.Data.DataColumn columnChangeId;

            private global::System.Data.DataColumn columnOrderDetail_Id;

            private global::System.Data.DataColumn columnChangeTime;

            private global::System.Data.DataColumn columnChangedBy;

            private global::System.Data.DataColumn columnOwner;

            private global::System.Data.DataColumn columnAccount;

            private global::System.Data.DataColumn columnPeriodId;

            private global::System.Data.DataColumn columnQuantity;

            private global::System.Data.DataColumn columnValue;

            private global::System.Data.DataColumn columnWeight;

            private global::System.Data.DataColumn columnStartTime;

            public ChangesDataTable() {
                this.TableName = "Changes";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ChangesDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn ChangeIdColumn {
                get {
                    return this.columnChangeId;
                }
            }

            public global::System.Data.DataColumn OrderDetail_IdColumn {
                get {
                    return this.columnOrderDetail_Id;
                }
            }

            public global::System.Data.DataColumn ChangeTimeColumn {
                get {
                    return this.columnChangeTime;
                }
            }

            public global::System.Data.DataColumn ChangedByColumn {
                get {
                    return this.columnChangedBy;
                }
            }

            public global::System.Data.DataColumn OwnerColumn {
                get {
                    return this.columnOwner;
                }
            }

            public global::System.Data.DataColumn AccountColumn {
                get {
                    return this.columnAccount;
                }
            }

            public global::System.Data.DataColumn PeriodIdColumn {
                get {
                    return this.columnPeriodId;
                }
            }

            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }

            public global::System.Data.DataColumn ValueColumn {
                get {
                    return this.columnValue;
                }
            }

            public global::System.Data.DataColumn WeightColumn {
                get {
                    return this.columnWeight;
                }
            }

            public global::System.Data.DataColumn StartTimeColumn {
                get {
                    return this.columnStartTime;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public ChangesRow this[int index] {
                get {
                    return ((ChangesRow)(this.Rows[index]));
                }
            }

            public void AddChangesRow(ChangesRow row) {
                this.Rows.Add(row);
            }

            public ChangesRow AddChangesRow(int ChangeId, int OrderDetail_Id, global::System.DateTime ChangeTime, string ChangedBy, string Owner, string Account, int PeriodId, double Quantity, decimal Value, double Weight, global::System.DateTime StartTime) {
                ChangesRow rowChangesRow = ((ChangesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ChangeId,
                        OrderDetail_Id,
                        ChangeTime,
                        ChangedBy,
                        Owner,
                        Account,
                        PeriodId,
                        Quantity,
                        Value,
                        Weight,
                        StartTime};
                rowChangesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowChangesRow);
                return rowChangesRow;
            }

            public ChangesRow FindByChangeId(int ChangeId) {
                return ((ChangesRow)(this.Rows.Find(new object[] {
                            ChangeId})));
            }

            public override global::System.Data.DataTable Clone() {
                ChangesDataTable cln = ((ChangesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ChangesDataTable();
            }

            internal void InitVars() {
                this.columnChangeId = base.Columns["ChangeId"];
                this.columnOrderDetail_Id = base.Columns["OrderDetail_Id"];
                this.columnChangeTime = base.Columns["ChangeTime"];
                this.columnChangedBy = base.Columns["ChangedBy"];
                this.columnOwner = base.Columns["Owner"];
                this.columnAccount = base.Columns["Account"];
                this.columnPeriodId = base.Columns["PeriodId"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnValue = base.Columns["Value"];
                this.columnWeight = base.Columns["Weight"];
                this.columnStartTime = base.Columns["StartTime"];
            }

            private void InitClass() {
                this.columnChangeId = new global::System.Data.DataColumn("ChangeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChangeId);
                this.columnOrderDetail_Id = new global::System.Data.DataColumn("OrderDetail_Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderDetail_Id);
                this.columnChangeTime = new global::System.Data.DataColumn("ChangeTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChangeTime);
                this.columnChangedBy = new global::System.Data.DataColumn("ChangedBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChangedBy);
                this.columnOwner = new global::System.Data.DataColumn("Owner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwner);
                this.columnAccount = new global::System.Data.DataColumn("Account", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccount);
                this.columnPeriodId = new global::System.Data.DataColumn("PeriodId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPeriodId);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.columnWeight = new global::System.Data.DataColumn("Weight", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWeight);
                this.columnStartTime = new global::System.Data.DataColumn("StartTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartTime);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnChangeId}, true));
                this.columnChangeId.AllowDBNull = false;
            }

            public ChangesRow NewChangesRow() {
                return ((ChangesRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ChangesRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ChangesRow);
            }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class OrderDetailFunnelDataTable : global::System.Data.TypedTableBase<OrderDetailFunnelRow> {

            private global::System.Data.DataColumn columnOrderDetail_Id;

            private global::System.Data.DataColumn columnOrderId;

            private global::System.Data.DataColumn columnCompanyName;

            private global::System.Data.DataColumn columnCustomerKey;

            private global::System.Data.DataColumn columnValue;

            private global::System.Data.DataColumn columnWeight;

            private global::System.Data.DataColumn columnDate;

            private global::System.Data.DataColumn columnProductName;

            private global::System.Data.DataColumn columnHeading;

            private global::System.Data.DataColumn columnProjectName;

            private global::System.Data.DataColumn columnProjectKey;

            private global::System.Data.DataColumn columnOwnerName;

            private global::System.Data.DataColumn columnProjectId;

            private global::System.Data.DataColumn columnHighScoreIndex;

            public OrderDetailFunnelDataTable() {
                this.TableName = "OrderDetailFunnel";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal OrderDetailFunnelDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn OrderDetail_IdColumn {
                get {
                    return this.columnOrderDetail_Id;
                }
            }

            public global::System.Data.DataColumn OrderIdColumn {
                get {
                    return this.columnOrderId;
                }
            }

            public global::System.Data.DataColumn CompanyNameColumn {
                get {
                    return this.columnCompanyName;
                }
            }

            public global::System.Data.DataColumn CustomerKeyColumn {
                get {
                    return this.columnCustomerKey;
                }
            }

            public global::System.Data.DataColumn ValueColumn {
                get {
                    return this.columnValue;
                }
            }

            public global::System.Data.DataColumn WeightColumn {
                get {
                    return this.columnWeight;
                }
            }

            public global::System.Data.DataColumn DateColumn {
                get {
                    return this.columnDate;
                }
            }

            public global::System.Data.DataColumn ProductNameColumn {
                get {
                    return this.columnProductName;
                }
            }

            public global::System.Data.DataColumn HeadingColumn {
                get {
                    return this.columnHeading;
                }
            }

            public global::System.Data.DataColumn ProjectNameColumn {
                get {
                    return this.columnProjectName;
                }
            }

            public global::System.Data.DataColumn ProjectKeyColumn {
                get {
                    return this.columnProjectKey;
                }
            }

            public global::System.Data.DataColumn OwnerNameColumn {
                get {
                    return this.columnOwnerName;
                }
            }

            public global::System.Data.DataColumn ProjectIdColumn {
                get {
                    return this.columnProjectId;
                }
            }

            public global::System.Data.DataColumn HighScoreIndexColumn {
                get {
                    return this.columnHighScoreIndex;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public OrderDetailFunnelRow this[int index] {
                get {
                    return ((OrderDetailFunnelRow)(this.Rows[index]));
                }
            }

            public void AddOrderDetailFunnelRow(OrderDetailFunnelRow row) {
                this.Rows.Add(row);
            }

            public OrderDetailFunnelRow AddOrderDetailFunnelRow(int OrderDetail_Id, int OrderId, string CompanyName, string CustomerKey, decimal Value, double Weight, global::System.DateTime Date, string ProductName, string Heading, string ProjectName, string ProjectKey, string OwnerName, int ProjectId, int HighScoreIndex) {
                OrderDetailFunnelRow rowOrderDetailFunnelRow = ((OrderDetailFunnelRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        OrderDetail_Id,
                        OrderId,
                        CompanyName,
                        CustomerKey,
                        Value,
                        Weight,
                        Date,
                        ProductName,
                        Heading,
                        ProjectName,
                        ProjectKey,
                        OwnerName,
                        ProjectId,
                        HighScoreIndex};
                rowOrderDetailFunnelRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowOrderDetailFunnelRow);
                return rowOrderDetailFunnelRow;
            }

            public OrderDetailFunnelRow FindByOrderDetail_Id(int OrderDetail_Id) {
                return ((OrderDetailFunnelRow)(this.Rows.Find(new object[] {
                            OrderDetail_Id})));
            }

            public override global::System.Data.DataTable Clone() {
                OrderDetailFunnelDataTable cln = ((OrderDetailFunnelDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new OrderDetailFunnelDataTable();
            }

            internal void InitVars() {
                this.columnOrderDetail_Id = base.Columns["OrderDetail_Id"];
                this.columnOrderId = base.Columns["OrderId"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnCustomerKey = base.Columns["CustomerKey"];
                this.columnValue = base.Columns["Value"];
                this.columnWeight = base.Columns["Weight"];
                this.columnDate = base.Columns["Date"];
                this.columnProductName = base.Columns["ProductName"];
                this.columnHeading = base.Columns["Heading"];
                this.columnProjectName = base.Columns["ProjectName"];
                this.columnProjectKey = base.Columns["ProjectKey"];
                this.columnOwnerName = base.Columns["OwnerName"];
                this.columnProjectId = base.Columns["ProjectId"];
                this.columnHighScoreIndex = base.Columns["HighScoreIndex"];
            }

            private void InitClass() {
                this.columnOrderDetail_Id = new global::System.Data.DataColumn("OrderDetail_Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderDetail_Id);
                this.columnOrderId = new global::System.Data.DataColumn("OrderId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderId);
                this.columnCompanyName = new global::System.Data.DataColumn("CompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.columnCustomerKey = new global::System.Data.DataColumn("CustomerKey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerKey);
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.columnWeight = new global::System.Data.DataColumn("Weight", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWeight);
                this.columnDate = new global::System.Data.DataColumn("Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnProductName = new global::System.Data.DataColumn("ProductName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductName);
                this.columnHeading = new global::System.Data.DataColumn("Heading", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeading);
                this.columnProjectName = new global::System.Data.DataColumn("ProjectName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectName);
                this.columnProjectKey = new global::System.Data.DataColumn("ProjectKey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectKey);
                this.columnOwnerName = new global::System.Data.DataColumn("OwnerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwnerName);
                this.columnProjectId = new global::System.Data.DataColumn("ProjectId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectId);
                this.columnHighScoreIndex = new global::System.Data.DataColumn("HighScoreIndex", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHighScoreIndex);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnOrderDetail_Id}, true));
                this.columnOrderDetail_Id.AllowDBNull = false;
            }

            public OrderDetailFunnelRow NewOrderDetailFunnelRow() {
                return ((OrderDetailFunnelRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OrderDetailFunnelRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(OrderDetailFunnelRow);
            }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class FunnelDataTable : global::System.Data.TypedTableBase<FunnelRow> {

            private global::System.Data.DataColumn columnId;

            private global::System.Data.DataColumn columnLabel;

            private global::System.Data.DataColumn columnValue;

            private global::System.Data.DataColumn columnWeightedvalue;

            private global::System.Data.DataColumn columnDiscrete;

            public FunnelDataTable() {
                this.TableName = "Funnel";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal FunnelDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }

            public global::System.Data.DataColumn LabelColumn {
                get {
                    return this.columnLabel;
                }
            }

            public global::System.Data.DataColumn ValueColumn {
                get {
                    return this.columnValue;
                }
            }

            public global::System.Data.DataColumn WeightedvalueColumn {
                get {
                    return this.columnWeightedvalue;
                }
            }

            public global::System.Data.DataColumn DiscreteColumn {
                get {
                    return this.columnDiscrete;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public FunnelRow this[int index] {
                get {
                    return ((FunnelRow)(this.Rows[index]));
                }
            }

            public void AddFunnelRow(FunnelRow row) {
                this.Rows.Add(row);
            }

            public FunnelRow AddFunnelRow(int Id, string Label, decimal Value, decimal Weightedvalue, double Discrete) {
                FunnelRow rowFunnelRow = ((FunnelRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        Label,
                        Value,
                        Weightedvalue,
                        Discrete};
                rowFunnelRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowFunnelRow);
                return rowFunnelRow;
            }

            public override global::System.Data.DataTable Clone() {
                FunnelDataTable cln = ((FunnelDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new FunnelDataTable();
            }

            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnLabel = base.Columns["Label"];
                this.columnValue = base.Columns["Value"];
                this.columnWeightedvalue = base.Columns["Weightedvalue"];
                this.columnDiscrete = base.Columns["Discrete"];
            }

            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnLabel = new global::System.Data.DataColumn("Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLabel);
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.columnWeightedvalue = new global::System.Data.DataColumn("Weightedvalue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWeightedvalue);
                this.columnDiscrete = new global::System.Data.DataColumn("Discrete", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscrete);
            }

            public FunnelRow NewFunnelRow() {
                return ((FunnelRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FunnelRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(FunnelRow);
            }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class WeightsTableDataTable : global::System.Data.TypedTableBase<WeightsTableRow> {

            private global::System.Data.DataColumn columnWeight;

            public WeightsTableDataTable() {
                this.TableName = "WeightsTable";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal WeightsTableDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn WeightColumn {
                get {
                    return this.columnWeight;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public WeightsTableRow this[int index] {
                get {
                    return ((WeightsTableRow)(this.Rows[index]));
                }
            }

            public void AddWeightsTableRow(WeightsTableRow row) {
                this.Rows.Add(row);
            }

            public WeightsTableRow AddWeightsTableRow(double Weight) {
                WeightsTableRow rowWeightsTableRow = ((WeightsTableRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Weight};
                rowWeightsTableRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowWeightsTableRow);
                return rowWeightsTableRow;
            }

            public override global::System.Data.DataTable Clone() {
                WeightsTableDataTable cln = ((WeightsTableDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new WeightsTableDataTable();
            }

            internal void InitVars() {
                this.columnWeight = base.Columns["Weight"];
            }

            private void InitClass() {
                this.columnWeight = new global::System.Data.DataColumn("Weight", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWeight);
            }

            public WeightsTableRow NewWeightsTableRow() {
                return ((WeightsTableRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WeightsTableRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(WeightsTableRow);
            }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ProductForecastDataTable : global::System.Data.TypedTableBase<ProductForecastRow> {

            private global::System.Data.DataColumn columnPeriodId;

            private global::System.Data.DataColumn columnStartTime;

            private global::System.Data.DataColumn columnProductName;

            private global::System.Data.DataColumn columnSumValue;

            public ProductForecastDataTable() {
                this.TableName = "ProductForecast";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ProductForecastDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn PeriodIdColumn {
                get {
                    return this.columnPeriodId;
                }
            }

            public global::System.Data.DataColumn StartTimeColumn {
                get {
                    return this.columnStartTime;
                }
            }

            public global::System.Data.DataColumn ProductNameColumn {
                get {
                    return this.columnProductName;
                }
            }

            public global::System.Data.DataColumn SumValueColumn {
                get {
                    return this.columnSumValue;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public ProductForecastRow this[int index] {
                get {
                    return ((ProductForecastRow)(this.Rows[index]));
                }
            }

            public void AddProductForecastRow(ProductForecastRow row) {
                this.Rows.Add(row);
            }

            public ProductForecastRow AddProductForecastRow(int PeriodId, global::System.DateTime StartTime, string ProductName, decimal SumValue) {
                ProductForecastRow rowProductForecastRow = ((ProductForecastRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PeriodId,
                        StartTime,
                        ProductName,
                        SumValue};
                rowProductForecastRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowProductForecastRow);
                return rowProductForecastRow;
            }

            public override global::System.Data.DataTable Clone() {
                ProductForecastDataTable cln = ((ProductForecastDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ProductForecastDataTable();
            }

            internal void InitVars() {
                this.columnPeriodId = base.Columns["PeriodId"];
                this.columnStartTime = base.Columns["StartTime"];
                this.columnProductName = base.Columns["ProductName"];
                this.columnSumValue = base.Columns["SumValue"];
            }

            private void InitClass() {
                this.columnPeriodId = new global::System.Data.DataColumn("PeriodId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPeriodId);
                this.columnStartTime = new global::System.Data.DataColumn("StartTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartTime);
                this.columnProductName = new global::System.Data.DataColumn("ProductName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductName);
                this.columnSumValue = new global::System.Data.DataColumn("SumValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumValue);
            }

            public ProductForecastRow NewProductForecastRow() {
                return ((ProductForecastRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProductForecastRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ProductForecastRow);
            }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ProjectScoreDataTable : global::System.Data.TypedTableBase<ProjectScoreRow> {

            private global::System.Data.DataColumn columnId;

            private global::System.Data.DataColumn columnProjectId;

            private global::System.Data.DataColumn columnScoreId;

            private global::System.Data.DataColumn columnS1;

            private global::System.Data.DataColumn columnS2;

            private global::System.Data.DataColumn columnS3;

            private global::System.Data.DataColumn columnS4;

            private global::System.Data.DataColumn columnS5;

            private global::System.Data.DataColumn columnS6;

            private global::System.Data.DataColumn columnS7;

            private global::System.Data.DataColumn columnS8;

            private global::System.Data.DataColumn columnS9;

            private global::System.Data.DataColumn columnS10;

            private global::System.Data.DataColumn columnS11;

            private global::System.Data.DataColumn columnS12;

            private global::System.Data.DataColumn columnS13;

            private global::System.Data.DataColumn columnS14;

            private global::System.Data.DataColumn columnS15;

            private global::System.Data.DataColumn columnS16;

            public ProjectScoreDataTable() {
                this.TableName = "ProjectScore";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ProjectScoreDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }

            public global::System.Data.DataColumn ProjectIdColumn {
                get {
                    return this.columnProjectId;
                }
            }

            public global::System.Data.DataColumn ScoreIdColumn {
                get {
                    return this.columnScoreId;
                }
            }

            public global::System.Data.DataColumn S1Column {
                get {
                    return this.columnS1;
                }
            }

            public global::System.Data.DataColumn S2Column {
                get {
                    return this.columnS2;
                }
            }

            public global::System.Data.DataColumn S3Column {
                get {
                    return this.columnS3;
                }
            }

            public global::System.Data.DataColumn S4Column {
                get {
                    return this.columnS4;
                }
            }

            public global::System.Data.DataColumn S5Column {
                get {
                    return this.columnS5;
                }
            }

            public global::System.Data.DataColumn S6Column {
                get {
                    return this.columnS6;
                }
            }

            public global::System.Data.DataColumn S7Column {
                get {
                    return this.columnS7;
                }
            }

            public global::System.Data.DataColumn S8Column {
                get {
                    return this.columnS8;
                }
            }

            public global::System.Data.DataColumn S9Column {
                get {
                    return this.columnS9;
                }
            }

            public global::System.Data.DataColumn S10Column {
                get {
                    return this.columnS10;
                }
            }

            public global::System.Data.DataColumn S11Column {
                get {
                    return this.columnS11;
                }
            }

            public global::System.Data.DataColumn S12Column {
                get {
                    return this.columnS12;
                }
            }

            public global::System.Data.DataColumn S13Column {
                get {
                    return this.columnS13;
                }
            }

            public global::System.Data.DataColumn S14Column {
                get {
                    return this.columnS14;
                }
            }

            public global::System.Data.DataColumn S15Column {
                get {
                    return this.columnS15;
                }
            }

            public global::System.Data.DataColumn S16Column {
                get {
                    return this.columnS16;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public ProjectScoreRow this[int index] {
                get {
                    return ((ProjectScoreRow)(this.Rows[index]));
                }
            }

            public void AddProjectScoreRow(ProjectScoreRow row) {
                this.Rows.Add(row);
            }

            public ProjectScoreRow AddProjectScoreRow(int Id, int ProjectId, string ScoreId, bool S1, bool S2, bool S3, bool S4, bool S5, bool S6, bool S7, bool S8, bool S9, bool S10, bool S11, bool S12, bool S13, bool S14, bool S15, bool S16) {
                ProjectScoreRow rowProjectScoreRow = ((ProjectScoreRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        ProjectId,
                        ScoreId,
                        S1,
                        S2,
                        S3,
                        S4,
                        S5,
                        S6,
                        S7,
                        S8,
                        S9,
                        S10,
                        S11,
                        S12,
                        S13,
                        S14,
                        S15,
                        S16};
                rowProjectScoreRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowProjectScoreRow);
                return rowProjectScoreRow;
            }

            public override global::System.Data.DataTable Clone() {
                ProjectScoreDataTable cln = ((ProjectScoreDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ProjectScoreDataTable();
            }

            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnProjectId = base.Columns["ProjectId"];
                this.columnScoreId = base.Columns["ScoreId"];
                this.columnS1 = base.Columns["S1"];
                this.columnS2 = base.Columns["S2"];
                this.columnS3 = base.Columns["S3"];
                this.columnS4 = base.Columns["S4"];
                this.columnS5 = base.Columns["S5"];
                this.columnS6 = base.Columns["S6"];
                this.columnS7 = base.Columns["S7"];
                this.columnS8 = base.Columns["S8"];
                this.columnS9 = base.Columns["S9"];
                this.columnS10 = base.Columns["S10"];
                this.columnS11 = base.Columns["S11"];
                this.columnS12 = base.Columns["S12"];
                this.columnS13 = base.Columns["S13"];
                this.columnS14 = base.Columns["S14"];
                this.columnS15 = base.Columns["S15"];
                this.columnS16 = base.Columns["S16"];
            }

            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnProjectId = new global::System.Data.DataColumn("ProjectId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectId);
                this.columnScoreId = new global::System.Data.DataColumn("ScoreId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScoreId);
                this.columnS1 = new global::System.Data.DataColumn("S1", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS1);
                this.columnS2 = new global::System.Data.DataColumn("S2", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS2);
                this.columnS3 = new global::System.Data.DataColumn("S3", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS3);
                this.columnS4 = new global::System.Data.DataColumn("S4", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS4);
                this.columnS5 = new global::System.Data.DataColumn("S5", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS5);
                this.columnS6 = new global::System.Data.DataColumn("S6", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS6);
                this.columnS7 = new global::System.Data.DataColumn("S7", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS7);
                this.columnS8 = new global::System.Data.DataColumn("S8", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS8);
                this.columnS9 = new global::System.Data.DataColumn("S9", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS9);
                this.columnS10 = new global::System.Data.DataColumn("S10", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS10);
                this.columnS11 = new global::System.Data.DataColumn("S11", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS11);
                this.columnS12 = new global::System.Data.DataColumn("S12", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS12);
                this.columnS13 = new global::System.Data.DataColumn("S13", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS13);
                this.columnS14 = new global::System.Data.DataColumn("S14", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS14);
                this.columnS15 = new global::System.Data.DataColumn("S15", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS15);
                this.columnS16 = new global::System.Data.DataColumn("S16", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS16);
            }

            public ProjectScoreRow NewProjectScoreRow() {
                return ((ProjectScoreRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProjectScoreRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ProjectScoreRow);
            }
        }

        public partial class BudgetRow : global::System.Data.DataRow {

            private BudgetDataTable tableBudget;

            internal BudgetRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBudget = ((BudgetDataTable)(this.Table));
            }

            public int PeriodId {
                get {
                    try {
                        return ((int)(this[this.tableBudget.PeriodIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PeriodId\' in table \'Budget\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBudget.PeriodIdColumn] = value;
                }
            }

            public global::System.DateTime StartTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBudget.StartTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StartTime\' in table \'Budget\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBudget.StartTimeColumn] = value;
                }
            }

            public decimal SumBudget {
                get {
                    try {
                        return ((decimal)(this[this.tableBudget.SumBudgetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SumBudget\' in table \'Budget\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBudget.SumBudgetColumn] = value;
                }
            }

            public decimal AccBudget {
                get {
                    try {
                        return ((decimal)(this[this.tableBudget.AccBudgetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccBudget\' in table \'Budget\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBudget.AccBudgetColumn] = value;
                }
            }

            public bool IsPeriodIdNull() {
                return this.IsNull(this.tableBudget.PeriodIdColumn);
            }

            public void SetPeriodIdNull() {
                this[this.tableBudget.PeriodIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsStartTimeNull() {
                return this.IsNull(this.tableBudget.StartTimeColumn);
            }

            public void SetStartTimeNull() {
                this[this.tableBudget.StartTimeColumn] = global::System.Convert.DBNull;
            }

            public bool IsSumBudgetNull() {
                return this.IsNull(this.tableBudget.SumBudgetColumn);
            }

            public void SetSumBudgetNull() {
                this[this.tableBudget.SumBudgetColumn] = global::System.Convert.DBNull;
            }

            public bool IsAccBudgetNull() {
                return this.IsNull(this.tableBudget.AccBudgetColumn);
            }

            public void SetAccBudgetNull() {
                this[this.tableBudget.AccBudgetColumn] = global::System.Convert.DBNull;
            }

        }

        public partial class ForecastRow : global::System.Data.DataRow {

            private ForecastDataTable tableForecast;

            internal ForecastRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableForecast = ((ForecastDataTable)(this.Table));
            }

            public int PeriodId {
                get {
                    try {
                        return ((int)(this[this.tableForecast.PeriodIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PeriodId\' in table \'Forecast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForecast.PeriodIdColumn] = value;
                }
            }

            public global::System.DateTime StartTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableForecast.StartTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StartTime\' in table \'Forecast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForecast.StartTimeColumn] = value;
                }
            }

            public decimal SumForecast {
                get {
                    try {
                        return ((decimal)(this[this.tableForecast.SumForecastColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SumForecast\' in table \'Forecast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForecast.SumForecastColumn] = value;
                }
            }

            public decimal SumForecastWeighted {
                get {
                    try {
                        return ((decimal)(this[this.tableForecast.SumForecastWeightedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SumForecastWeighted\' in table \'Forecast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForecast.SumForecastWeightedColumn] = value;
                }
            }

            public decimal SumCompleted {
                get {
                    try {
                        return ((decimal)(this[this.tableForecast.SumCompletedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SumCompleted\' in table \'Forecast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForecast.SumCompletedColumn] = value;
                }
            }

            public decimal AccForecast {
                get {
                    try {
                        return ((decimal)(this[this.tableForecast.AccForecastColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccForecast\' in table \'Forecast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForecast.AccForecastColumn] = value;
                }
            }

            public decimal AccForecastWeighted {
                get {
                    try {
                        return ((decimal)(this[this.tableForecast.AccForecastWeightedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccForecastWeighted\' in table \'Forecast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForecast.AccForecastWeightedColumn] = value;
                }
            }

            public bool IsPeriodIdNull() {
                return this.IsNull(this.tableForecast.PeriodIdColumn);
            }

            public void SetPeriodIdNull() {
                this[this.tableForecast.PeriodIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsStartTimeNull() {
                return this.IsNull(this.tableForecast.StartTimeColumn);
            }

            public void SetStartTimeNull() {
                this[this.tableForecast.StartTimeColumn] = global::System.Convert.DBNull;
            }

            public bool IsSumForecastNull() {
                return this.IsNull(this.tableForecast.SumForecastColumn);
            }

            public void SetSumForecastNull() {
                this[this.tableForecast.SumForecastColumn] = global::System.Convert.DBNull;
            }

            public bool IsSumForecastWeightedNull() {
                return this.IsNull(this.tableForecast.SumForecastWeightedColumn);
            }

            public void SetSumForecastWeightedNull() {
                this[this.tableForecast.SumForecastWeightedColumn] = global::System.Convert.DBNull;
            }

            public bool IsSumCompletedNull() {
                return this.IsNull(this.tableForecast.SumCompletedColumn);
            }

            public void SetSumCompletedNull() {
                this[this.tableForecast.SumCompletedColumn] = global::System.Convert.DBNull;
            }

            public bool IsAccForecastNull() {
                return this.IsNull(this.tableForecast.AccForecastColumn);
            }

            public void SetAccForecastNull() {
                this[this.tableForecast.AccForecastColumn] = global::System.Convert.DBNull;
            }

            public bool IsAccForecastWeightedNull() {
                return this.IsNull(this.tableForecast.AccForecastWeightedColumn);
            }

            public void SetAccForecastWeightedNull() {
                this[this.tableForecast.AccForecastWeightedColumn] = global::System.Convert.DBNull;
            }

        }

        public partial class MonthForecastRow : global::System.Data.DataRow {

            private MonthForecastDataTable tableMonthForecast;

            internal MonthForecastRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMonthForecast = ((MonthForecastDataTable)(this.Table));
            }

            public int PeriodId {
                get {
                    try {
                        return ((int)(this[this.tableMonthForecast.PeriodIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PeriodId\' in table \'MonthForecast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMonthForecast.PeriodIdColumn] = value;
                }
            }

            public global::System.DateTime StartTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMonthForecast.StartTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StartTime\' in table \'MonthForecast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMonthForecast.StartTimeColumn] = value;
                }
            }

            public decimal SumForecast {
                get {
                    try {
                        return ((decimal)(this[this.tableMonthForecast.SumForecastColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SumForecast\' in table \'MonthForecast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMonthForecast.SumForecastColumn] = value;
                }
            }

            public bool IsPeriodIdNull() {
                return this.IsNull(this.tableMonthForecast.PeriodIdColumn);
            }

            public void SetPeriodIdNull() {
                this[this.tableMonthForecast.PeriodIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsStartTimeNull() {
                return this.IsNull(this.tableMonthForecast.StartTimeColumn);
            }

            public void SetStartTimeNull() {
                this[this.tableMonthForecast.StartTimeColumn] = global::System.Convert.DBNull;
            }

            public bool IsSumForecastNull() {
                return this.IsNull(this.tableMonthForecast.SumForecastColumn);
            }

            public void SetSumForecastNull() {
                this[this.tableMonthForecast.SumForecastColumn] = global::System.Convert.DBNull;
            }

        }

        public partial class OrderRow : global::System.Data.DataRow {

            private OrderDataTable tableOrder;

            internal OrderRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOrder = ((OrderDataTable)(this.Table));
            }

            public int OrderId {
                get {
                    return ((int)(this[this.tableOrder.OrderIdColumn]));
                }
                set {
                    this[this.tableOrder.OrderIdColumn] = value;
                }
            }

            public int CompanyId {
                get {
                    try {
                        return ((int)(this[this.tableOrder.CompanyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyId\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.CompanyIdColumn] = value;
                }
            }

            public int ProjectId {
                get {
                    try {
                        return ((int)(this[this.tableOrder.ProjectIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectId\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.ProjectIdColumn] = value;
                }
            }

            public int ContactId {
                get {
                    try {
                        return ((int)(this[this.tableOrder.ContactIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactId\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.ContactIdColumn] = value;
                }
            }

            public string Heading {
                get {
                    try {
                        return ((string)(this[this.tableOrder.HeadingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Heading\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.HeadingColumn] = value;
                }
            }

            public string Comments {
                get {
                    try {
                        return ((string)(this[this.tableOrder.CommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comments\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.CommentsColumn] = value;
                }
            }

            public string Owner {
                get {
                    try {
                        return ((string)(this[this.tableOrder.OwnerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Owner\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.OwnerColumn] = value;
                }
            }

            public int CampaignId {
                get {
                    try {
                        return ((int)(this[this.tableOrder.CampaignIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CampaignId\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.CampaignIdColumn] = value;
                }
            }

            public string PeriodLabel {
                get {
                    try {
                        return ((string)(this[this.tableOrder.PeriodLabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PeriodLabel\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.PeriodLabelColumn] = value;
                }
            }

            public string ProjectName {
                get {
                    try {
                        return ((string)(this[this.tableOrder.ProjectNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectName\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.ProjectNameColumn] = value;
                }
            }

            public string StatusName {
                get {
                    try {
                        return ((string)(this[this.tableOrder.StatusNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StatusName\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.StatusNameColumn] = value;
                }
            }

            public global::System.DateTime FinishTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableOrder.FinishTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FinishTime\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.FinishTimeColumn] = value;
                }
            }

            public string CompanyName {
                get {
                    try {
                        return ((string)(this[this.tableOrder.CompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyName\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.CompanyNameColumn] = value;
                }
            }

            public decimal SumValue {
                get {
                    try {
                        return ((decimal)(this[this.tableOrder.SumValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SumValue\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.SumValueColumn] = value;
                }
            }

            public decimal SumWeighted {
                get {
                    try {
                        return ((decimal)(this[this.tableOrder.SumWeightedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SumWeighted\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.SumWeightedColumn] = value;
                }
            }

            public decimal Weighted {
                get {
                    try {
                        return ((decimal)(this[this.tableOrder.WeightedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Weighted\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.WeightedColumn] = value;
                }
            }

            public global::System.DateTime ContractDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableOrder.ContractDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContractDate\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.ContractDateColumn] = value;
                }
            }

            public bool IsCompanyIdNull() {
                return this.IsNull(this.tableOrder.CompanyIdColumn);
            }

            public void SetCompanyIdNull() {
                this[this.tableOrder.CompanyIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsProjectIdNull() {
                return this.IsNull(this.tableOrder.ProjectIdColumn);
            }

            public void SetProjectIdNull() {
                this[this.tableOrder.ProjectIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsContactIdNull() {
                return this.IsNull(this.tableOrder.ContactIdColumn);
            }

            public void SetContactIdNull() {
                this[this.tableOrder.ContactIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsHeadingNull() {
                return this.IsNull(this.tableOrder.HeadingColumn);
            }

            public void SetHeadingNull() {
                this[this.tableOrder.HeadingColumn] = global::System.Convert.DBNull;
            }

            public bool IsCommentsNull() {
                return this.IsNull(this.tableOrder.CommentsColumn);
            }

            public void SetCommentsNull() {
                this[this.tableOrder.CommentsColumn] = global::System.Convert.DBNull;
            }

            public bool IsOwnerNull() {
                return this.IsNull(this.tableOrder.OwnerColumn);
            }

            public void SetOwnerNull() {
                this[this.tableOrder.OwnerColumn] = global::System.Convert.DBNull;
            }

            public bool IsCampaignIdNull() {
                return this.IsNull(this.tableOrder.CampaignIdColumn);
            }

            public void SetCampaignIdNull() {
                this[this.tableOrder.CampaignIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsPeriodLabelNull() {
                return this.IsNull(this.tableOrder.PeriodLabelColumn);
            }

            public void SetPeriodLabelNull() {
                this[this.tableOrder.PeriodLabelColumn] = global::System.Convert.DBNull;
            }

            public bool IsProjectNameNull() {
                return this.IsNull(this.tableOrder.ProjectNameColumn);
            }

            public void SetProjectNameNull() {
                this[this.tableOrder.ProjectNameColumn] = global::System.Convert.DBNull;
            }

            public bool IsStatusNameNull() {
                return this.IsNull(this.tableOrder.StatusNameColumn);
            }

            public void SetStatusNameNull() {
                this[this.tableOrder.StatusNameColumn] = global::System.Convert.DBNull;
            }

            public bool IsFinishTimeNull() {
                return this.IsNull(this.tableOrder.FinishTimeColumn);
            }

            public void SetFinishTimeNull() {
                this[this.tableOrder.FinishTimeColumn] = global::System.Convert.DBNull;
            }

            public bool IsCompanyNameNull() {
                return this.IsNull(this.tableOrder.CompanyNameColumn);
            }

            public void SetCompanyNameNull() {
                this[this.tableOrder.CompanyNameColumn] = global::System.Convert.DBNull;
            }

            public bool IsSumValueNull() {
                return this.IsNull(this.tableOrder.SumValueColumn);
            }

            public void SetSumValueNull() {
                this[this.tableOrder.SumValueColumn] = global::System.Convert.DBNull;
            }

            public bool IsSumWeightedNull() {
                return this.IsNull(this.tableOrder.SumWeightedColumn);
            }

            public void SetSumWeightedNull() {
                this[this.tableOrder.SumWeightedColumn] = global::System.Convert.DBNull;
            }

            public bool IsWeightedNull() {
                return this.IsNull(this.tableOrder.WeightedColumn);
            }

            public void SetWeightedNull() {
                this[this.tableOrder.WeightedColumn] = global::System.Convert.DBNull;
            }

            public bool IsContractDateNull() {
                return this.IsNull(this.tableOrder.ContractDateColumn);
            }

            public void SetContractDateNull() {
                this[this.tableOrder.ContractDateColumn] = global::System.Convert.DBNull;
            }

        }

        public partial class OrderDetailRow : global::System.Data.DataRow {

            private OrderDetailDataTable tableOrderDetail;

            internal OrderDetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOrderDetail = ((OrderDetailDataTable)(this.Table));
            }

            public int OrderDetail_Id {
                get {
                    return ((int)(this[this.tableOrderDetail.OrderDetail_IdColumn]));
                }
                set {
                    this[this.tableOrderDetail.OrderDetail_IdColumn] = value;
                }
            }

            public int OrderId {
                get {
                    try {
                        return ((int)(this[this.tableOrderDetail.OrderIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderId\' in table \'OrderDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderDetail.OrderIdColumn] = value;
                }
            }

            public string Account {
                get {
                    try {
                        return ((string)(this[this.tableOrderDetail.AccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Account\' in table \'OrderDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderDetail.AccountColumn] = value;
                }
            }

            public string Owner {
                get {
                    try {
                        return ((string)(this[this.tableOrderDetail.OwnerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Owner\' in table \'OrderDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderDetail.OwnerColumn] = value;
                }
            }

            public string Status {
                get {
                    try {
                        return ((string)(this[this.tableOrderDetail.StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Status\' in table \'OrderDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderDetail.StatusColumn] = value;
                }
            }

            public decimal Value {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderDetail.ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Value\' in table \'OrderDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderDetail.ValueColumn] = value;
                }
            }

            public decimal Value1 {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderDetail.Value1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Value1\' in table \'OrderDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderDetail.Value1Column] = value;
                }
            }

            public decimal Value2 {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderDetail.Value2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Value2\' in table \'OrderDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderDetail.Value2Column] = value;
                }
            }

            public decimal Value3 {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderDetail.Value3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Value3\' in table \'OrderDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderDetail.Value3Column] = value;
                }
            }

            public decimal Value4 {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderDetail.Value4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Value4\' in table \'OrderDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderDetail.Value4Column] = value;
                }
            }

            public bool Completed {
                get {
                    try {
                        return ((bool)(this[this.tableOrderDetail.CompletedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Completed\' in table \'OrderDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderDetail.CompletedColumn] = value;
                }
            }

            public double Weight {
                get {
                    try {
                        return ((double)(this[this.tableOrderDetail.WeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Weight\' in table \'OrderDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderDetail.WeightColumn] = value;
                }
            }

            public double Quantity {
                get {
                    try {
                        return ((double)(this[this.tableOrderDetail.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'OrderDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderDetail.QuantityColumn] = value;
                }
            }

            public string ProductName {
                get {
                    try {
                        return ((string)(this[this.tableOrderDetail.ProductNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductName\' in table \'OrderDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderDetail.ProductNameColumn] = value;
                }
            }

            public double Discount {
                get {
                    try {
                        return ((double)(this[this.tableOrderDetail.DiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Discount\' in table \'OrderDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderDetail.DiscountColumn] = value;
                }
            }

            public global::System.DateTime FinishTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableOrderDetail.FinishTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FinishTime\' in table \'OrderDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderDetail.FinishTimeColumn] = value;
                }
            }

            public string CalendarLabel {
                get {
                    try {
                        return ((string)(this[this.tableOrderDetail.CalendarLabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CalendarLabel\' in table \'OrderDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderDetail.CalendarLabelColumn] = value;
                }
            }

            public bool IsOrderIdNull() {
                return this.IsNull(this.tableOrderDetail.OrderIdColumn);
            }

            public void SetOrderIdNull() {
                this[this.tableOrderDetail.OrderIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsAccountNull() {
                return this.IsNull(this.tableOrderDetail.AccountColumn);
            }

            public void SetAccountNull() {
                this[this.tableOrderDetail.AccountColumn] = global::System.Convert.DBNull;
            }

            public bool IsOwnerNull() {
                return this.IsNull(this.tableOrderDetail.OwnerColumn);
            }

            public void SetOwnerNull() {
                this[this.tableOrderDetail.OwnerColumn] = global::System.Convert.DBNull;
            }

            public bool IsStatusNull() {
                return this.IsNull(this.tableOrderDetail.StatusColumn);
            }

            public void SetStatusNull() {
                this[this.tableOrderDetail.StatusColumn] = global::System.Convert.DBNull;
            }

            public bool IsValueNull() {
                return this.IsNull(this.tableOrderDetail.ValueColumn);
            }

            public void SetValueNull() {
                this[this.tableOrderDetail.ValueColumn] = global::System.Convert.DBNull;
            }

            public bool IsValue1Null() {
                return this.IsNull(this.tableOrderDetail.Value1Column);
            }

            public void SetValue1Null() {
                this[this.tableOrderDetail.Value1Column] = global::System.Convert.DBNull;
            }

            public bool IsValue2Null() {
                return this.IsNull(this.tableOrderDetail.Value2Column);
            }

            public void SetValue2Null() {
                this[this.tableOrderDetail.Value2Column] = global::System.Convert.DBNull;
            }

            public bool IsValue3Null() {
                return this.IsNull(this.tableOrderDetail.Value3Column);
            }

            public void SetValue3Null() {
                this[this.tableOrderDetail.Value3Column] = global::System.Convert.DBNull;
            }

            public bool IsValue4Null() {
                return this.IsNull(this.tableOrderDetail.Value4Column);
            }

            public void SetValue4Null() {
                this[this.tableOrderDetail.Value4Column] = global::System.Convert.DBNull;
            }

            public bool IsCompletedNull() {
                return this.IsNull(this.tableOrderDetail.CompletedColumn);
            }

            public void SetCompletedNull() {
                this[this.tableOrderDetail.CompletedColumn] = global::System.Convert.DBNull;
            }

            public bool IsWeightNull() {
                return this.IsNull(this.tableOrderDetail.WeightColumn);
            }

            public void SetWeightNull() {
                this[this.tableOrderDetail.WeightColumn] = global::System.Convert.DBNull;
            }

            public bool IsQuantityNull() {
                return this.IsNull(this.tableOrderDetail.QuantityColumn);
            }

            public void SetQuantityNull() {
                this[this.tableOrderDetail.QuantityColumn] = global::System.Convert.DBNull;
            }

            public bool IsProductNameNull() {
                return this.IsNull(this.tableOrderDetail.ProductNameColumn);
            }

            public void SetProductNameNull() {
                this[this.tableOrderDetail.ProductNameColumn] = global::System.Convert.DBNull;
            }

            public bool IsDiscountNull() {
                return this.IsNull(this.tableOrderDetail.DiscountColumn);
            }

            public void SetDiscountNull() {
                this[this.tableOrderDetail.DiscountColumn] = global::System.Convert.DBNull;
            }

            public bool IsFinishTimeNull() {
                return this.IsNull(this.tableOrderDetail.FinishTimeColumn);
            }

            public void SetFinishTimeNull() {
                this[this.tableOrderDetail.FinishTimeColumn] = global::System.Convert.DBNull;
            }

            public bool IsCalendarLabelNull() {
                return this.IsNull(this.tableOrderDetail.CalendarLabelColumn);
            }

            public void SetCalendarLabelNull() {
                this[this.tableOrderDetail.CalendarLabelColumn] = global::System.Convert.DBNull;
            }

        }

        public partial class ForecastDataRow : global::System.Data.DataRow {

            private ForecastDataDataTable tableForecastData;

            internal ForecastDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableForecastData = ((ForecastDataDataTable)(this.Table));
            }

            public int OrderDetail_Id {
                get {
                    return ((int)(this[this.tableForecastData.OrderDetail_IdColumn]));
                }
                set {
                    this[this.tableForecastData.OrderDetail_IdColumn] = value;
                }
            }

            public int ProjectId {
                get {
                    try {
                        return ((int)(this[this.tableForecastData.ProjectIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectId\' in table \'ForecastData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForecastData.ProjectIdColumn] = value;
                }
            }

            public string ProjectName {
                get {
                    try {
                        return ((string)(this[this.tableForecastData.ProjectNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectName\' in table \'ForecastData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForecastData.ProjectNameColumn] = value;
                }
            }

            public string ProjectKey {
                get {
                    try {
                        return ((string)(this[this.tableForecastData.ProjectKeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectKey\' in table \'ForecastData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForecastData.ProjectKeyColumn] = value;
                }
            }

            public int CompanyId {
                get {
                    try {
                        return ((int)(this[this.tableForecastData.CompanyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyId\' in table \'ForecastData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForecastData.CompanyIdColumn] = value;
                }
            }

            public string CompanyName {
                get {
                    try {
                        return ((string)(this[this.tableForecastData.CompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyName\' in table \'ForecastData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForecastData.CompanyNameColumn] = value;
                }
            }

            public string Zip {
                get {
                    try {
                        return ((string)(this[this.tableForecastData.ZipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Zip\' in table \'ForecastData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForecastData.ZipColumn] = value;
                }
            }

            public string City {
                get {
                    try {
                        return ((string)(this[this.tableForecastData.CityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'City\' in table \'ForecastData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForecastData.CityColumn] = value;
                }
            }

            public string CustomerKey {
                get {
                    try {
                        return ((string)(this[this.tableForecastData.CustomerKeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerKey\' in table \'ForecastData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForecastData.CustomerKeyColumn] = value;
                }
            }

            public int OrderId {
                get {
                    try {
                        return ((int)(this[this.tableForecastData.OrderIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderId\' in table \'ForecastData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForecastData.OrderIdColumn] = value;
                }
            }

            public string Heading {
                get {
                    try {
                        return ((string)(this[this.tableForecastData.HeadingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Heading\' in table \'ForecastData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForecastData.HeadingColumn] = value;
                }
            }

            public string StatusName {
                get {
                    try {
                        return ((string)(this[this.tableForecastData.StatusNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StatusName\' in table \'ForecastData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForecastData.StatusNameColumn] = value;
                }
            }

            public global::System.DateTime StartTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableForecastData.StartTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StartTime\' in table \'ForecastData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForecastData.StartTimeColumn] = value;
                }
            }

            public string Account {
                get {
                    try {
                        return ((string)(this[this.tableForecastData.AccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Account\' in table \'ForecastData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForecastData.AccountColumn] = value;
                }
            }

            public decimal Value {
                get {
                    try {
                        return ((decimal)(this[this.tableForecastData.ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Value\' in table \'ForecastData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForecastData.ValueColumn] = value;
                }
            }

            public decimal Value1 {
                get {
                    try {
                        return ((decimal)(this[this.tableForecastData.Value1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Value1\' in table \'ForecastData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForecastData.Value1Column] = value;
                }
            }

            public decimal Value2 {
                get {
                    try {
                        return ((decimal)(this[this.tableForecastData.Value2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Value2\' in table \'ForecastData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForecastData.Value2Column] = value;
                }
            }

            public decimal Value3 {
                get {
                    try {
                        return ((decimal)(this[this.tableForecastData.Value3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Value3\' in table \'ForecastData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForecastData.Value3Column] = value;
                }
            }

            public decimal Value4 {
                get {
                    try {
                        return ((decimal)(this[this.tableForecastData.Value4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Value4\' in table \'ForecastData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForecastData.Value4Column] = value;
                }
            }

            public bool Completed {
                get {
                    try {
                        return ((bool)(this[this.tableForecastData.CompletedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Completed\' in table \'ForecastData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForecastData.CompletedColumn] = value;
                }
            }

            public bool Lost {
                get {
                    try {
                        return ((bool)(this[this.tableForecastData.LostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lost\' in table \'ForecastData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForecastData.LostColumn] = value;
                }
            }

            public double Weight {
                get {
                    try {
                        return ((double)(this[this.tableForecastData.WeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Weight\' in table \'ForecastData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForecastData.WeightColumn] = value;
                }
            }

            public double Quantity {
                get {
                    try {
                        return ((double)(this[this.tableForecastData.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'ForecastData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForecastData.QuantityColumn] = value;
                }
            }

            public string ProductName {
                get {
                    try {
                        return ((string)(this[this.tableForecastData.ProductNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductName\' in table \'ForecastData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForecastData.ProductNameColumn] = value;
                }
            }

            public string FirstNames {
                get {
                    try {
                        return ((string)(this[this.tableForecastData.FirstNamesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FirstNames\' in table \'ForecastData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForecastData.FirstNamesColumn] = value;
                }
            }

            public string LastNames {
                get {
                    try {
                        return ((string)(this[this.tableForecastData.LastNamesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastNames\' in table \'ForecastData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForecastData.LastNamesColumn] = value;
                }
            }

            public int HighScoreIndex {
                get {
                    try {
                        return ((int)(this[this.tableForecastData.HighScoreIndexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HighScoreIndex\' in table \'ForecastData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForecastData.HighScoreIndexColumn] = value;
                }
            }

            public string HighScoreLabel {
                get {
                    try {
                        return ((string)(this[this.tableForecastData.HighScoreLabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HighScoreLabel\' in table \'ForecastData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForecastData.HighScoreLabelColumn] = value;
                }
            }

            public string ProjectTypeId {
                get {
                    try {
                        return ((string)(this[this.tableForecastData.ProjectTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectTypeId\' in table \'ForecastData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForecastData.ProjectTypeIdColumn] = value;
                }
            }

            public string Dimension1 {
                get {
                    try {
                        return ((string)(this[this.tableForecastData.Dimension1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Dimension1\' in table \'ForecastData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForecastData.Dimension1Column] = value;
                }
            }

            public string Dimension2 {
                get {
                    try {
                        return ((string)(this[this.tableForecastData.Dimension2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Dimension2\' in table \'ForecastData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForecastData.Dimension2Column] = value;
                }
            }

            public string Dimension3 {
                get {
                    try {
                        return ((string)(this[this.tableForecastData.Dimension3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Dimension3\' in table \'ForecastData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForecastData.Dimension3Column] = value;
                }
            }

            public string WonLost {
                get {
                    try {
                        return ((string)(this[this.tableForecastData.WonLostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WonLost\' in table \'ForecastData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForecastData.WonLostColumn] = value;
                }
            }

            public int OrderlineQuarter {
                get {
                    try {
                        return ((int)(this[this.tableForecastData.OrderlineQuarterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderlineQuarter\' in table \'ForecastData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForecastData.OrderlineQuarterColumn] = value;
                }
            }

            public string OrderlineYear {
                get {
                    try {
                        return ((string)(this[this.tableForecastData.OrderlineYearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderlineYear\' in table \'ForecastData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForecastData.OrderlineYearColumn] = value;
                }
            }

            public int ContractQuarter {
                get {
                    try {
                        return ((int)(this[this.tableForecastData.ContractQuarterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContractQuarter\' in table \'ForecastData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForecastData.ContractQuarterColumn] = value;
                }
            }

            public global::System.DateTime ContractDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableForecastData.ContractDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContractDate\' in table \'ForecastData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForecastData.ContractDateColumn] = value;
                }
            }

            public bool IsProjectIdNull() {
                return this.IsNull(this.tableForecastData.ProjectIdColumn);
            }

            public void SetProjectIdNull() {
                this[this.tableForecastData.ProjectIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsProjectNameNull() {
                return this.IsNull(this.tableForecastData.ProjectNameColumn);
            }

            public void SetProjectNameNull() {
                this[this.tableForecastData.ProjectNameColumn] = global::System.Convert.DBNull;
            }

            public bool IsProjectKeyNull() {
                return this.IsNull(this.tableForecastData.ProjectKeyColumn);
            }

            public void SetProjectKeyNull() {
                this[this.tableForecastData.ProjectKeyColumn] = global::System.Convert.DBNull;
            }

            public bool IsCompanyIdNull() {
                return this.IsNull(this.tableForecastData.CompanyIdColumn);
            }

            public void SetCompanyIdNull() {
                this[this.tableForecastData.CompanyIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsCompanyNameNull() {
                return this.IsNull(this.tableForecastData.CompanyNameColumn);
            }

            public void SetCompanyNameNull() {
                this[this.tableForecastData.CompanyNameColumn] = global::System.Convert.DBNull;
            }

            public bool IsZipNull() {
                return this.IsNull(this.tableForecastData.ZipColumn);
            }

            public void SetZipNull() {
                this[this.tableForecastData.ZipColumn] = global::System.Convert.DBNull;
            }

            public bool IsCityNull() {
                return this.IsNull(this.tableForecastData.CityColumn);
            }

            public void SetCityNull() {
                this[this.tableForecastData.CityColumn] = global::System.Convert.DBNull;
            }

            public bool IsCustomerKeyNull() {
                return this.IsNull(this.tableForecastData.CustomerKeyColumn);
            }

            public void SetCustomerKeyNull() {
                this[this.tableForecastData.CustomerKeyColumn] = global::System.Convert.DBNull;
            }

            public bool IsOrderIdNull() {
                return this.IsNull(this.tableForecastData.OrderIdColumn);
            }

            public void SetOrderIdNull() {
                this[this.tableForecastData.OrderIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsHeadingNull() {
                return this.IsNull(this.tableForecastData.HeadingColumn);
            }

            public void SetHeadingNull() {
                this[this.tableForecastData.HeadingColumn] = global::System.Convert.DBNull;
            }

            public bool IsStatusNameNull() {
                return this.IsNull(this.tableForecastData.StatusNameColumn);
            }

            public void SetStatusNameNull() {
                this[this.tableForecastData.StatusNameColumn] = global::System.Convert.DBNull;
            }

            public bool IsStartTimeNull() {
                return this.IsNull(this.tableForecastData.StartTimeColumn);
            }

            public void SetStartTimeNull() {
                this[this.tableForecastData.StartTimeColumn] = global::System.Convert.DBNull;
            }

            public bool IsAccountNull() {
                return this.IsNull(this.tableForecastData.AccountColumn);
            }

            public void SetAccountNull() {
                this[this.tableForecastData.AccountColumn] = global::System.Convert.DBNull;
            }

            public bool IsValueNull() {
                return this.IsNull(this.tableForecastData.ValueColumn);
            }

            public void SetValueNull() {
                this[this.tableForecastData.ValueColumn] = global::System.Convert.DBNull;
            }

            public bool IsValue1Null() {
                return this.IsNull(this.tableForecastData.Value1Column);
            }

            public void SetValue1Null() {
                this[this.tableForecastData.Value1Column] = global::System.Convert.DBNull;
            }

            public bool IsValue2Null() {
                return this.IsNull(this.tableForecastData.Value2Column);
            }

            public void SetValue2Null() {
                this[this.tableForecastData.Value2Column] = global::System.Convert.DBNull;
            }

            public bool IsValue3Null() {
                return this.IsNull(this.tableForecastData.Value3Column);
            }

            public void SetValue3Null() {
                this[this.tableForecastData.Value3Column] = global::System.Convert.DBNull;
            }

            public bool IsValue4Null() {
                return this.IsNull(this.tableForecastData.Value4Column);
            }

            public void SetValue4Null() {
                this[this.tableForecastData.Value4Column] = global::System.Convert.DBNull;
            }

            public bool IsCompletedNull() {
                return this.IsNull(this.tableForecastData.CompletedColumn);
            }

            public void SetCompletedNull() {
                this[this.tableForecastData.CompletedColumn] = global::System.Convert.DBNull;
            }

            public bool IsLostNull() {
                return this.IsNull(this.tableForecastData.LostColumn);
            }

            public void SetLostNull() {
                this[this.tableForecastData.LostColumn] = global::System.Convert.DBNull;
            }

            public bool IsWeightNull() {
                return this.IsNull(this.tableForecastData.WeightColumn);
            }

            public void SetWeightNull() {
                this[this.tableForecastData.WeightColumn] = global::System.Convert.DBNull;
            }

            public bool IsQuantityNull() {
                return this.IsNull(this.tableForecastData.QuantityColumn);
            }

            public void SetQuantityNull() {
                this[this.tableForecastData.QuantityColumn] = global::System.Convert.DBNull;
            }

            public bool IsProductNameNull() {
                return this.IsNull(this.tableForecastData.ProductNameColumn);
            }

            public void SetProductNameNull() {
                this[this.tableForecastData.ProductNameColumn] = global::System.Convert.DBNull;
            }

            public bool IsFirstNamesNull() {
                return this.IsNull(this.tableForecastData.FirstNamesColumn);
            }

            public void SetFirstNamesNull() {
                this[this.tableForecastData.FirstNamesColumn] = global::System.Convert.DBNull;
            }

            public bool IsLastNamesNull() {
                return this.IsNull(this.tableForecastData.LastNamesColumn);
            }

            public void SetLastNamesNull() {
                this[this.tableForecastData.LastNamesColumn] = global::System.Convert.DBNull;
            }

            public bool IsHighScoreIndexNull() {
                return this.IsNull(this.tableForecastData.HighScoreIndexColumn);
            }

            public void SetHighScoreIndexNull() {
                this[this.tableForecastData.HighScoreIndexColumn] = global::System.Convert.DBNull;
            }

            public bool IsHighScoreLabelNull() {
                return this.IsNull(this.tableForecastData.HighScoreLabelColumn);
            }

            public void SetHighScoreLabelNull() {
                this[this.tableForecastData.HighScoreLabelColumn] = global::System.Convert.DBNull;
            }

            public bool IsProjectTypeIdNull() {
                return this.IsNull(this.tableForecastData.ProjectTypeIdColumn);
            }

            public void SetProjectTypeIdNull() {
                this[this.tableForecastData.ProjectTypeIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsDimension1Null() {
                return this.IsNull(this.tableForecastData.Dimension1Column);
            }

            public void SetDimension1Null() {
                this[this.tableForecastData.Dimension1Column] = global::System.Convert.DBNull;
            }

            public bool IsDimension2Null() {
                return this.IsNull(this.tableForecastData.Dimension2Column);
            }

            public void SetDimension2Null() {
                this[this.tableForecastData.Dimension2Column] = global::System.Convert.DBNull;
            }

            public bool IsDimension3Null() {
                return this.IsNull(this.tableForecastData.Dimension3Column);
            }

            public void SetDimension3Null() {
                this[this.tableForecastData.Dimension3Column] = global::System.Convert.DBNull;
            }

            public bool IsWonLostNull() {
                return this.IsNull(this.tableForecastData.WonLostColumn);
            }

            public void SetWonLostNull() {
                this[this.tableForecastData.WonLostColumn] = global::System.Convert.DBNull;
            }

            public bool IsOrderlineQuarterNull() {
                return this.IsNull(this.tableForecastData.OrderlineQuarterColumn);
            }

            public void SetOrderlineQuarterNull() {
                this[this.tableForecastData.OrderlineQuarterColumn] = global::System.Convert.DBNull;
            }

            public bool IsOrderlineYearNull() {
                return this.IsNull(this.tableForecastData.OrderlineYearColumn);
            }

            public void SetOrderlineYearNull() {
                this[this.tableForecastData.OrderlineYearColumn] = global::System.Convert.DBNull;
            }

            public bool IsContractQuarterNull() {
                return this.IsNull(this.tableForecastData.ContractQuarterColumn);
            }

            public void SetContractQuarterNull() {
                this[this.tableForecastData.ContractQuarterColumn] = global::System.Convert.DBNull;
            }

            public bool IsContractDateNull() {
                return this.IsNull(this.tableForecastData.ContractDateColumn);
            }

            public void SetContractDateNull() {
                this[this.tableForecastData.ContractDateColumn] = global::System.Convert.DBNull;
            }

        }

        public partial class ChangesRow : global::System.Data.DataRow {

            private ChangesDataTable tableChanges;

            internal ChangesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableChanges = ((ChangesDataTable)(this.Table));
            }

            public int ChangeId {
                get {
                    return ((int)(this[this.tableChanges.ChangeIdColumn]));
                }
                set {
                    this[this.tableChanges.ChangeIdColumn] = value;
                }
            }

            public int OrderDetail_Id {
                get {
                    try {
                        return ((int)(this[this.tableChanges.OrderDetail_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderDetail_Id\' in table \'Changes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChanges.OrderDetail_IdColumn] = value;
                }
            }

            public global::System.DateTime ChangeTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableChanges.ChangeTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChangeTime\' in table \'Changes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChanges.ChangeTimeColumn] = value;
                }
            }

            public string ChangedBy {
                get {
                    try {
                        return ((string)(this[this.tableChanges.ChangedByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChangedBy\' in table \'Changes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChanges.ChangedByColumn] = value;
                }
            }

            public string Owner {
                get {
                    try {
                        return ((string)(this[this.tableChanges.OwnerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Owner\' in table \'Changes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChanges.OwnerColumn] = value;
                }
            }

            public string Account {
                get {
                    try {
                        return ((string)(this[this.tableChanges.AccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Account\' in table \'Changes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChanges.AccountColumn] = value;
                }
            }

            public int PeriodId {
                get {
                    try {
                        return ((int)(this[this.tableChanges.PeriodIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PeriodId\' in table \'Changes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChanges.PeriodIdColumn] = value;
                }
            }

            public double Quantity {
                get {
                    try {
                        return ((double)(this[this.tableChanges.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'Changes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChanges.QuantityColumn] = value;
                }
            }

            public decimal Value {
                get {
                    try {
                        return ((decimal)(this[this.tableChanges.ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Value\' in table \'Changes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChanges.ValueColumn] = value;
                }
            }

            public double Weight {
                get {
                    try {
                        return ((double)(this[this.tableChanges.WeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Weight\' in table \'Changes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChanges.WeightColumn] = value;
                }
            }

            public global::System.DateTime StartTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableChanges.StartTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StartTime\' in table \'Changes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChanges.StartTimeColumn] = value;
                }
            }

            public bool IsOrderDetail_IdNull() {
                return this.IsNull(this.tableChanges.OrderDetail_IdColumn);
            }

            public void SetOrderDetail_IdNull() {
                this[this.tableChanges.OrderDetail_IdColumn] = global::System.Convert.DBNull;
            }

            public bool IsChangeTimeNull() {
                return this.IsNull(this.tableChanges.ChangeTimeColumn);
            }

            public void SetChangeTimeNull() {
                this[this.tableChanges.ChangeTimeColumn] = global::System.Convert.DBNull;
            }

            public bool IsChangedByNull() {
                return this.IsNull(this.tableChanges.ChangedByColumn);
            }

            public void SetChangedByNull() {
                this[this.tableChanges.ChangedByColumn] = global::System.Convert.DBNull;
            }

            public bool IsOwnerNull() {
                return this.IsNull(this.tableChanges.OwnerColumn);
            }

            public void SetOwnerNull() {
                this[this.tableChanges.OwnerColumn] = global::System.Convert.DBNull;
            }

            public bool IsAccountNull() {
                return this.IsNull(this.tableChanges.AccountColumn);
            }

            public void SetAccountNull() {
                this[this.tableChanges.AccountColumn] = global::System.Convert.DBNull;
            }

            public bool IsPeriodIdNull() {
                return this.IsNull(this.tableChanges.PeriodIdColumn);
            }

            public void SetPeriodIdNull() {
                this[this.tableChanges.PeriodIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsQuantityNull() {
                return this.IsNull(this.tableChanges.QuantityColumn);
            }

            public void SetQuantityNull() {
                this[this.tableChanges.QuantityColumn] = global::System.Convert.DBNull;
            }

            public bool IsValueNull() {
                return this.IsNull(this.tableChanges.ValueColumn);
            }

            public void SetValueNull() {
                this[this.tableChanges.ValueColumn] = global::System.Convert.DBNull;
            }

            public bool IsWeightNull() {
                return this.IsNull(this.tableChanges.WeightColumn);
            }

            public void SetWeightNull() {
                this[this.tableChanges.WeightColumn] = global::System.Convert.DBNull;
            }

            public bool IsStartTimeNull() {
                return this.IsNull(this.tableChanges.StartTimeColumn);
            }

            public void SetStartTimeNull() {
                this[this.tableChanges.StartTimeColumn] = global::System.Convert.DBNull;
            }

        }

        public partial class OrderDetailFunnelRow : global::System.Data.DataRow {

            private OrderDetailFunnelDataTable tableOrderDetailFunnel;

            internal OrderDetailFunnelRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOrderDetailFunnel = ((OrderDetailFunnelDataTable)(this.Table));
            }

            public int OrderDetail_Id {
                get {
                    return ((int)(this[this.tableOrderDetailFunnel.OrderDetail_IdColumn]));
                }
                set {
                    this[this.tableOrderDetailFunnel.OrderDetail_IdColumn] = value;
                }
            }

            public int OrderId {
                get {
                    try {
                        return ((int)(this[this.tableOrderDetailFunnel.OrderIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderId\' in table \'OrderDetailFunnel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderDetailFunnel.OrderIdColumn] = value;
                }
            }

            public string CompanyName {
                get {
                    try {
                        return ((string)(this[this.tableOrderDetailFunnel.CompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyName\' in table \'OrderDetailFunnel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderDetailFunnel.CompanyNameColumn] = value;
                }
            }

            public string CustomerKey {
                get {
                    try {
                        return ((string)(this[this.tableOrderDetailFunnel.CustomerKeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerKey\' in table \'OrderDetailFunnel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderDetailFunnel.CustomerKeyColumn] = value;
                }
            }

            public decimal Value {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderDetailFunnel.ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Value\' in table \'OrderDetailFunnel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderDetailFunnel.ValueColumn] = value;
                }
            }

            public double Weight {
                get {
                    try {
                        return ((double)(this[this.tableOrderDetailFunnel.WeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Weight\' in table \'OrderDetailFunnel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderDetailFunnel.WeightColumn] = value;
                }
            }

            public global::System.DateTime Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableOrderDetailFunnel.DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date\' in table \'OrderDetailFunnel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderDetailFunnel.DateColumn] = value;
                }
            }

            public string ProductName {
                get {
                    try {
                        return ((string)(this[this.tableOrderDetailFunnel.ProductNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductName\' in table \'OrderDetailFunnel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderDetailFunnel.ProductNameColumn] = value;
                }
            }

            public string Heading {
                get {
                    try {
                        return ((string)(this[this.tableOrderDetailFunnel.HeadingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Heading\' in table \'OrderDetailFunnel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderDetailFunnel.HeadingColumn] = value;
                }
            }

            public string ProjectName {
                get {
                    try {
                        return ((string)(this[this.tableOrderDetailFunnel.ProjectNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectName\' in table \'OrderDetailFunnel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderDetailFunnel.ProjectNameColumn] = value;
                }
            }

            public string ProjectKey {
                get {
                    try {
                        return ((string)(this[this.tableOrderDetailFunnel.ProjectKeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectKey\' in table \'OrderDetailFunnel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderDetailFunnel.ProjectKeyColumn] = value;
                }
            }

            public string OwnerName {
                get {
                    try {
                        return ((string)(this[this.tableOrderDetailFunnel.OwnerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OwnerName\' in table \'OrderDetailFunnel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderDetailFunnel.OwnerNameColumn] = value;
                }
            }

            public int ProjectId {
                get {
                    try {
                        return ((int)(this[this.tableOrderDetailFunnel.ProjectIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectId\' in table \'OrderDetailFunnel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderDetailFunnel.ProjectIdColumn] = value;
                }
            }

            public int HighScoreIndex {
                get {
                    try {
                        return ((int)(this[this.tableOrderDetailFunnel.HighScoreIndexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HighScoreIndex\' in table \'OrderDetailFunnel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderDetailFunnel.HighScoreIndexColumn] = value;
                }
            }

            public bool IsOrderIdNull() {
                return this.IsNull(this.tableOrderDetailFunnel.OrderIdColumn);
            }

            public void SetOrderIdNull() {
                this[this.tableOrderDetailFunnel.OrderIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsCompanyNameNull() {
                return this.IsNull(this.tableOrderDetailFunnel.CompanyNameColumn);
            }

            public void SetCompanyNameNull() {
                this[this.tableOrderDetailFunnel.CompanyNameColumn] = global::System.Convert.DBNull;
            }

            public bool IsCustomerKeyNull() {
                return this.IsNull(this.tableOrderDetailFunnel.CustomerKeyColumn);
            }

            public void SetCustomerKeyNull() {
                this[this.tableOrderDetailFunnel.CustomerKeyColumn] = global::System.Convert.DBNull;
            }

            public bool IsValueNull() {
                return this.IsNull(this.tableOrderDetailFunnel.ValueColumn);
            }

            public void SetValueNull() {
                this[this.tableOrderDetailFunnel.ValueColumn] = global::System.Convert.DBNull;
            }

            public bool IsWeightNull() {
                return this.IsNull(this.tableOrderDetailFunnel.WeightColumn);
            }

            public void SetWeightNull() {
                this[this.tableOrderDetailFunnel.WeightColumn] = global::System.Convert.DBNull;
            }

            public bool IsDateNull() {
                return this.IsNull(this.tableOrderDetailFunnel.DateColumn);
            }

            public void SetDateNull() {
                this[this.tableOrderDetailFunnel.DateColumn] = global::System.Convert.DBNull;
            }

            public bool IsProductNameNull() {
                return this.IsNull(this.tableOrderDetailFunnel.ProductNameColumn);
            }

            public void SetProductNameNull() {
                this[this.tableOrderDetailFunnel.ProductNameColumn] = global::System.Convert.DBNull;
            }

            public bool IsHeadingNull() {
                return this.IsNull(this.tableOrderDetailFunnel.HeadingColumn);
            }

            public void SetHeadingNull() {
                this[this.tableOrderDetailFunnel.HeadingColumn] = global::System.Convert.DBNull;
            }

            public bool IsProjectNameNull() {
                return this.IsNull(this.tableOrderDetailFunnel.ProjectNameColumn);
            }

            public void SetProjectNameNull() {
                this[this.tableOrderDetailFunnel.ProjectNameColumn] = global::System.Convert.DBNull;
            }

            public bool IsProjectKeyNull() {
                return this.IsNull(this.tableOrderDetailFunnel.ProjectKeyColumn);
            }

            public void SetProjectKeyNull() {
                this[this.tableOrderDetailFunnel.ProjectKeyColumn] = global::System.Convert.DBNull;
            }

            public bool IsOwnerNameNull() {
                return this.IsNull(this.tableOrderDetailFunnel.OwnerNameColumn);
            }

            public void SetOwnerNameNull() {
                this[this.tableOrderDetailFunnel.OwnerNameColumn] = global::System.Convert.DBNull;
            }

            public bool IsProjectIdNull() {
                return this.IsNull(this.tableOrderDetailFunnel.ProjectIdColumn);
            }

            public void SetProjectIdNull() {
                this[this.tableOrderDetailFunnel.ProjectIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsHighScoreIndexNull() {
                return this.IsNull(this.tableOrderDetailFunnel.HighScoreIndexColumn);
            }

            public void SetHighScoreIndexNull() {
                this[this.tableOrderDetailFunnel.HighScoreIndexColumn] = global::System.Convert.DBNull;
            }

        }

        public partial class FunnelRow : global::System.Data.DataRow {

            private FunnelDataTable tableFunnel;

            internal FunnelRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFunnel = ((FunnelDataTable)(this.Table));
            }

            public int Id {
                get {
                    try {
                        return ((int)(this[this.tableFunnel.IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Id\' in table \'Funnel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFunnel.IdColumn] = value;
                }
            }

            public string Label {
                get {
                    try {
                        return ((string)(this[this.tableFunnel.LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Label\' in table \'Funnel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFunnel.LabelColumn] = value;
                }
            }

            public decimal Value {
                get {
                    try {
                        return ((decimal)(this[this.tableFunnel.ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Value\' in table \'Funnel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFunnel.ValueColumn] = value;
                }
            }

            public decimal Weightedvalue {
                get {
                    try {
                        return ((decimal)(this[this.tableFunnel.WeightedvalueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Weightedvalue\' in table \'Funnel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFunnel.WeightedvalueColumn] = value;
                }
            }

            public double Discrete {
                get {
                    try {
                        return ((double)(this[this.tableFunnel.DiscreteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Discrete\' in table \'Funnel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFunnel.DiscreteColumn] = value;
                }
            }

            public bool IsIdNull() {
                return this.IsNull(this.tableFunnel.IdColumn);
            }

            public void SetIdNull() {
                this[this.tableFunnel.IdColumn] = global::System.Convert.DBNull;
            }

            public bool IsLabelNull() {
                return this.IsNull(this.tableFunnel.LabelColumn);
            }

            public void SetLabelNull() {
                this[this.tableFunnel.LabelColumn] = global::System.Convert.DBNull;
            }

            public bool IsValueNull() {
                return this.IsNull(this.tableFunnel.ValueColumn);
            }

            public void SetValueNull() {
                this[this.tableFunnel.ValueColumn] = global::System.Convert.DBNull;
            }

            public bool IsWeightedvalueNull() {
                return this.IsNull(this.tableFunnel.WeightedvalueColumn);
            }

            public void SetWeightedvalueNull() {
                this[this.tableFunnel.WeightedvalueColumn] = global::System.Convert.DBNull;
            }

            public bool IsDiscreteNull() {
                return this.IsNull(this.tableFunnel.DiscreteColumn);
            }

            public void SetDiscreteNull() {
                this[this.tableFunnel.DiscreteColumn] = global::System.Convert.DBNull;
            }

        }

        public partial class WeightsTableRow : global::System.Data.DataRow {

            private WeightsTableDataTable tableWeightsTable;

            internal WeightsTableRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWeightsTable = ((WeightsTableDataTable)(this.Table));
            }

            public double Weight {
                get {
                    try {
                        return ((double)(this[this.tableWeightsTable.WeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Weight\' in table \'WeightsTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWeightsTable.WeightColumn] = value;
                }
            }

            public bool IsWeightNull() {
                return this.IsNull(this.tableWeightsTable.WeightColumn);
            }

            public void SetWeightNull() {
                this[this.tableWeightsTable.WeightColumn] = global::System.Convert.DBNull;
            }

        }

        public partial class ProductForecastRow : global::System.Data.DataRow {

            private ProductForecastDataTable tableProductForecast;

            internal ProductForecastRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProductForecast = ((ProductForecastDataTable)(this.Table));
            }

            public int PeriodId {
                get {
                    try {
                        return ((int)(this[this.tableProductForecast.PeriodIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PeriodId\' in table \'ProductForecast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductForecast.PeriodIdColumn] = value;
                }
            }

            public global::System.DateTime StartTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProductForecast.StartTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StartTime\' in table \'ProductForecast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductForecast.StartTimeColumn] = value;
                }
            }

            public string ProductName {
                get {
                    try {
                        return ((string)(this[this.tableProductForecast.ProductNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductName\' in table \'ProductForecast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductForecast.ProductNameColumn] = value;
                }
            }

            public decimal SumValue {
                get {
                    try {
                        return ((decimal)(this[this.tableProductForecast.SumValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SumValue\' in table \'ProductForecast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductForecast.SumValueColumn] = value;
                }
            }

            public bool IsPeriodIdNull() {
                return this.IsNull(this.tableProductForecast.PeriodIdColumn);
            }

            public void SetPeriodIdNull() {
                this[this.tableProductForecast.PeriodIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsStartTimeNull() {
                return this.IsNull(this.tableProductForecast.StartTimeColumn);
            }

            public void SetStartTimeNull() {
                this[this.tableProductForecast.StartTimeColumn] = global::System.Convert.DBNull;
            }

            public bool IsProductNameNull() {
                return this.IsNull(this.tableProductForecast.ProductNameColumn);
            }

            public void SetProductNameNull() {
                this[this.tableProductForecast.ProductNameColumn] = global::System.Convert.DBNull;
            }

            public bool IsSumValueNull() {
                return this.IsNull(this.tableProductForecast.SumValueColumn);
            }

            public void SetSumValueNull() {
                this[this.tableProductForecast.SumValueColumn] = global::System.Convert.DBNull;
            }

        }

        public partial class ProjectScoreRow : global::System.Data.DataRow {

            private ProjectScoreDataTable tableProjectScore;

            internal ProjectScoreRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProjectScore = ((ProjectScoreDataTable)(this.Table));
            }

            public int Id {
                get {
                    try {
                        return ((int)(this[this.tableProjectScore.IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Id\' in table \'ProjectScore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScore.IdColumn] = value;
                }
            }

            public int ProjectId {
                get {
                    try {
                        return ((int)(this[this.tableProjectScore.ProjectIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectId\' in table \'ProjectScore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScore.ProjectIdColumn] = value;
                }
            }

            public string ScoreId {
                get {
                    try {
                        return ((string)(this[this.tableProjectScore.ScoreIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ScoreId\' in table \'ProjectScore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScore.ScoreIdColumn] = value;
                }
            }

            public bool S1 {
                get {
                    try {
                        return ((bool)(this[this.tableProjectScore.S1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S1\' in table \'ProjectScore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScore.S1Column] = value;
                }
            }

            public bool S2 {
                get {
                    try {
                        return ((bool)(this[this.tableProjectScore.S2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S2\' in table \'ProjectScore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScore.S2Column] = value;
                }
            }

            public bool S3 {
                get {
                    try {
                        return ((bool)(this[this.tableProjectScore.S3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S3\' in table \'ProjectScore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScore.S3Column] = value;
                }
            }

            public bool S4 {
                get {
                    try {
                        return ((bool)(this[this.tableProjectScore.S4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S4\' in table \'ProjectScore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScore.S4Column] = value;
                }
            }

            public bool S5 {
                get {
                    try {
                        return ((bool)(this[this.tableProjectScore.S5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S5\' in table \'ProjectScore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScore.S5Column] = value;
                }
            }

            public bool S6 {
                get {
                    try {
                        return ((bool)(this[this.tableProjectScore.S6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S6\' in table \'ProjectScore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScore.S6Column] = value;
                }
            }

            public bool S7 {
                get {
                    try {
                        return ((bool)(this[this.tableProjectScore.S7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S7\' in table \'ProjectScore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScore.S7Column] = value;
                }
            }

            public bool S8 {
                get {
                    try {
                        return ((bool)(this[this.tableProjectScore.S8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S8\' in table \'ProjectScore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScore.S8Column] = value;
                }
            }

            public bool S9 {
                get {
                    try {
                        return ((bool)(this[this.tableProjectScore.S9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S9\' in table \'ProjectScore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScore.S9Column] = value;
                }
            }

            public bool S10 {
                get {
                    try {
                        return ((bool)(this[this.tableProjectScore.S10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S10\' in table \'ProjectScore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScore.S10Column] = value;
                }
            }

            public bool S11 {
                get {
                    try {
                        return ((bool)(this[this.tableProjectScore.S11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S11\' in table \'ProjectScore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScore.S11Column] = value;
                }
            }

            public bool S12 {
                get {
                    try {
                        return ((bool)(this[this.tableProjectScore.S12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S12\' in table \'ProjectScore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScore.S12Column] = value;
                }
            }

            public bool S13 {
                get {
                    try {
                        return ((bool)(this[this.tableProjectScore.S13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S13\' in table \'ProjectScore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScore.S13Column] = value;
                }
            }

            public bool S14 {
                get {
                    try {
                        return ((bool)(this[this.tableProjectScore.S14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S14\' in table \'ProjectScore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScore.S14Column] = value;
                }
            }

            public bool S15 {
                get {
                    try {
                        return ((bool)(this[this.tableProjectScore.S15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S15\' in table \'ProjectScore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScore.S15Column] = value;
                }
            }

            public bool S16 {
                get {
                    try {
                        return ((bool)(this[this.tableProjectScore.S16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S16\' in table \'ProjectScore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScore.S16Column] = value;
                }
            }

            public bool IsIdNull() {
                return this.IsNull(this.tableProjectScore.IdColumn);
            }

            public void SetIdNull() {
                this[this.tableProjectScore.IdColumn] = global::System.Convert.DBNull;
            }

            public bool IsProjectIdNull() {
                return this.IsNull(this.tableProjectScore.ProjectIdColumn);
            }

            public void SetProjectIdNull() {
                this[this.tableProjectScore.ProjectIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsScoreIdNull() {
                return this.IsNull(this.tableProjectScore.ScoreIdColumn);
            }

            public void SetScoreIdNull() {
                this[this.tableProjectScore.ScoreIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsS1Null() {
                return this.IsNull(this.tableProjectScore.S1Column);
            }

            public void SetS1Null() {
                this[this.tableProjectScore.S1Column] = global::System.Convert.DBNull;
            }

            public bool IsS2Null() {
                return this.IsNull(this.tableProjectScore.S2Column);
            }

            public void SetS2Null() {
                this[this.tableProjectScore.S2Column] = global::System.Convert.DBNull;
            }

            public bool IsS3Null() {
                return this.IsNull(this.tableProjectScore.S3Column);
            }

            public void SetS3Null() {
                this[this.tableProjectScore.S3Column] = global::System.Convert.DBNull;
            }

            public bool IsS4Null() {
                return this.IsNull(this.tableProjectScore.S4Column);
            }

            public void SetS4Null() {
                this[this.tableProjectScore.S4Column] = global::System.Convert.DBNull;
            }

            public bool IsS5Null() {
                return this.IsNull(this.tableProjectScore.S5Column);
            }

            public void SetS5Null() {
                this[this.tableProjectScore.S5Column] = global::System.Convert.DBNull;
            }

            public bool IsS6Null() {
                return this.IsNull(this.tableProjectScore.S6Column);
            }

            public void SetS6Null() {
                this[this.tableProjectScore.S6Column] = global::System.Convert.DBNull;
            }

            public bool IsS7Null() {
                return this.IsNull(this.tableProjectScore.S7Column);
            }

            public void SetS7Null() {
                this[this.tableProjectScore.S7Column] = global::System.Convert.DBNull;
            }

            public bool IsS8Null() {
                return this.IsNull(this.tableProjectScore.S8Column);
            }

            public void SetS8Null() {
                this[this.tableProjectScore.S8Column] = global::System.Convert.DBNull;
            }

            public bool IsS9Null() {
                return this.IsNull(this.tableProjectScore.S9Column);
            }

            public void SetS9Null() {
                this[this.tableProjectScore.S9Column] = global::System.Convert.DBNull;
            }

            public bool IsS10Null() {
                return this.IsNull(this.tableProjectScore.S10Column);
            }

            public void SetS10Null() {
                this[this.tableProjectScore.S10Column] = global::System.Convert.DBNull;
            }

            public bool IsS11Null() {
                return this.IsNull(this.tableProjectScore.S11Column);
            }

            public void SetS11Null() {
                this[this.tableProjectScore.S11Column] = global::System.Convert.DBNull;
            }

            public bool IsS12Null() {
                return this.IsNull(this.tableProjectScore.S12Column);
            }

            public void SetS12Null() {
                this[this.tableProjectScore.S12Column] = global::System.Convert.DBNull;
            }

            public bool IsS13Null() {
                return this.IsNull(this.tableProjectScore.S13Column);
            }

            public void SetS13Null() {
                this[this.tableProjectScore.S13Column] = global::System.Convert.DBNull;
            }

            public bool IsS14Null() {
                return this.IsNull(this.tableProjectScore.S14Column);
            }

            public void SetS14Null() {
                this[this.tableProjectScore.S14Column] = global::System.Convert.DBNull;
            }

            public bool IsS15Null() {
                return this.IsNull(this.tableProjectScore.S15Column);
            }

            public void SetS15Null() {
                this[this.tableProjectScore.S15Column] = global::System.Convert.DBNull;
            }

            public bool IsS16Null() {
                return this.IsNull(this.tableProjectScore.S16Column);
            }

            public void SetS16Null() {
                this[this.tableProjectScore.S16Column] = global::System.Convert.DBNull;
            }

        }

    }
}
