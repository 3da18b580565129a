namespace BrareVan.Dialogs
{
	partial class dlgCompanyQuery
	{
		private System.ComponentModel.IContainer components;

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(dlgCompanyQuery));
			this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
			this.checkedListBoxControlCountry = new DevExpress.XtraEditors.CheckedListBoxControl();
			this.checkedListBoxControlOwner = new DevExpress.XtraEditors.CheckedListBoxControl();
			this.comboBoxEditCompanyInfo = new DevExpress.XtraEditors.ComboBoxEdit();
			this.checkedListBoxControlPrim = new DevExpress.XtraEditors.CheckedListBoxControl();
			this.textEditZipTo = new DevExpress.XtraEditors.TextEdit();
			this.textEditZipFrom = new DevExpress.XtraEditors.TextEdit();
			this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
			this.ucInfoSelectCompany = new BrareVan.UserControls.ucInfoSelect();
			this.gridControl2 = new DevExpress.XtraGrid.GridControl();
			this.nACEBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.companyQueryDS = new BrareVan.DialogsDS.CompanyQueryDS();
			this.gridViewTradeCodes = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colNaceCode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNaceText = new DevExpress.XtraGrid.Columns.GridColumn();
			this.calcEditEmpFrom = new DevExpress.XtraEditors.CalcEdit();
			this.calcEditEmpTo = new DevExpress.XtraEditors.CalcEdit();
			this.calcEditTurnoverFrom = new DevExpress.XtraEditors.CalcEdit();
			this.calcEditTurnoverTo = new DevExpress.XtraEditors.CalcEdit();
			this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem43 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
			this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
			this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
			this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
			this.popupMenu3 = new DevExpress.XtraBars.PopupMenu(this.components);
			this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
			this.popupMenu2 = new DevExpress.XtraBars.PopupMenu(this.components);
			this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
			this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
			this.layoutControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.checkedListBoxControlCountry)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkedListBoxControlOwner)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.comboBoxEditCompanyInfo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkedListBoxControlPrim)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditZipTo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditZipFrom.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nACEBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.companyQueryDS)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewTradeCodes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.calcEditEmpFrom.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.calcEditEmpTo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.calcEditTurnoverFrom.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.calcEditTurnoverTo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.popupMenu3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.popupMenu2)).BeginInit();
			this.SuspendLayout();
			// 
			// layoutControl1
			// 
			this.layoutControl1.Controls.Add(this.checkedListBoxControlCountry);
			this.layoutControl1.Controls.Add(this.checkedListBoxControlOwner);
			this.layoutControl1.Controls.Add(this.comboBoxEditCompanyInfo);
			this.layoutControl1.Controls.Add(this.checkedListBoxControlPrim);
			this.layoutControl1.Controls.Add(this.textEditZipTo);
			this.layoutControl1.Controls.Add(this.textEditZipFrom);
			this.layoutControl1.Controls.Add(this.simpleButton1);
			this.layoutControl1.Controls.Add(this.ucInfoSelectCompany);
			this.layoutControl1.Controls.Add(this.gridControl2);
			this.layoutControl1.Controls.Add(this.calcEditEmpFrom);
			this.layoutControl1.Controls.Add(this.calcEditEmpTo);
			this.layoutControl1.Controls.Add(this.calcEditTurnoverFrom);
			this.layoutControl1.Controls.Add(this.calcEditTurnoverTo);
			resources.ApplyResources(this.layoutControl1, "layoutControl1");
			this.layoutControl1.Name = "layoutControl1";
			this.layoutControl1.Root = this.layoutControlGroup2;
			// 
			// checkedListBoxControlCountry
			// 
			this.checkedListBoxControlCountry.CheckOnClick = true;
			this.checkedListBoxControlCountry.HotTrackItems = true;
			resources.ApplyResources(this.checkedListBoxControlCountry, "checkedListBoxControlCountry");
			this.checkedListBoxControlCountry.Name = "checkedListBoxControlCountry";
			this.barManager1.SetPopupContextMenu(this.checkedListBoxControlCountry, this.popupMenu3);
			this.checkedListBoxControlCountry.SelectionMode = System.Windows.Forms.SelectionMode.None;
			this.checkedListBoxControlCountry.StyleController = this.layoutControl1;
			// 
			// checkedListBoxControlOwner
			// 
			this.checkedListBoxControlOwner.CheckOnClick = true;
			this.checkedListBoxControlOwner.HotTrackItems = true;
			resources.ApplyResources(this.checkedListBoxControlOwner, "checkedListBoxControlOwner");
			this.checkedListBoxControlOwner.Name = "checkedListBoxControlOwner";
			this.barManager1.SetPopupContextMenu(this.checkedListBoxControlOwner, this.popupMenu1);
			this.checkedListBoxControlOwner.SelectionMode = System.Windows.Forms.SelectionMode.None;
			this.checkedListBoxControlOwner.StyleController = this.layoutControl1;
			// 
			// comboBoxEditCompanyInfo
			// 
			resources.ApplyResources(this.comboBoxEditCompanyInfo, "comboBoxEditCompanyInfo");
			this.comboBoxEditCompanyInfo.Name = "comboBoxEditCompanyInfo";
			this.comboBoxEditCompanyInfo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("comboBoxEditCompanyInfo.Properties.Buttons"))))});
			this.comboBoxEditCompanyInfo.StyleController = this.layoutControl1;
			this.comboBoxEditCompanyInfo.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.comboBoxEditCompanyInfo_QueryPopUp);
			// 
			// checkedListBoxControlPrim
			// 
			this.checkedListBoxControlPrim.CheckOnClick = true;
			this.checkedListBoxControlPrim.HotTrackItems = true;
			resources.ApplyResources(this.checkedListBoxControlPrim, "checkedListBoxControlPrim");
			this.checkedListBoxControlPrim.Name = "checkedListBoxControlPrim";
			this.barManager1.SetPopupContextMenu(this.checkedListBoxControlPrim, this.popupMenu2);
			this.checkedListBoxControlPrim.SelectionMode = System.Windows.Forms.SelectionMode.None;
			this.checkedListBoxControlPrim.StyleController = this.layoutControl1;
			// 
			// textEditZipTo
			// 
			resources.ApplyResources(this.textEditZipTo, "textEditZipTo");
			this.textEditZipTo.Name = "textEditZipTo";
			this.textEditZipTo.StyleController = this.layoutControl1;
			// 
			// textEditZipFrom
			// 
			resources.ApplyResources(this.textEditZipFrom, "textEditZipFrom");
			this.textEditZipFrom.Name = "textEditZipFrom";
			this.textEditZipFrom.StyleController = this.layoutControl1;
			// 
			// simpleButton1
			// 
			resources.ApplyResources(this.simpleButton1, "simpleButton1");
			this.simpleButton1.Name = "simpleButton1";
			this.simpleButton1.StyleController = this.layoutControl1;
			this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
			// 
			// ucInfoSelectCompany
			// 
			resources.ApplyResources(this.ucInfoSelectCompany, "ucInfoSelectCompany");
			this.ucInfoSelectCompany.Name = "ucInfoSelectCompany";
			// 
			// gridControl2
			// 
			this.gridControl2.DataSource = this.nACEBindingSource;
			resources.ApplyResources(this.gridControl2, "gridControl2");
			this.gridControl2.MainView = this.gridViewTradeCodes;
			this.gridControl2.Name = "gridControl2";
			this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.gridViewTradeCodes});
			// 
			// nACEBindingSource
			// 
			this.nACEBindingSource.DataMember = "NACE";
			this.nACEBindingSource.DataSource = this.companyQueryDS;
			// 
			// companyQueryDS
			// 
			this.companyQueryDS.DataSetName = "CompanyQueryDS";
			this.companyQueryDS.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// gridViewTradeCodes
			// 
			this.gridViewTradeCodes.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colNaceCode,
			this.colNaceText});
			this.gridViewTradeCodes.GridControl = this.gridControl2;
			this.gridViewTradeCodes.Name = "gridViewTradeCodes";
			this.gridViewTradeCodes.OptionsBehavior.AllowIncrementalSearch = true;
			this.gridViewTradeCodes.OptionsBehavior.Editable = false;
			this.gridViewTradeCodes.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.gridViewTradeCodes.OptionsSelection.MultiSelect = true;
			this.gridViewTradeCodes.OptionsView.ShowAutoFilterRow = true;
			this.gridViewTradeCodes.OptionsView.ShowFooter = true;
			this.gridViewTradeCodes.OptionsView.ShowGroupPanel = false;
			this.gridViewTradeCodes.OptionsView.ShowHorzLines = false;
			this.gridViewTradeCodes.OptionsView.ShowIndicator = false;
			this.gridViewTradeCodes.OptionsView.ShowVertLines = false;
			this.gridViewTradeCodes.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
			new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colNaceCode, DevExpress.Data.ColumnSortOrder.Ascending)});
			// 
			// colNaceCode
			// 
			resources.ApplyResources(this.colNaceCode, "colNaceCode");
			this.colNaceCode.FieldName = "Key";
			this.colNaceCode.Name = "colNaceCode";
			// 
			// colNaceText
			// 
			resources.ApplyResources(this.colNaceText, "colNaceText");
			this.colNaceText.FieldName = "Text";
			this.colNaceText.Name = "colNaceText";
			// 
			// calcEditEmpFrom
			// 
			resources.ApplyResources(this.calcEditEmpFrom, "calcEditEmpFrom");
			this.calcEditEmpFrom.Name = "calcEditEmpFrom";
			this.calcEditEmpFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("calcEditEmpFrom.Properties.Buttons"))))});
			this.calcEditEmpFrom.Properties.DisplayFormat.FormatString = "n0";
			this.calcEditEmpFrom.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.calcEditEmpFrom.Properties.Precision = 0;
			this.calcEditEmpFrom.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			this.calcEditEmpFrom.StyleController = this.layoutControl1;
			// 
			// calcEditEmpTo
			// 
			resources.ApplyResources(this.calcEditEmpTo, "calcEditEmpTo");
			this.calcEditEmpTo.Name = "calcEditEmpTo";
			this.calcEditEmpTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("calcEditEmpTo.Properties.Buttons"))))});
			this.calcEditEmpTo.Properties.DisplayFormat.FormatString = "n0";
			this.calcEditEmpTo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.calcEditEmpTo.Properties.Precision = 0;
			this.calcEditEmpTo.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			this.calcEditEmpTo.StyleController = this.layoutControl1;
			// 
			// calcEditTurnoverFrom
			// 
			resources.ApplyResources(this.calcEditTurnoverFrom, "calcEditTurnoverFrom");
			this.calcEditTurnoverFrom.Name = "calcEditTurnoverFrom";
			this.calcEditTurnoverFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("calcEditTurnoverFrom.Properties.Buttons"))))});
			this.calcEditTurnoverFrom.Properties.DisplayFormat.FormatString = "n0";
			this.calcEditTurnoverFrom.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.calcEditTurnoverFrom.Properties.Precision = 0;
			this.calcEditTurnoverFrom.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			this.calcEditTurnoverFrom.StyleController = this.layoutControl1;
			// 
			// calcEditTurnoverTo
			// 
			resources.ApplyResources(this.calcEditTurnoverTo, "calcEditTurnoverTo");
			this.calcEditTurnoverTo.Name = "calcEditTurnoverTo";
			this.calcEditTurnoverTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("calcEditTurnoverTo.Properties.Buttons"))))});
			this.calcEditTurnoverTo.Properties.DisplayFormat.FormatString = "n0";
			this.calcEditTurnoverTo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.calcEditTurnoverTo.Properties.Precision = 0;
			this.calcEditTurnoverTo.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			this.calcEditTurnoverTo.StyleController = this.layoutControl1;
			// 
			// layoutControlGroup2
			// 
			resources.ApplyResources(this.layoutControlGroup2, "layoutControlGroup2");
			this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlItem4,
			this.layoutControlItem27,
			this.layoutControlItem6,
			this.layoutControlItem28,
			this.layoutControlItem5,
			this.layoutControlItem37,
			this.layoutControlItem30,
			this.layoutControlItem29,
			this.layoutControlItem43,
			this.layoutControlItem32,
			this.emptySpaceItem2,
			this.layoutControlItem1,
			this.layoutControlItem2,
			this.layoutControlItem38});
			this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup2.Name = "layoutControlGroup2";
			this.layoutControlGroup2.OptionsItemText.TextToControlDistance = 5;
			this.layoutControlGroup2.Size = new System.Drawing.Size(958, 462);
			this.layoutControlGroup2.TextVisible = false;
			// 
			// layoutControlItem4
			// 
			this.layoutControlItem4.Control = this.calcEditEmpFrom;
			resources.ApplyResources(this.layoutControlItem4, "layoutControlItem4");
			this.layoutControlItem4.Location = new System.Drawing.Point(0, 143);
			this.layoutControlItem4.Name = "layoutControlItem4";
			this.layoutControlItem4.Size = new System.Drawing.Size(176, 24);
			this.layoutControlItem4.TextSize = new System.Drawing.Size(108, 13);
			this.layoutControlItem4.TextToControlDistance = 5;
			// 
			// layoutControlItem27
			// 
			this.layoutControlItem27.Control = this.calcEditTurnoverFrom;
			resources.ApplyResources(this.layoutControlItem27, "layoutControlItem27");
			this.layoutControlItem27.Location = new System.Drawing.Point(0, 167);
			this.layoutControlItem27.Name = "layoutControlItem27";
			this.layoutControlItem27.Size = new System.Drawing.Size(176, 24);
			this.layoutControlItem27.TextSize = new System.Drawing.Size(108, 13);
			this.layoutControlItem27.TextToControlDistance = 5;
			// 
			// layoutControlItem6
			// 
			this.layoutControlItem6.Control = this.calcEditEmpTo;
			resources.ApplyResources(this.layoutControlItem6, "layoutControlItem6");
			this.layoutControlItem6.Location = new System.Drawing.Point(176, 143);
			this.layoutControlItem6.Name = "layoutControlItem6";
			this.layoutControlItem6.Size = new System.Drawing.Size(173, 24);
			this.layoutControlItem6.TextSize = new System.Drawing.Size(108, 13);
			this.layoutControlItem6.TextToControlDistance = 5;
			// 
			// layoutControlItem28
			// 
			this.layoutControlItem28.Control = this.calcEditTurnoverTo;
			resources.ApplyResources(this.layoutControlItem28, "layoutControlItem28");
			this.layoutControlItem28.Location = new System.Drawing.Point(176, 167);
			this.layoutControlItem28.Name = "layoutControlItem28";
			this.layoutControlItem28.Size = new System.Drawing.Size(173, 24);
			this.layoutControlItem28.TextSize = new System.Drawing.Size(108, 13);
			this.layoutControlItem28.TextToControlDistance = 5;
			// 
			// layoutControlItem5
			// 
			this.layoutControlItem5.Control = this.textEditZipFrom;
			resources.ApplyResources(this.layoutControlItem5, "layoutControlItem5");
			this.layoutControlItem5.Location = new System.Drawing.Point(0, 191);
			this.layoutControlItem5.Name = "layoutControlItem5";
			this.layoutControlItem5.Size = new System.Drawing.Size(176, 24);
			this.layoutControlItem5.TextSize = new System.Drawing.Size(108, 13);
			this.layoutControlItem5.TextToControlDistance = 5;
			// 
			// layoutControlItem37
			// 
			this.layoutControlItem37.Control = this.textEditZipTo;
			resources.ApplyResources(this.layoutControlItem37, "layoutControlItem37");
			this.layoutControlItem37.Location = new System.Drawing.Point(176, 191);
			this.layoutControlItem37.Name = "layoutControlItem37";
			this.layoutControlItem37.Size = new System.Drawing.Size(173, 24);
			this.layoutControlItem37.TextSize = new System.Drawing.Size(108, 13);
			this.layoutControlItem37.TextToControlDistance = 5;
			// 
			// layoutControlItem30
			// 
			this.layoutControlItem30.Control = this.ucInfoSelectCompany;
			resources.ApplyResources(this.layoutControlItem30, "layoutControlItem30");
			this.layoutControlItem30.Location = new System.Drawing.Point(663, 190);
			this.layoutControlItem30.Name = "layoutControlItem30";
			this.layoutControlItem30.Size = new System.Drawing.Size(275, 202);
			this.layoutControlItem30.TextLocation = DevExpress.Utils.Locations.Top;
			this.layoutControlItem30.TextSize = new System.Drawing.Size(108, 13);
			this.layoutControlItem30.TextToControlDistance = 5;
			// 
			// layoutControlItem29
			// 
			this.layoutControlItem29.Control = this.gridControl2;
			resources.ApplyResources(this.layoutControlItem29, "layoutControlItem29");
			this.layoutControlItem29.Location = new System.Drawing.Point(349, 0);
			this.layoutControlItem29.Name = "layoutControlItem29";
			this.layoutControlItem29.Size = new System.Drawing.Size(314, 442);
			this.layoutControlItem29.TextLocation = DevExpress.Utils.Locations.Top;
			this.layoutControlItem29.TextSize = new System.Drawing.Size(108, 13);
			this.layoutControlItem29.TextToControlDistance = 5;
			// 
			// layoutControlItem43
			// 
			this.layoutControlItem43.Control = this.comboBoxEditCompanyInfo;
			resources.ApplyResources(this.layoutControlItem43, "layoutControlItem43");
			this.layoutControlItem43.Location = new System.Drawing.Point(663, 392);
			this.layoutControlItem43.Name = "layoutControlItem43";
			this.layoutControlItem43.Size = new System.Drawing.Size(275, 24);
			this.layoutControlItem43.TextSize = new System.Drawing.Size(108, 13);
			this.layoutControlItem43.TextToControlDistance = 5;
			// 
			// layoutControlItem32
			// 
			this.layoutControlItem32.Control = this.simpleButton1;
			resources.ApplyResources(this.layoutControlItem32, "layoutControlItem32");
			this.layoutControlItem32.Location = new System.Drawing.Point(862, 416);
			this.layoutControlItem32.Name = "layoutControlItem32";
			this.layoutControlItem32.Size = new System.Drawing.Size(76, 26);
			this.layoutControlItem32.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem32.TextToControlDistance = 0;
			this.layoutControlItem32.TextVisible = false;
			// 
			// emptySpaceItem2
			// 
			resources.ApplyResources(this.emptySpaceItem2, "emptySpaceItem2");
			this.emptySpaceItem2.Location = new System.Drawing.Point(663, 416);
			this.emptySpaceItem2.Name = "emptySpaceItem2";
			this.emptySpaceItem2.Size = new System.Drawing.Size(199, 26);
			this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.checkedListBoxControlOwner;
			resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
			this.layoutControlItem1.Location = new System.Drawing.Point(0, 215);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(349, 227);
			this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Top;
			this.layoutControlItem1.TextSize = new System.Drawing.Size(108, 13);
			this.layoutControlItem1.TextToControlDistance = 5;
			// 
			// layoutControlItem2
			// 
			this.layoutControlItem2.Control = this.checkedListBoxControlCountry;
			resources.ApplyResources(this.layoutControlItem2, "layoutControlItem2");
			this.layoutControlItem2.Location = new System.Drawing.Point(663, 0);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new System.Drawing.Size(275, 190);
			this.layoutControlItem2.TextLocation = DevExpress.Utils.Locations.Top;
			this.layoutControlItem2.TextSize = new System.Drawing.Size(108, 13);
			this.layoutControlItem2.TextToControlDistance = 5;
			// 
			// layoutControlItem38
			// 
			this.layoutControlItem38.Control = this.checkedListBoxControlPrim;
			resources.ApplyResources(this.layoutControlItem38, "layoutControlItem38");
			this.layoutControlItem38.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem38.Name = "layoutControlItem38";
			this.layoutControlItem38.Size = new System.Drawing.Size(349, 143);
			this.layoutControlItem38.TextLocation = DevExpress.Utils.Locations.Top;
			this.layoutControlItem38.TextSize = new System.Drawing.Size(108, 13);
			this.layoutControlItem38.TextToControlDistance = 5;
			// 
			// popupMenu1
			// 
			this.popupMenu1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1)});
			this.popupMenu1.Manager = this.barManager1;
			this.popupMenu1.Name = "popupMenu1";
			// 
			// barButtonItem1
			// 
			resources.ApplyResources(this.barButtonItem1, "barButtonItem1");
			this.barButtonItem1.Id = 0;
			this.barButtonItem1.Name = "barButtonItem1";
			this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
			// 
			// barManager1
			// 
			this.barManager1.DockControls.Add(this.barDockControlTop);
			this.barManager1.DockControls.Add(this.barDockControlBottom);
			this.barManager1.DockControls.Add(this.barDockControlLeft);
			this.barManager1.DockControls.Add(this.barDockControlRight);
			this.barManager1.Form = this;
			this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
			this.barButtonItem1,
			this.barButtonItem2,
			this.barButtonItem3});
			this.barManager1.MaxItemId = 3;
			// 
			// popupMenu3
			// 
			this.popupMenu3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem3)});
			this.popupMenu3.Manager = this.barManager1;
			this.popupMenu3.Name = "popupMenu3";
			// 
			// barButtonItem3
			// 
			resources.ApplyResources(this.barButtonItem3, "barButtonItem3");
			this.barButtonItem3.Id = 2;
			this.barButtonItem3.Name = "barButtonItem3";
			this.barButtonItem3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem3_ItemClick);
			// 
			// popupMenu2
			// 
			this.popupMenu2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2)});
			this.popupMenu2.Manager = this.barManager1;
			this.popupMenu2.Name = "popupMenu2";
			// 
			// barButtonItem2
			// 
			resources.ApplyResources(this.barButtonItem2, "barButtonItem2");
			this.barButtonItem2.Id = 1;
			this.barButtonItem2.Name = "barButtonItem2";
			this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemClick);
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.CausesValidation = false;
			resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.CausesValidation = false;
			resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.CausesValidation = false;
			resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.CausesValidation = false;
			resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
			// 
			// dlgCompanyQuery
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.layoutControl1);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.Name = "dlgCompanyQuery";
			this.Load += new System.EventHandler(this.dlgCompanyQuery_Load);
			this.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.dlgCompanyQuery_HelpRequested);
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
			this.layoutControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.checkedListBoxControlCountry)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkedListBoxControlOwner)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.comboBoxEditCompanyInfo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkedListBoxControlPrim)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditZipTo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditZipFrom.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nACEBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.companyQueryDS)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewTradeCodes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.calcEditEmpFrom.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.calcEditEmpTo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.calcEditTurnoverFrom.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.calcEditTurnoverTo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.popupMenu3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.popupMenu2)).EndInit();
			this.ResumeLayout(false);
		}

		private DevExpress.XtraLayout.LayoutControl layoutControl1;
		private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditCompanyInfo;
		private DevExpress.XtraEditors.CheckedListBoxControl checkedListBoxControlPrim;
		private DevExpress.XtraEditors.TextEdit textEditZipTo;
		private DevExpress.XtraEditors.TextEdit textEditZipFrom;
		private DevExpress.XtraEditors.SimpleButton simpleButton1;
		private BrareVan.UserControls.ucInfoSelect ucInfoSelectCompany;
		private DevExpress.XtraGrid.GridControl gridControl2;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewTradeCodes;
		private DevExpress.XtraGrid.Columns.GridColumn colNaceCode;
		private DevExpress.XtraGrid.Columns.GridColumn colNaceText;
		private DevExpress.XtraEditors.CalcEdit calcEditEmpFrom;
		private DevExpress.XtraEditors.CalcEdit calcEditEmpTo;
		private DevExpress.XtraEditors.CalcEdit calcEditTurnoverFrom;
		private DevExpress.XtraEditors.CalcEdit calcEditTurnoverTo;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem43;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
		private System.Windows.Forms.BindingSource nACEBindingSource;
		private BrareVan.DialogsDS.CompanyQueryDS companyQueryDS;
		private DevExpress.XtraEditors.CheckedListBoxControl checkedListBoxControlOwner;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private DevExpress.XtraEditors.CheckedListBoxControl checkedListBoxControlCountry;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private DevExpress.XtraBars.PopupMenu popupMenu1;
		private DevExpress.XtraBars.BarButtonItem barButtonItem1;
		private DevExpress.XtraBars.BarManager barManager1;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		private DevExpress.XtraBars.BarButtonItem barButtonItem2;
		private DevExpress.XtraBars.PopupMenu popupMenu2;
		private DevExpress.XtraBars.PopupMenu popupMenu3;
		private DevExpress.XtraBars.BarButtonItem barButtonItem3;
	}
}
