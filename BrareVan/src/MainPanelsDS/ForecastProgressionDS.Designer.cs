//------------------------------------------------------------------------------
// Typed DataSet ForecastProgressionDS in the style of the Visual Studio DataSet designer: the tables the forecast progression panel uses (open order lines with their moves, won and lost lines).
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.MainPanelsDS {

    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("ForecastProgressionDS")]
    public partial class ForecastProgressionDS : global::System.Data.DataSet {

        private ProgressionDataTable tableProgression;

        private MovesDataTable tableMoves;

        private ChangeDataDataTable tableChangeData;

        private DisplayChangeDataDataTable tableDisplayChangeData;

        private OpenOrderDetailsDataTable tableOpenOrderDetails;

        private WonLostDataTable tableWonLost;

        private global::System.Data.DataRelation relationChangeData;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        public ForecastProgressionDS() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        public ProgressionDataTable Progression {
            get {
                return this.tableProgression;
            }
        }

        public MovesDataTable Moves {
            get {
                return this.tableMoves;
            }
        }

        public ChangeDataDataTable ChangeData {
            get {
                return this.tableChangeData;
            }
        }

        public DisplayChangeDataDataTable DisplayChangeData {
            get {
                return this.tableDisplayChangeData;
            }
        }

        public OpenOrderDetailsDataTable OpenOrderDetails {
            get {
                return this.tableOpenOrderDetails;
            }
        }

        public WonLostDataTable WonLost {
            get {
                return this.tableWonLost;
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
            ForecastProgressionDS cln = ((ForecastProgressionDS)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.tableProgression = ((ProgressionDataTable)(base.Tables["Progression"]));
            if ((this.tableProgression != null)) {
                this.tableProgression.InitVars();
            }
            this.tableMoves = ((MovesDataTable)(base.Tables["Moves"]));
            if ((this.tableMoves != null)) {
                this.tableMoves.InitVars();
            }
            this.tableChangeData = ((ChangeDataDataTable)(base.Tables["ChangeData"]));
            if ((this.tableChangeData != null)) {
                this.tableChangeData.InitVars();
            }
            this.tableDisplayChangeData = ((DisplayChangeDataDataTable)(base.Tables["DisplayChangeData"]));
            if ((this.tableDisplayChangeData != null)) {
                this.tableDisplayChangeData.InitVars();
            }
            this.tableOpenOrderDetails = ((OpenOrderDetailsDataTable)(base.Tables["OpenOrderDetails"]));
            if ((this.tableOpenOrderDetails != null)) {
                this.tableOpenOrderDetails.InitVars();
            }
            this.tableWonLost = ((WonLostDataTable)(base.Tables["WonLost"]));
            if ((this.tableWonLost != null)) {
                this.tableWonLost.InitVars();
            }
            this.relationChangeData = this.Relations["ChangeData"];
        }

        private void InitClass() {
            this.DataSetName = "ForecastProgressionDS";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableProgression = new ProgressionDataTable();
            base.Tables.Add(this.tableProgression);
            this.tableMoves = new MovesDataTable();
            base.Tables.Add(this.tableMoves);
            this.tableChangeData = new ChangeDataDataTable();
            base.Tables.Add(this.tableChangeData);
            this.tableDisplayChangeData = new DisplayChangeDataDataTable();
            base.Tables.Add(this.tableDisplayChangeData);
            this.tableOpenOrderDetails = new OpenOrderDetailsDataTable();
            base.Tables.Add(this.tableOpenOrderDetails);
            this.tableWonLost = new WonLostDataTable();
            base.Tables.Add(this.tableWonLost);
            this.relationChangeData = new global::System.Data.DataRelation("ChangeData", new global::System.Data.DataColumn[] {
                        this.tableProgression.OrderDetailIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableDisplayChangeData.OrderDetail_IdColumn}, false);
            this.Relations.Add(this.relationChangeData);
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ProgressionDataTable : global::System.Data.TypedTableBase<ProgressionRow> {

            private global::System.Data.DataColumn columnOrderId;

            private global::System.Data.DataColumn columnOrderDetailId;

            private global::System.Data.DataColumn columnOwner;

            private global::System.Data.DataColumn columnCreatedOn;

            private global::System.Data.DataColumn columnCompanyName;

            private global::System.Data.DataColumn columnProductName;

            private global::System.Data.DataColumn columnValue;

            private global::System.Data.DataColumn columnWeight;

            private global::System.Data.DataColumn columnWeightedValue;

            private global::System.Data.DataColumn columnDeliveryDate;

            private global::System.Data.DataColumn columnCalendarLabel;

            private global::System.Data.DataColumn columnCalendarQuarterLabel;

            private global::System.Data.DataColumn columnMove1;

            private global::System.Data.DataColumn columnMove2;

            private global::System.Data.DataColumn columnMove3;

            private global::System.Data.DataColumn columnMove4;

            private global::System.Data.DataColumn columnMove5;

            private global::System.Data.DataColumn columnMoreMoves;

            public ProgressionDataTable() {
                this.TableName = "Progression";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ProgressionDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn OrderDetailIdColumn {
                get {
                    return this.columnOrderDetailId;
                }
            }

            public global::System.Data.DataColumn OwnerColumn {
                get {
                    return this.columnOwner;
                }
            }

            public global::System.Data.DataColumn CreatedOnColumn {
                get {
                    return this.columnCreatedOn;
                }
            }

            public global::System.Data.DataColumn CompanyNameColumn {
                get {
                    return this.columnCompanyName;
                }
            }

            public global::System.Data.DataColumn ProductNameColumn {
                get {
                    return this.columnProductName;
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

            public global::System.Data.DataColumn WeightedValueColumn {
                get {
                    return this.columnWeightedValue;
                }
            }

            public global::System.Data.DataColumn DeliveryDateColumn {
                get {
                    return this.columnDeliveryDate;
                }
            }

            public global::System.Data.DataColumn CalendarLabelColumn {
                get {
                    return this.columnCalendarLabel;
                }
            }

            public global::System.Data.DataColumn CalendarQuarterLabelColumn {
                get {
                    return this.columnCalendarQuarterLabel;
                }
            }

            public global::System.Data.DataColumn Move1Column {
                get {
                    return this.columnMove1;
                }
            }

            public global::System.Data.DataColumn Move2Column {
                get {
                    return this.columnMove2;
                }
            }

            public global::System.Data.DataColumn Move3Column {
                get {
                    return this.columnMove3;
                }
            }

            public global::System.Data.DataColumn Move4Column {
                get {
                    return this.columnMove4;
                }
            }

            public global::System.Data.DataColumn Move5Column {
                get {
                    return this.columnMove5;
                }
            }

            public global::System.Data.DataColumn MoreMovesColumn {
                get {
                    return this.columnMoreMoves;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public ProgressionRow this[int index] {
                get {
                    return ((ProgressionRow)(this.Rows[index]));
                }
            }

            public void AddProgressionRow(ProgressionRow row) {
                this.Rows.Add(row);
            }

            public ProgressionRow AddProgressionRow(int OrderId, int OrderDetailId, string Owner, global::System.DateTime CreatedOn, string CompanyName, string ProductName, decimal Value, double Weight, decimal WeightedValue, global::System.DateTime DeliveryDate, string CalendarLabel, string CalendarQuarterLabel, global::System.DateTime Move1, global::System.DateTime Move2, global::System.DateTime Move3, global::System.DateTime Move4, global::System.DateTime Move5, bool MoreMoves) {
                ProgressionRow rowProgressionRow = ((ProgressionRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        OrderId,
                        OrderDetailId,
                        Owner,
                        CreatedOn,
                        CompanyName,
                        ProductName,
                        Value,
                        Weight,
                        WeightedValue,
                        DeliveryDate,
                        CalendarLabel,
                        CalendarQuarterLabel,
                        Move1,
                        Move2,
                        Move3,
                        Move4,
                        Move5,
                        MoreMoves};
                rowProgressionRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowProgressionRow);
                return rowProgressionRow;
            }

            public override global::System.Data.DataTable Clone() {
                ProgressionDataTable cln = ((ProgressionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ProgressionDataTable();
            }

            internal void InitVars() {
                this.columnOrderId = base.Columns["OrderId"];
                this.columnOrderDetailId = base.Columns["OrderDetailId"];
                this.columnOwner = base.Columns["Owner"];
                this.columnCreatedOn = base.Columns["CreatedOn"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnProductName = base.Columns["ProductName"];
                this.columnValue = base.Columns["Value"];
                this.columnWeight = base.Columns["Weight"];
                this.columnWeightedValue = base.Columns["WeightedValue"];
                this.columnDeliveryDate = base.Columns["DeliveryDate"];
                this.columnCalendarLabel = base.Columns["CalendarLabel"];
                this.columnCalendarQuarterLabel = base.Columns["CalendarQuarterLabel"];
                this.columnMove1 = base.Columns["Move1"];
                this.columnMove2 = base.Columns["Move2"];
                this.columnMove3 = base.Columns["Move3"];
                this.columnMove4 = base.Columns["Move4"];
                this.columnMove5 = base.Columns["Move5"];
                this.columnMoreMoves = base.Columns["MoreMoves"];
            }

            private void InitClass() {
                this.columnOrderId = new global::System.Data.DataColumn("OrderId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderId);
                this.columnOrderDetailId = new global::System.Data.DataColumn("OrderDetailId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderDetailId);
                this.columnOwner = new global::System.Data.DataColumn("Owner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwner);
                this.columnCreatedOn = new global::System.Data.DataColumn("CreatedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedOn);
                this.columnCompanyName = new global::System.Data.DataColumn("CompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.columnProductName = new global::System.Data.DataColumn("ProductName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductName);
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.columnWeight = new global::System.Data.DataColumn("Weight", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWeight);
                this.columnWeightedValue = new global::System.Data.DataColumn("WeightedValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWeightedValue);
                this.columnDeliveryDate = new global::System.Data.DataColumn("DeliveryDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeliveryDate);
                this.columnCalendarLabel = new global::System.Data.DataColumn("CalendarLabel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCalendarLabel);
                this.columnCalendarQuarterLabel = new global::System.Data.DataColumn("CalendarQuarterLabel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCalendarQuarterLabel);
                this.columnMove1 = new global::System.Data.DataColumn("Move1", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMove1);
                this.columnMove2 = new global::System.Data.DataColumn("Move2", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMove2);
                this.columnMove3 = new global::System.Data.DataColumn("Move3", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMove3);
                this.columnMove4 = new global::System.Data.DataColumn("Move4", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMove4);
                this.columnMove5 = new global::System.Data.DataColumn("Move5", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMove5);
                this.columnMoreMoves = new global::System.Data.DataColumn("MoreMoves", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMoreMoves);
            }

            public ProgressionRow NewProgressionRow() {
                return ((ProgressionRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProgressionRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ProgressionRow);
            }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class MovesDataTable : global::System.Data.TypedTableBase<MovesRow> {

            private global::System.Data.DataColumn columnChangeId;

            private global::System.Data.DataColumn columnChangeTime;

            public MovesDataTable() {
                this.TableName = "Moves";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal MovesDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn ChangeTimeColumn {
                get {
                    return this.columnChangeTime;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public MovesRow this[int index] {
                get {
                    return ((MovesRow)(this.Rows[index]));
                }
            }

            public void AddMovesRow(MovesRow row) {
                this.Rows.Add(row);
            }

            public MovesRow AddMovesRow(int ChangeId, global::System.DateTime ChangeTime) {
                MovesRow rowMovesRow = ((MovesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ChangeId,
                        ChangeTime};
                rowMovesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMovesRow);
                return rowMovesRow;
            }

            public override global::System.Data.DataTable Clone() {
                MovesDataTable cln = ((MovesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new MovesDataTable();
            }

            internal void InitVars() {
                this.columnChangeId = base.Columns["ChangeId"];
                this.columnChangeTime = base.Columns["ChangeTime"];
            }

            private void InitClass() {
                this.columnChangeId = new global::System.Data.DataColumn("ChangeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChangeId);
                this.columnChangeTime = new global::System.Data.DataColumn("ChangeTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChangeTime);
            }

            public MovesRow NewMovesRow() {
                return ((MovesRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MovesRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(MovesRow);
            }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ChangeDataDataTable : global::System.Data.TypedTableBase<ChangeDataRow> {

            private global::System.Data.DataColumn columnChangeId;

            private global::System.Data.DataColumn columnChangeTime;

            private global::System.Data.DataColumn columnChangedBy;

            private global::System.Data.DataColumn columnOrderDetail_Id;

            private global::System.Data.DataColumn columnOrderId;

            private global::System.Data.DataColumn columnOwner;

            private global::System.Data.DataColumn columnAccount;

            private global::System.Data.DataColumn columnPeriodId;

            private global::System.Data.DataColumn columnQuantity;

            private global::System.Data.DataColumn columnValue;

            private global::System.Data.DataColumn columnWeight;

            public ChangeDataDataTable() {
                this.TableName = "ChangeData";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ChangeDataDataTable(global::System.Data.DataTable table) {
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

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public ChangeDataRow this[int index] {
                get {
                    return ((ChangeDataRow)(this.Rows[index]));
                }
            }

            public void AddChangeDataRow(ChangeDataRow row) {
                this.Rows.Add(row);
            }

            public ChangeDataRow AddChangeDataRow(int ChangeId, global::System.DateTime ChangeTime, string ChangedBy, int OrderDetail_Id, int OrderId, string Owner, string Account, int PeriodId, double Quantity, decimal Value, double Weight) {
                ChangeDataRow rowChangeDataRow = ((ChangeDataRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ChangeId,
                        ChangeTime,
                        ChangedBy,
                        OrderDetail_Id,
                        OrderId,
                        Owner,
                        Account,
                        PeriodId,
                        Quantity,
                        Value,
                        Weight};
                rowChangeDataRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowChangeDataRow);
                return rowChangeDataRow;
            }

            public ChangeDataRow FindByChangeId(int ChangeId) {
                return ((ChangeDataRow)(this.Rows.Find(new object[] {
                            ChangeId})));
            }

            public override global::System.Data.DataTable Clone() {
                ChangeDataDataTable cln = ((ChangeDataDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ChangeDataDataTable();
            }

            internal void InitVars() {
                this.columnChangeId = base.Columns["ChangeId"];
                this.columnChangeTime = base.Columns["ChangeTime"];
                this.columnChangedBy = base.Columns["ChangedBy"];
                this.columnOrderDetail_Id = base.Columns["OrderDetail_Id"];
                this.columnOrderId = base.Columns["OrderId"];
                this.columnOwner = base.Columns["Owner"];
                this.columnAccount = base.Columns["Account"];
                this.columnPeriodId = base.Columns["PeriodId"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnValue = base.Columns["Value"];
                this.columnWeight = base.Columns["Weight"];
            }

            private void InitClass() {
                this.columnChangeId = new global::System.Data.DataColumn("ChangeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChangeId);
                this.columnChangeTime = new global::System.Data.DataColumn("ChangeTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChangeTime);
                this.columnChangedBy = new global::System.Data.DataColumn("ChangedBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChangedBy);
                this.columnOrderDetail_Id = new global::System.Data.DataColumn("OrderDetail_Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderDetail_Id);
                this.columnOrderId = new global::System.Data.DataColumn("OrderId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderId);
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
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnChangeId}, true));
                this.columnChangeId.AllowDBNull = false;
            }

            public ChangeDataRow NewChangeDataRow() {
                return ((ChangeDataRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ChangeDataRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ChangeDataRow);
            }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DisplayChangeDataDataTable : global::System.Data.TypedTableBase<DisplayChangeDataRow> {

            private global::System.Data.DataColumn columnChangeId;

            private global::System.Data.DataColumn columnOrderDetail_Id;

            private global::System.Data.DataColumn columnOrderId;

            private global::System.Data.DataColumn columnAccount;

            private global::System.Data.DataColumn columnOwner;

            private global::System.Data.DataColumn columnStartTime;

            private global::System.Data.DataColumn columnValue;

            private global::System.Data.DataColumn columnWeight;

            private global::System.Data.DataColumn columnQuantity;

            private global::System.Data.DataColumn columnChangeTime;

            private global::System.Data.DataColumn columnChangedBy;

            public DisplayChangeDataDataTable() {
                this.TableName = "DisplayChangeData";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DisplayChangeDataDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn StartTimeColumn {
                get {
                    return this.columnStartTime;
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

            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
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

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public DisplayChangeDataRow this[int index] {
                get {
                    return ((DisplayChangeDataRow)(this.Rows[index]));
                }
            }

            public void AddDisplayChangeDataRow(DisplayChangeDataRow row) {
                this.Rows.Add(row);
            }

            public DisplayChangeDataRow AddDisplayChangeDataRow(int ChangeId, int OrderDetail_Id, int OrderId, string Account, string Owner, global::System.DateTime StartTime, decimal Value, double Weight, double Quantity, global::System.DateTime ChangeTime, string ChangedBy) {
                DisplayChangeDataRow rowDisplayChangeDataRow = ((DisplayChangeDataRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ChangeId,
                        OrderDetail_Id,
                        OrderId,
                        Account,
                        Owner,
                        StartTime,
                        Value,
                        Weight,
                        Quantity,
                        ChangeTime,
                        ChangedBy};
                rowDisplayChangeDataRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDisplayChangeDataRow);
                return rowDisplayChangeDataRow;
            }

            public DisplayChangeDataRow FindByChangeId(int ChangeId) {
                return ((DisplayChangeDataRow)(this.Rows.Find(new object[] {
                            ChangeId})));
            }

            public override global::System.Data.DataTable Clone() {
                DisplayChangeDataDataTable cln = ((DisplayChangeDataDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new DisplayChangeDataDataTable();
            }

            internal void InitVars() {
                this.columnChangeId = base.Columns["ChangeId"];
                this.columnOrderDetail_Id = base.Columns["OrderDetail_Id"];
                this.columnOrderId = base.Columns["OrderId"];
                this.columnAccount = base.Columns["Account"];
                this.columnOwner = base.Columns["Owner"];
                this.columnStartTime = base.Columns["StartTime"];
                this.columnValue = base.Columns["Value"];
                this.columnWeight = base.Columns["Weight"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnChangeTime = base.Columns["ChangeTime"];
                this.columnChangedBy = base.Columns["ChangedBy"];
            }

            private void InitClass() {
                this.columnChangeId = new global::System.Data.DataColumn("ChangeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChangeId);
                this.columnOrderDetail_Id = new global::System.Data.DataColumn("OrderDetail_Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderDetail_Id);
                this.columnOrderId = new global::System.Data.DataColumn("OrderId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderId);
                this.columnAccount = new global::System.Data.DataColumn("Account", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccount);
                this.columnOwner = new global::System.Data.DataColumn("Owner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwner);
                this.columnStartTime = new global::System.Data.DataColumn("StartTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartTime);
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.columnWeight = new global::System.Data.DataColumn("Weight", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWeight);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnChangeTime = new global::System.Data.DataColumn("ChangeTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChangeTime);
                this.columnChangedBy = new global::System.Data.DataColumn("ChangedBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChangedBy);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnChangeId}, true));
                this.columnChangeId.AllowDBNull = false;
            }

            public DisplayChangeDataRow NewDisplayChangeDataRow() {
                return ((DisplayChangeDataRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DisplayChangeDataRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(DisplayChangeDataRow);
            }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class OpenOrderDetailsDataTable : global::System.Data.TypedTableBase<OpenOrderDetailsRow> {

            private global::System.Data.DataColumn columnOrderId;

            private global::System.Data.DataColumn columnOrderDetail_Id;

            private global::System.Data.DataColumn columnOwnerName;

            private global::System.Data.DataColumn columnCreatedOn;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnProductName;

            private global::System.Data.DataColumn columnValue;

            private global::System.Data.DataColumn columnWeight;

            private global::System.Data.DataColumn columnStartTime;

            private global::System.Data.DataColumn columnLabel;

            private global::System.Data.DataColumn columnQuarterLabel;

            public OpenOrderDetailsDataTable() {
                this.TableName = "OpenOrderDetails";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal OpenOrderDetailsDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn OrderDetail_IdColumn {
                get {
                    return this.columnOrderDetail_Id;
                }
            }

            public global::System.Data.DataColumn OwnerNameColumn {
                get {
                    return this.columnOwnerName;
                }
            }

            public global::System.Data.DataColumn CreatedOnColumn {
                get {
                    return this.columnCreatedOn;
                }
            }

            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            public global::System.Data.DataColumn ProductNameColumn {
                get {
                    return this.columnProductName;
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

            public global::System.Data.DataColumn LabelColumn {
                get {
                    return this.columnLabel;
                }
            }

            public global::System.Data.DataColumn QuarterLabelColumn {
                get {
                    return this.columnQuarterLabel;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public OpenOrderDetailsRow this[int index] {
                get {
                    return ((OpenOrderDetailsRow)(this.Rows[index]));
                }
            }

            public void AddOpenOrderDetailsRow(OpenOrderDetailsRow row) {
                this.Rows.Add(row);
            }

            public OpenOrderDetailsRow AddOpenOrderDetailsRow(int OrderId, int OrderDetail_Id, string OwnerName, global::System.DateTime CreatedOn, string Name, string ProductName, decimal Value, double Weight, global::System.DateTime StartTime, string Label, string QuarterLabel) {
                OpenOrderDetailsRow rowOpenOrderDetailsRow = ((OpenOrderDetailsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        OrderId,
                        OrderDetail_Id,
                        OwnerName,
                        CreatedOn,
                        Name,
                        ProductName,
                        Value,
                        Weight,
                        StartTime,
                        Label,
                        QuarterLabel};
                rowOpenOrderDetailsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowOpenOrderDetailsRow);
                return rowOpenOrderDetailsRow;
            }

            public OpenOrderDetailsRow FindByOrderDetail_Id(int OrderDetail_Id) {
                return ((OpenOrderDetailsRow)(this.Rows.Find(new object[] {
                            OrderDetail_Id})));
            }

            public override global::System.Data.DataTable Clone() {
                OpenOrderDetailsDataTable cln = ((OpenOrderDetailsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new OpenOrderDetailsDataTable();
            }

            internal void InitVars() {
                this.columnOrderId = base.Columns["OrderId"];
                this.columnOrderDetail_Id = base.Columns["OrderDetail_Id"];
                this.columnOwnerName = base.Columns["OwnerName"];
                this.columnCreatedOn = base.Columns["CreatedOn"];
                this.columnName = base.Columns["Name"];
                this.columnProductName = base.Columns["ProductName"];
                this.columnValue = base.Columns["Value"];
                this.columnWeight = base.Columns["Weight"];
                this.columnStartTime = base.Columns["StartTime"];
                this.columnLabel = base.Columns["Label"];
                this.columnQuarterLabel = base.Columns["QuarterLabel"];
            }

            private void InitClass() {
                this.columnOrderId = new global::System.Data.DataColumn("OrderId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderId);
                this.columnOrderDetail_Id = new global::System.Data.DataColumn("OrderDetail_Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderDetail_Id);
                this.columnOwnerName = new global::System.Data.DataColumn("OwnerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwnerName);
                this.columnCreatedOn = new global::System.Data.DataColumn("CreatedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedOn);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnProductName = new global::System.Data.DataColumn("ProductName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductName);
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.columnWeight = new global::System.Data.DataColumn("Weight", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWeight);
                this.columnStartTime = new global::System.Data.DataColumn("StartTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartTime);
                this.columnLabel = new global::System.Data.DataColumn("Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLabel);
                this.columnQuarterLabel = new global::System.Data.DataColumn("QuarterLabel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuarterLabel);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnOrderDetail_Id}, true));
                this.columnOrderDetail_Id.AllowDBNull = false;
            }

            public OpenOrderDetailsRow NewOpenOrderDetailsRow() {
                return ((OpenOrderDetailsRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OpenOrderDetailsRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(OpenOrderDetailsRow);
            }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class WonLostDataTable : global::System.Data.TypedTableBase<WonLostRow> {

            private global::System.Data.DataColumn columnOrderId;

            private global::System.Data.DataColumn columnOrderDetail_Id;

            private global::System.Data.DataColumn columnOwner;

            private global::System.Data.DataColumn columnCreatedOn;

            private global::System.Data.DataColumn columnCompanyName;

            private global::System.Data.DataColumn columnProductName;

            private global::System.Data.DataColumn columnValue;

            private global::System.Data.DataColumn columnWeight;

            private global::System.Data.DataColumn columnWeightedValue;

            private global::System.Data.DataColumn columnStartTime;

            private global::System.Data.DataColumn columnQuarterLabel;

            private global::System.Data.DataColumn columnCompleted;

            private global::System.Data.DataColumn columnLost;

            private global::System.Data.DataColumn columnMoveCount;

            private global::System.Data.DataColumn columnWon;

            public WonLostDataTable() {
                this.TableName = "WonLost";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal WonLostDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn OrderDetail_IdColumn {
                get {
                    return this.columnOrderDetail_Id;
                }
            }

            public global::System.Data.DataColumn OwnerColumn {
                get {
                    return this.columnOwner;
                }
            }

            public global::System.Data.DataColumn CreatedOnColumn {
                get {
                    return this.columnCreatedOn;
                }
            }

            public global::System.Data.DataColumn CompanyNameColumn {
                get {
                    return this.columnCompanyName;
                }
            }

            public global::System.Data.DataColumn ProductNameColumn {
                get {
                    return this.columnProductName;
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

            public global::System.Data.DataColumn WeightedValueColumn {
                get {
                    return this.columnWeightedValue;
                }
            }

            public global::System.Data.DataColumn StartTimeColumn {
                get {
                    return this.columnStartTime;
                }
            }

            public global::System.Data.DataColumn QuarterLabelColumn {
                get {
                    return this.columnQuarterLabel;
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

            public global::System.Data.DataColumn MoveCountColumn {
                get {
                    return this.columnMoveCount;
                }
            }

            public global::System.Data.DataColumn WonColumn {
                get {
                    return this.columnWon;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public WonLostRow this[int index] {
                get {
                    return ((WonLostRow)(this.Rows[index]));
                }
            }

            public void AddWonLostRow(WonLostRow row) {
                this.Rows.Add(row);
            }

            public WonLostRow AddWonLostRow(int OrderId, int OrderDetail_Id, string Owner, global::System.DateTime CreatedOn, string CompanyName, string ProductName, decimal Value, double Weight, decimal WeightedValue, global::System.DateTime StartTime, string QuarterLabel, bool Completed, bool Lost, int MoveCount, bool Won) {
                WonLostRow rowWonLostRow = ((WonLostRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        OrderId,
                        OrderDetail_Id,
                        Owner,
                        CreatedOn,
                        CompanyName,
                        ProductName,
                        Value,
                        Weight,
                        WeightedValue,
                        StartTime,
                        QuarterLabel,
                        Completed,
                        Lost,
                        MoveCount,
                        Won};
                rowWonLostRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowWonLostRow);
                return rowWonLostRow;
            }

            public WonLostRow FindByOrderDetail_Id(int OrderDetail_Id) {
                return ((WonLostRow)(this.Rows.Find(new object[] {
                            OrderDetail_Id})));
            }

            public override global::System.Data.DataTable Clone() {
                WonLostDataTable cln = ((WonLostDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new WonLostDataTable();
            }

            internal void InitVars() {
                this.columnOrderId = base.Columns["OrderId"];
                this.columnOrderDetail_Id = base.Columns["OrderDetail_Id"];
                this.columnOwner = base.Columns["Owner"];
                this.columnCreatedOn = base.Columns["CreatedOn"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnProductName = base.Columns["ProductName"];
                this.columnValue = base.Columns["Value"];
                this.columnWeight = base.Columns["Weight"];
                this.columnWeightedValue = base.Columns["WeightedValue"];
                this.columnStartTime = base.Columns["StartTime"];
                this.columnQuarterLabel = base.Columns["QuarterLabel"];
                this.columnCompleted = base.Columns["Completed"];
                this.columnLost = base.Columns["Lost"];
                this.columnMoveCount = base.Columns["MoveCount"];
                this.columnWon = base.Columns["Won"];
            }

            private void InitClass() {
                this.columnOrderId = new global::System.Data.DataColumn("OrderId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderId);
                this.columnOrderDetail_Id = new global::System.Data.DataColumn("OrderDetail_Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderDetail_Id);
                this.columnOwner = new global::System.Data.DataColumn("Owner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwner);
                this.columnCreatedOn = new global::System.Data.DataColumn("CreatedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedOn);
                this.columnCompanyName = new global::System.Data.DataColumn("CompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.columnProductName = new global::System.Data.DataColumn("ProductName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductName);
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.columnWeight = new global::System.Data.DataColumn("Weight", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWeight);
                this.columnWeightedValue = new global::System.Data.DataColumn("WeightedValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWeightedValue);
                this.columnStartTime = new global::System.Data.DataColumn("StartTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartTime);
                this.columnQuarterLabel = new global::System.Data.DataColumn("QuarterLabel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuarterLabel);
                this.columnCompleted = new global::System.Data.DataColumn("Completed", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompleted);
                this.columnLost = new global::System.Data.DataColumn("Lost", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLost);
                this.columnMoveCount = new global::System.Data.DataColumn("MoveCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMoveCount);
                this.columnWon = new global::System.Data.DataColumn("Won", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWon);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnOrderDetail_Id}, true));
                this.columnOrderDetail_Id.AllowDBNull = false;
            }

            public WonLostRow NewWonLostRow() {
                return ((WonLostRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WonLostRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(WonLostRow);
            }
        }

        public partial class ProgressionRow : global::System.Data.DataRow {

            private ProgressionDataTable tableProgression;

            internal ProgressionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProgression = ((ProgressionDataTable)(this.Table));
            }

            public int OrderId {
                get {
                    try {
                        return ((int)(this[this.tableProgression.OrderIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderId\' in table \'Progression\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProgression.OrderIdColumn] = value;
                }
            }

            public int OrderDetailId {
                get {
                    try {
                        return ((int)(this[this.tableProgression.OrderDetailIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderDetailId\' in table \'Progression\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProgression.OrderDetailIdColumn] = value;
                }
            }

            public string Owner {
                get {
                    try {
                        return ((string)(this[this.tableProgression.OwnerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Owner\' in table \'Progression\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProgression.OwnerColumn] = value;
                }
            }

            public global::System.DateTime CreatedOn {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProgression.CreatedOnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedOn\' in table \'Progression\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProgression.CreatedOnColumn] = value;
                }
            }

            public string CompanyName {
                get {
                    try {
                        return ((string)(this[this.tableProgression.CompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyName\' in table \'Progression\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProgression.CompanyNameColumn] = value;
                }
            }

            public string ProductName {
                get {
                    try {
                        return ((string)(this[this.tableProgression.ProductNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductName\' in table \'Progression\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProgression.ProductNameColumn] = value;
                }
            }

            public decimal Value {
                get {
                    try {
                        return ((decimal)(this[this.tableProgression.ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Value\' in table \'Progression\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProgression.ValueColumn] = value;
                }
            }

            public double Weight {
                get {
                    try {
                        return ((double)(this[this.tableProgression.WeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Weight\' in table \'Progression\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProgression.WeightColumn] = value;
                }
            }

            public decimal WeightedValue {
                get {
                    try {
                        return ((decimal)(this[this.tableProgression.WeightedValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WeightedValue\' in table \'Progression\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProgression.WeightedValueColumn] = value;
                }
            }

            public global::System.DateTime DeliveryDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProgression.DeliveryDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeliveryDate\' in table \'Progression\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProgression.DeliveryDateColumn] = value;
                }
            }

            public string CalendarLabel {
                get {
                    try {
                        return ((string)(this[this.tableProgression.CalendarLabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CalendarLabel\' in table \'Progression\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProgression.CalendarLabelColumn] = value;
                }
            }

            public string CalendarQuarterLabel {
                get {
                    try {
                        return ((string)(this[this.tableProgression.CalendarQuarterLabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CalendarQuarterLabel\' in table \'Progression\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProgression.CalendarQuarterLabelColumn] = value;
                }
            }

            public global::System.DateTime Move1 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProgression.Move1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Move1\' in table \'Progression\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProgression.Move1Column] = value;
                }
            }

            public global::System.DateTime Move2 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProgression.Move2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Move2\' in table \'Progression\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProgression.Move2Column] = value;
                }
            }

            public global::System.DateTime Move3 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProgression.Move3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Move3\' in table \'Progression\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProgression.Move3Column] = value;
                }
            }

            public global::System.DateTime Move4 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProgression.Move4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Move4\' in table \'Progression\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProgression.Move4Column] = value;
                }
            }

            public global::System.DateTime Move5 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProgression.Move5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Move5\' in table \'Progression\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProgression.Move5Column] = value;
                }
            }

            public bool MoreMoves {
                get {
                    try {
                        return ((bool)(this[this.tableProgression.MoreMovesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MoreMoves\' in table \'Progression\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProgression.MoreMovesColumn] = value;
                }
            }

            public bool IsOrderIdNull() {
                return this.IsNull(this.tableProgression.OrderIdColumn);
            }

            public void SetOrderIdNull() {
                this[this.tableProgression.OrderIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsOrderDetailIdNull() {
                return this.IsNull(this.tableProgression.OrderDetailIdColumn);
            }

            public void SetOrderDetailIdNull() {
                this[this.tableProgression.OrderDetailIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsOwnerNull() {
                return this.IsNull(this.tableProgression.OwnerColumn);
            }

            public void SetOwnerNull() {
                this[this.tableProgression.OwnerColumn] = global::System.Convert.DBNull;
            }

            public bool IsCreatedOnNull() {
                return this.IsNull(this.tableProgression.CreatedOnColumn);
            }

            public void SetCreatedOnNull() {
                this[this.tableProgression.CreatedOnColumn] = global::System.Convert.DBNull;
            }

            public bool IsCompanyNameNull() {
                return this.IsNull(this.tableProgression.CompanyNameColumn);
            }

            public void SetCompanyNameNull() {
                this[this.tableProgression.CompanyNameColumn] = global::System.Convert.DBNull;
            }

            public bool IsProductNameNull() {
                return this.IsNull(this.tableProgression.ProductNameColumn);
            }

            public void SetProductNameNull() {
                this[this.tableProgression.ProductNameColumn] = global::System.Convert.DBNull;
            }

            public bool IsValueNull() {
                return this.IsNull(this.tableProgression.ValueColumn);
            }

            public void SetValueNull() {
                this[this.tableProgression.ValueColumn] = global::System.Convert.DBNull;
            }

            public bool IsWeightNull() {
                return this.IsNull(this.tableProgression.WeightColumn);
            }

            public void SetWeightNull() {
                this[this.tableProgression.WeightColumn] = global::System.Convert.DBNull;
            }

            public bool IsWeightedValueNull() {
                return this.IsNull(this.tableProgression.WeightedValueColumn);
            }

            public void SetWeightedValueNull() {
                this[this.tableProgression.WeightedValueColumn] = global::System.Convert.DBNull;
            }

            public bool IsDeliveryDateNull() {
                return this.IsNull(this.tableProgression.DeliveryDateColumn);
            }

            public void SetDeliveryDateNull() {
                this[this.tableProgression.DeliveryDateColumn] = global::System.Convert.DBNull;
            }

            public bool IsCalendarLabelNull() {
                return this.IsNull(this.tableProgression.CalendarLabelColumn);
            }

            public void SetCalendarLabelNull() {
                this[this.tableProgression.CalendarLabelColumn] = global::System.Convert.DBNull;
            }

            public bool IsCalendarQuarterLabelNull() {
                return this.IsNull(this.tableProgression.CalendarQuarterLabelColumn);
            }

            public void SetCalendarQuarterLabelNull() {
                this[this.tableProgression.CalendarQuarterLabelColumn] = global::System.Convert.DBNull;
            }

            public bool IsMove1Null() {
                return this.IsNull(this.tableProgression.Move1Column);
            }

            public void SetMove1Null() {
                this[this.tableProgression.Move1Column] = global::System.Convert.DBNull;
            }

            public bool IsMove2Null() {
                return this.IsNull(this.tableProgression.Move2Column);
            }

            public void SetMove2Null() {
                this[this.tableProgression.Move2Column] = global::System.Convert.DBNull;
            }

            public bool IsMove3Null() {
                return this.IsNull(this.tableProgression.Move3Column);
            }

            public void SetMove3Null() {
                this[this.tableProgression.Move3Column] = global::System.Convert.DBNull;
            }

            public bool IsMove4Null() {
                return this.IsNull(this.tableProgression.Move4Column);
            }

            public void SetMove4Null() {
                this[this.tableProgression.Move4Column] = global::System.Convert.DBNull;
            }

            public bool IsMove5Null() {
                return this.IsNull(this.tableProgression.Move5Column);
            }

            public void SetMove5Null() {
                this[this.tableProgression.Move5Column] = global::System.Convert.DBNull;
            }

            public bool IsMoreMovesNull() {
                return this.IsNull(this.tableProgression.MoreMovesColumn);
            }

            public void SetMoreMovesNull() {
                this[this.tableProgression.MoreMovesColumn] = global::System.Convert.DBNull;
            }

        }

        public partial class MovesRow : global::System.Data.DataRow {

            private MovesDataTable tableMoves;

            internal MovesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMoves = ((MovesDataTable)(this.Table));
            }

            public int ChangeId {
                get {
                    try {
                        return ((int)(this[this.tableMoves.ChangeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChangeId\' in table \'Moves\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMoves.ChangeIdColumn] = value;
                }
            }

            public global::System.DateTime ChangeTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMoves.ChangeTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChangeTime\' in table \'Moves\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMoves.ChangeTimeColumn] = value;
                }
            }

            public bool IsChangeIdNull() {
                return this.IsNull(this.tableMoves.ChangeIdColumn);
            }

            public void SetChangeIdNull() {
                this[this.tableMoves.ChangeIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsChangeTimeNull() {
                return this.IsNull(this.tableMoves.ChangeTimeColumn);
            }

            public void SetChangeTimeNull() {
                this[this.tableMoves.ChangeTimeColumn] = global::System.Convert.DBNull;
            }

        }

        public partial class ChangeDataRow : global::System.Data.DataRow {

            private ChangeDataDataTable tableChangeData;

            internal ChangeDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableChangeData = ((ChangeDataDataTable)(this.Table));
            }

            public int ChangeId {
                get {
                    return ((int)(this[this.tableChangeData.ChangeIdColumn]));
                }
                set {
                    this[this.tableChangeData.ChangeIdColumn] = value;
                }
            }

            public global::System.DateTime ChangeTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableChangeData.ChangeTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChangeTime\' in table \'ChangeData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChangeData.ChangeTimeColumn] = value;
                }
            }

            public string ChangedBy {
                get {
                    try {
                        return ((string)(this[this.tableChangeData.ChangedByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChangedBy\' in table \'ChangeData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChangeData.ChangedByColumn] = value;
                }
            }

            public int OrderDetail_Id {
                get {
                    try {
                        return ((int)(this[this.tableChangeData.OrderDetail_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderDetail_Id\' in table \'ChangeData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChangeData.OrderDetail_IdColumn] = value;
                }
            }

            public int OrderId {
                get {
                    try {
                        return ((int)(this[this.tableChangeData.OrderIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderId\' in table \'ChangeData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChangeData.OrderIdColumn] = value;
                }
            }

            public string Owner {
                get {
                    try {
                        return ((string)(this[this.tableChangeData.OwnerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Owner\' in table \'ChangeData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChangeData.OwnerColumn] = value;
                }
            }

            public string Account {
                get {
                    try {
                        return ((string)(this[this.tableChangeData.AccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Account\' in table \'ChangeData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChangeData.AccountColumn] = value;
                }
            }

            public int PeriodId {
                get {
                    try {
                        return ((int)(this[this.tableChangeData.PeriodIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PeriodId\' in table \'ChangeData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChangeData.PeriodIdColumn] = value;
                }
            }

            public double Quantity {
                get {
                    try {
                        return ((double)(this[this.tableChangeData.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'ChangeData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChangeData.QuantityColumn] = value;
                }
            }

            public decimal Value {
                get {
                    try {
                        return ((decimal)(this[this.tableChangeData.ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Value\' in table \'ChangeData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChangeData.ValueColumn] = value;
                }
            }

            public double Weight {
                get {
                    try {
                        return ((double)(this[this.tableChangeData.WeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Weight\' in table \'ChangeData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChangeData.WeightColumn] = value;
                }
            }

            public bool IsChangeTimeNull() {
                return this.IsNull(this.tableChangeData.ChangeTimeColumn);
            }

            public void SetChangeTimeNull() {
                this[this.tableChangeData.ChangeTimeColumn] = global::System.Convert.DBNull;
            }

            public bool IsChangedByNull() {
                return this.IsNull(this.tableChangeData.ChangedByColumn);
            }

            public void SetChangedByNull() {
                this[this.tableChangeData.ChangedByColumn] = global::System.Convert.DBNull;
            }

            public bool IsOrderDetail_IdNull() {
                return this.IsNull(this.tableChangeData.OrderDetail_IdColumn);
            }

            public void SetOrderDetail_IdNull() {
                this[this.tableChangeData.OrderDetail_IdColumn] = global::System.Convert.DBNull;
            }

            public bool IsOrderIdNull() {
                return this.IsNull(this.tableChangeData.OrderIdColumn);
            }

            public void SetOrderIdNull() {
                this[this.tableChangeData.OrderIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsOwnerNull() {
                return this.IsNull(this.tableChangeData.OwnerColumn);
            }

            public void SetOwnerNull() {
                this[this.tableChangeData.OwnerColumn] = global::System.Convert.DBNull;
            }

            public bool IsAccountNull() {
                return this.IsNull(this.tableChangeData.AccountColumn);
            }

            public void SetAccountNull() {
                this[this.tableChangeData.AccountColumn] = global::System.Convert.DBNull;
            }

            public bool IsPeriodIdNull() {
                return this.IsNull(this.tableChangeData.PeriodIdColumn);
            }

            public void SetPeriodIdNull() {
                this[this.tableChangeData.PeriodIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsQuantityNull() {
                return this.IsNull(this.tableChangeData.QuantityColumn);
            }

            public void SetQuantityNull() {
                this[this.tableChangeData.QuantityColumn] = global::System.Convert.DBNull;
            }

            public bool IsValueNull() {
                return this.IsNull(this.tableChangeData.ValueColumn);
            }

            public void SetValueNull() {
                this[this.tableChangeData.ValueColumn] = global::System.Convert.DBNull;
            }

            public bool IsWeightNull() {
                return this.IsNull(this.tableChangeData.WeightColumn);
            }

            public void SetWeightNull() {
                this[this.tableChangeData.WeightColumn] = global::System.Convert.DBNull;
            }

        }

        public partial class DisplayChangeDataRow : global::System.Data.DataRow {

            private DisplayChangeDataDataTable tableDisplayChangeData;

            internal DisplayChangeDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDisplayChangeData = ((DisplayChangeDataDataTable)(this.Table));
            }

            public int ChangeId {
                get {
                    return ((int)(this[this.tableDisplayChangeData.ChangeIdColumn]));
                }
                set {
                    this[this.tableDisplayChangeData.ChangeIdColumn] = value;
                }
            }

            public int OrderDetail_Id {
                get {
                    try {
                        return ((int)(this[this.tableDisplayChangeData.OrderDetail_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderDetail_Id\' in table \'DisplayChangeData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDisplayChangeData.OrderDetail_IdColumn] = value;
                }
            }

            public int OrderId {
                get {
                    try {
                        return ((int)(this[this.tableDisplayChangeData.OrderIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderId\' in table \'DisplayChangeData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDisplayChangeData.OrderIdColumn] = value;
                }
            }

            public string Account {
                get {
                    try {
                        return ((string)(this[this.tableDisplayChangeData.AccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Account\' in table \'DisplayChangeData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDisplayChangeData.AccountColumn] = value;
                }
            }

            public string Owner {
                get {
                    try {
                        return ((string)(this[this.tableDisplayChangeData.OwnerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Owner\' in table \'DisplayChangeData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDisplayChangeData.OwnerColumn] = value;
                }
            }

            public global::System.DateTime StartTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDisplayChangeData.StartTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StartTime\' in table \'DisplayChangeData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDisplayChangeData.StartTimeColumn] = value;
                }
            }

            public decimal Value {
                get {
                    try {
                        return ((decimal)(this[this.tableDisplayChangeData.ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Value\' in table \'DisplayChangeData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDisplayChangeData.ValueColumn] = value;
                }
            }

            public double Weight {
                get {
                    try {
                        return ((double)(this[this.tableDisplayChangeData.WeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Weight\' in table \'DisplayChangeData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDisplayChangeData.WeightColumn] = value;
                }
            }

            public double Quantity {
                get {
                    try {
                        return ((double)(this[this.tableDisplayChangeData.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'DisplayChangeData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDisplayChangeData.QuantityColumn] = value;
                }
            }

            public global::System.DateTime ChangeTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDisplayChangeData.ChangeTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChangeTime\' in table \'DisplayChangeData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDisplayChangeData.ChangeTimeColumn] = value;
                }
            }

            public string ChangedBy {
                get {
                    try {
                        return ((string)(this[this.tableDisplayChangeData.ChangedByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChangedBy\' in table \'DisplayChangeData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDisplayChangeData.ChangedByColumn] = value;
                }
            }

            public bool IsOrderDetail_IdNull() {
                return this.IsNull(this.tableDisplayChangeData.OrderDetail_IdColumn);
            }

            public void SetOrderDetail_IdNull() {
                this[this.tableDisplayChangeData.OrderDetail_IdColumn] = global::System.Convert.DBNull;
            }

            public bool IsOrderIdNull() {
                return this.IsNull(this.tableDisplayChangeData.OrderIdColumn);
            }

            public void SetOrderIdNull() {
                this[this.tableDisplayChangeData.OrderIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsAccountNull() {
                return this.IsNull(this.tableDisplayChangeData.AccountColumn);
            }

            public void SetAccountNull() {
                this[this.tableDisplayChangeData.AccountColumn] = global::System.Convert.DBNull;
            }

            public bool IsOwnerNull() {
                return this.IsNull(this.tableDisplayChangeData.OwnerColumn);
            }

            public void SetOwnerNull() {
                this[this.tableDisplayChangeData.OwnerColumn] = global::System.Convert.DBNull;
            }

            public bool IsStartTimeNull() {
                return this.IsNull(this.tableDisplayChangeData.StartTimeColumn);
            }

            public void SetStartTimeNull() {
                this[this.tableDisplayChangeData.StartTimeColumn] = global::System.Convert.DBNull;
            }

            public bool IsValueNull() {
                return this.IsNull(this.tableDisplayChangeData.ValueColumn);
            }

            public void SetValueNull() {
                this[this.tableDisplayChangeData.ValueColumn] = global::System.Convert.DBNull;
            }

            public bool IsWeightNull() {
                return this.IsNull(this.tableDisplayChangeData.WeightColumn);
            }

            public void SetWeightNull() {
                this[this.tableDisplayChangeData.WeightColumn] = global::System.Convert.DBNull;
            }

            public bool IsQuantityNull() {
                return this.IsNull(this.tableDisplayChangeData.QuantityColumn);
            }

            public void SetQuantityNull() {
                this[this.tableDisplayChangeData.QuantityColumn] = global::System.Convert.DBNull;
            }

            public bool IsChangeTimeNull() {
                return this.IsNull(this.tableDisplayChangeData.ChangeTimeColumn);
            }

            public void SetChangeTimeNull() {
                this[this.tableDisplayChangeData.ChangeTimeColumn] = global::System.Convert.DBNull;
            }

            public bool IsChangedByNull() {
                return this.IsNull(this.tableDisplayChangeData.ChangedByColumn);
            }

            public void SetChangedByNull() {
                this[this.tableDisplayChangeData.ChangedByColumn] = global::System.Convert.DBNull;
            }

        }

        public partial class OpenOrderDetailsRow : global::System.Data.DataRow {

            private OpenOrderDetailsDataTable tableOpenOrderDetails;

            internal OpenOrderDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOpenOrderDetails = ((OpenOrderDetailsDataTable)(this.Table));
            }

            public int OrderId {
                get {
                    try {
                        return ((int)(this[this.tableOpenOrderDetails.OrderIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderId\' in table \'OpenOrderDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOpenOrderDetails.OrderIdColumn] = value;
                }
            }

            public int OrderDetail_Id {
                get {
                    return ((int)(this[this.tableOpenOrderDetails.OrderDetail_IdColumn]));
                }
                set {
                    this[this.tableOpenOrderDetails.OrderDetail_IdColumn] = value;
                }
            }

            public string OwnerName {
                get {
                    try {
                        return ((string)(this[this.tableOpenOrderDetails.OwnerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OwnerName\' in table \'OpenOrderDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOpenOrderDetails.OwnerNameColumn] = value;
                }
            }

            public global::System.DateTime CreatedOn {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableOpenOrderDetails.CreatedOnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedOn\' in table \'OpenOrderDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOpenOrderDetails.CreatedOnColumn] = value;
                }
            }

            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableOpenOrderDetails.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'OpenOrderDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOpenOrderDetails.NameColumn] = value;
                }
            }

            public string ProductName {
                get {
                    try {
                        return ((string)(this[this.tableOpenOrderDetails.ProductNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductName\' in table \'OpenOrderDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOpenOrderDetails.ProductNameColumn] = value;
                }
            }

            public decimal Value {
                get {
                    try {
                        return ((decimal)(this[this.tableOpenOrderDetails.ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Value\' in table \'OpenOrderDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOpenOrderDetails.ValueColumn] = value;
                }
            }

            public double Weight {
                get {
                    try {
                        return ((double)(this[this.tableOpenOrderDetails.WeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Weight\' in table \'OpenOrderDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOpenOrderDetails.WeightColumn] = value;
                }
            }

            public global::System.DateTime StartTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableOpenOrderDetails.StartTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StartTime\' in table \'OpenOrderDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOpenOrderDetails.StartTimeColumn] = value;
                }
            }

            public string Label {
                get {
                    try {
                        return ((string)(this[this.tableOpenOrderDetails.LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Label\' in table \'OpenOrderDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOpenOrderDetails.LabelColumn] = value;
                }
            }

            public string QuarterLabel {
                get {
                    try {
                        return ((string)(this[this.tableOpenOrderDetails.QuarterLabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QuarterLabel\' in table \'OpenOrderDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOpenOrderDetails.QuarterLabelColumn] = value;
                }
            }

            public bool IsOrderIdNull() {
                return this.IsNull(this.tableOpenOrderDetails.OrderIdColumn);
            }

            public void SetOrderIdNull() {
                this[this.tableOpenOrderDetails.OrderIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsOwnerNameNull() {
                return this.IsNull(this.tableOpenOrderDetails.OwnerNameColumn);
            }

            public void SetOwnerNameNull() {
                this[this.tableOpenOrderDetails.OwnerNameColumn] = global::System.Convert.DBNull;
            }

            public bool IsCreatedOnNull() {
                return this.IsNull(this.tableOpenOrderDetails.CreatedOnColumn);
            }

            public void SetCreatedOnNull() {
                this[this.tableOpenOrderDetails.CreatedOnColumn] = global::System.Convert.DBNull;
            }

            public bool IsNameNull() {
                return this.IsNull(this.tableOpenOrderDetails.NameColumn);
            }

            public void SetNameNull() {
                this[this.tableOpenOrderDetails.NameColumn] = global::System.Convert.DBNull;
            }

            public bool IsProductNameNull() {
                return this.IsNull(this.tableOpenOrderDetails.ProductNameColumn);
            }

            public void SetProductNameNull() {
                this[this.tableOpenOrderDetails.ProductNameColumn] = global::System.Convert.DBNull;
            }

            public bool IsValueNull() {
                return this.IsNull(this.tableOpenOrderDetails.ValueColumn);
            }

            public void SetValueNull() {
                this[this.tableOpenOrderDetails.ValueColumn] = global::System.Convert.DBNull;
            }

            public bool IsWeightNull() {
                return this.IsNull(this.tableOpenOrderDetails.WeightColumn);
            }

            public void SetWeightNull() {
                this[this.tableOpenOrderDetails.WeightColumn] = global::System.Convert.DBNull;
            }

            public bool IsStartTimeNull() {
                return this.IsNull(this.tableOpenOrderDetails.StartTimeColumn);
            }

            public void SetStartTimeNull() {
                this[this.tableOpenOrderDetails.StartTimeColumn] = global::System.Convert.DBNull;
            }

            public bool IsLabelNull() {
                return this.IsNull(this.tableOpenOrderDetails.LabelColumn);
            }

            public void SetLabelNull() {
                this[this.tableOpenOrderDetails.LabelColumn] = global::System.Convert.DBNull;
            }

            public bool IsQuarterLabelNull() {
                return this.IsNull(this.tableOpenOrderDetails.QuarterLabelColumn);
            }

            public void SetQuarterLabelNull() {
                this[this.tableOpenOrderDetails.QuarterLabelColumn] = global::System.Convert.DBNull;
            }

        }

        public partial class WonLostRow : global::System.Data.DataRow {

            private WonLostDataTable tableWonLost;

            internal WonLostRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWonLost = ((WonLostDataTable)(this.Table));
            }

            public int OrderId {
                get {
                    try {
                        return ((int)(this[this.tableWonLost.OrderIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderId\' in table \'WonLost\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWonLost.OrderIdColumn] = value;
                }
            }

            public int OrderDetail_Id {
                get {
                    return ((int)(this[this.tableWonLost.OrderDetail_IdColumn]));
                }
                set {
                    this[this.tableWonLost.OrderDetail_IdColumn] = value;
                }
            }

            public string Owner {
                get {
                    try {
                        return ((string)(this[this.tableWonLost.OwnerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Owner\' in table \'WonLost\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWonLost.OwnerColumn] = value;
                }
            }

            public global::System.DateTime CreatedOn {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableWonLost.CreatedOnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedOn\' in table \'WonLost\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWonLost.CreatedOnColumn] = value;
                }
            }

            public string CompanyName {
                get {
                    try {
                        return ((string)(this[this.tableWonLost.CompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyName\' in table \'WonLost\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWonLost.CompanyNameColumn] = value;
                }
            }

            public string ProductName {
                get {
                    try {
                        return ((string)(this[this.tableWonLost.ProductNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductName\' in table \'WonLost\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWonLost.ProductNameColumn] = value;
                }
            }

            public decimal Value {
                get {
                    try {
                        return ((decimal)(this[this.tableWonLost.ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Value\' in table \'WonLost\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWonLost.ValueColumn] = value;
                }
            }

            public double Weight {
                get {
                    try {
                        return ((double)(this[this.tableWonLost.WeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Weight\' in table \'WonLost\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWonLost.WeightColumn] = value;
                }
            }

            public decimal WeightedValue {
                get {
                    try {
                        return ((decimal)(this[this.tableWonLost.WeightedValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WeightedValue\' in table \'WonLost\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWonLost.WeightedValueColumn] = value;
                }
            }

            public global::System.DateTime StartTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableWonLost.StartTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StartTime\' in table \'WonLost\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWonLost.StartTimeColumn] = value;
                }
            }

            public string QuarterLabel {
                get {
                    try {
                        return ((string)(this[this.tableWonLost.QuarterLabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QuarterLabel\' in table \'WonLost\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWonLost.QuarterLabelColumn] = value;
                }
            }

            public bool Completed {
                get {
                    try {
                        return ((bool)(this[this.tableWonLost.CompletedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Completed\' in table \'WonLost\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWonLost.CompletedColumn] = value;
                }
            }

            public bool Lost {
                get {
                    try {
                        return ((bool)(this[this.tableWonLost.LostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lost\' in table \'WonLost\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWonLost.LostColumn] = value;
                }
            }

            public int MoveCount {
                get {
                    try {
                        return ((int)(this[this.tableWonLost.MoveCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MoveCount\' in table \'WonLost\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWonLost.MoveCountColumn] = value;
                }
            }

            public bool Won {
                get {
                    try {
                        return ((bool)(this[this.tableWonLost.WonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Won\' in table \'WonLost\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWonLost.WonColumn] = value;
                }
            }

            public bool IsOrderIdNull() {
                return this.IsNull(this.tableWonLost.OrderIdColumn);
            }

            public void SetOrderIdNull() {
                this[this.tableWonLost.OrderIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsOwnerNull() {
                return this.IsNull(this.tableWonLost.OwnerColumn);
            }

            public void SetOwnerNull() {
                this[this.tableWonLost.OwnerColumn] = global::System.Convert.DBNull;
            }

            public bool IsCreatedOnNull() {
                return this.IsNull(this.tableWonLost.CreatedOnColumn);
            }

            public void SetCreatedOnNull() {
                this[this.tableWonLost.CreatedOnColumn] = global::System.Convert.DBNull;
            }

            public bool IsCompanyNameNull() {
                return this.IsNull(this.tableWonLost.CompanyNameColumn);
            }

            public void SetCompanyNameNull() {
                this[this.tableWonLost.CompanyNameColumn] = global::System.Convert.DBNull;
            }

            public bool IsProductNameNull() {
                return this.IsNull(this.tableWonLost.ProductNameColumn);
            }

            public void SetProductNameNull() {
                this[this.tableWonLost.ProductNameColumn] = global::System.Convert.DBNull;
            }

            public bool IsValueNull() {
                return this.IsNull(this.tableWonLost.ValueColumn);
            }

            public void SetValueNull() {
                this[this.tableWonLost.ValueColumn] = global::System.Convert.DBNull;
            }

            public bool IsWeightNull() {
                return this.IsNull(this.tableWonLost.WeightColumn);
            }

            public void SetWeightNull() {
                this[this.tableWonLost.WeightColumn] = global::System.Convert.DBNull;
            }

            public bool IsWeightedValueNull() {
                return this.IsNull(this.tableWonLost.WeightedValueColumn);
            }

            public void SetWeightedValueNull() {
                this[this.tableWonLost.WeightedValueColumn] = global::System.Convert.DBNull;
            }

            public bool IsStartTimeNull() {
                return this.IsNull(this.tableWonLost.StartTimeColumn);
            }

            public void SetStartTimeNull() {
                this[this.tableWonLost.StartTimeColumn] = global::System.Convert.DBNull;
            }

            public bool IsQuarterLabelNull() {
                return this.IsNull(this.tableWonLost.QuarterLabelColumn);
            }

            public void SetQuarterLabelNull() {
                this[this.tableWonLost.QuarterLabelColumn] = global::System.Convert.DBNull;
            }

            public bool IsCompletedNull() {
                return this.IsNull(this.tableWonLost.CompletedColumn);
            }

            public void SetCompletedNull() {
                this[this.tableWonLost.CompletedColumn] = global::System.Convert.DBNull;
            }

            public bool IsLostNull() {
                return this.IsNull(this.tableWonLost.LostColumn);
            }

            public void SetLostNull() {
                this[this.tableWonLost.LostColumn] = global::System.Convert.DBNull;
            }

            public bool IsMoveCountNull() {
                return this.IsNull(this.tableWonLost.MoveCountColumn);
            }

            public void SetMoveCountNull() {
                this[this.tableWonLost.MoveCountColumn] = global::System.Convert.DBNull;
            }

            public bool IsWonNull() {
                return this.IsNull(this.tableWonLost.WonColumn);
            }

            public void SetWonNull() {
                this[this.tableWonLost.WonColumn] = global::System.Convert.DBNull;
            }

        }

    }
}
