using BrareVan.MainPanelsDS;
using BrareVan.MainPanelsDS.ForecastProgressionDSTableAdapters;
using ForecastProgressionDSTableAdapters = BrareVan.MainPanelsDS.ForecastProgressionDSTableAdapters;
using BrareVan.Properties;
using MultiLang;
using System;
using System.Collections;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPrinting;
using DevExpress.XtraTab;

namespace BrareVan.MainPanels
{
	public class wpForecastProgression : XtraForm
	{
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new Container();
			ComponentResourceManager resources = new ComponentResourceManager(typeof(wpForecastProgression));
			GridLevelNode gridLevelNode = new GridLevelNode();
			this.gridView4 = new GridView();
			this.colChangeId = new GridColumn();
			this.colOrderDetail_Id = new GridColumn();
			this.colAccount = new GridColumn();
			this.colOwner1 = new GridColumn();
			this.colStartTime = new GridColumn();
			this.colValue1 = new GridColumn();
			this.colWeight1 = new GridColumn();
			this.colQuantity = new GridColumn();
			this.colChangeTime = new GridColumn();
			this.colChangedBy = new GridColumn();
			this.colOrderId1 = new GridColumn();
			this.gridControl1 = new GridControl();
			this.progressionBindingSource = new BindingSource(this.components);
			this.forecastProgressionDS = new ForecastProgressionDS();
			this.gridView1 = new GridView();
			this.colOrderId = new GridColumn();
			this.colOrderDetailId = new GridColumn();
			this.colOwner = new GridColumn();
			this.colCreatedOn = new GridColumn();
			this.colCompanyName = new GridColumn();
			this.colProductName = new GridColumn();
			this.colValue = new GridColumn();
			this.colWeight = new GridColumn();
			this.colWeightedValue = new GridColumn();
			this.colDeliveryDate = new GridColumn();
			this.colCalendarLabel = new GridColumn();
			this.colCalendarQuarterLabel = new GridColumn();
			this.colMove1 = new GridColumn();
			this.colMove2 = new GridColumn();
			this.colMove3 = new GridColumn();
			this.colMove4 = new GridColumn();
			this.colMove5 = new GridColumn();
			this.colMoreMoves = new GridColumn();
			this.barManager1 = new BarManager(this.components);
			this.bar1 = new Bar();
			this.barLargeButtonItem1 = new BarLargeButtonItem();
			this.barLargeButtonItemExcel = new BarLargeButtonItem();
			this.bar2 = new Bar();
			this.bar3 = new Bar();
			this.barDockControlTop = new BarDockControl();
			this.barDockControlBottom = new BarDockControl();
			this.barDockControlLeft = new BarDockControl();
			this.barDockControlRight = new BarDockControl();
			this.gridView3 = new GridView();
			this.xtraTabPage2 = new XtraTabPage();
			this.gridControl2 = new GridControl();
			this.wonLostBindingSource = new BindingSource(this.components);
			this.gridView2 = new GridView();
			this.colOrderId2 = new GridColumn();
			this.colOrderDetail_Id1 = new GridColumn();
			this.colOwner2 = new GridColumn();
			this.colCreatedOn1 = new GridColumn();
			this.colCompanyName1 = new GridColumn();
			this.colProductName1 = new GridColumn();
			this.colValue2 = new GridColumn();
			this.colWeight2 = new GridColumn();
			this.colWeightedValue1 = new GridColumn();
			this.colStartTime1 = new GridColumn();
			this.colQuarterLabel = new GridColumn();
			this.colCompleted = new GridColumn();
			this.colLost = new GridColumn();
			this.colMoveCount = new GridColumn();
			this.colWon = new GridColumn();
			this.panel1 = new Panel();
			this.labelControl1 = new LabelControl();
			this.dateEdit1 = new DateEdit();
			this.xtraTabPage1 = new XtraTabPage();
			this.xtraTabControl1 = new XtraTabControl();
			this.wonLostTableAdapter = new WonLostTableAdapter();
			((ISupportInitialize)(this.gridView4)).BeginInit();
			((ISupportInitialize)(this.gridControl1)).BeginInit();
			((ISupportInitialize)(this.progressionBindingSource)).BeginInit();
			((ISupportInitialize)(this.forecastProgressionDS)).BeginInit();
			((ISupportInitialize)(this.gridView1)).BeginInit();
			((ISupportInitialize)(this.barManager1)).BeginInit();
			((ISupportInitialize)(this.gridView3)).BeginInit();
			this.xtraTabPage2.SuspendLayout();
			((ISupportInitialize)(this.gridControl2)).BeginInit();
			((ISupportInitialize)(this.wonLostBindingSource)).BeginInit();
			((ISupportInitialize)(this.gridView2)).BeginInit();
			this.panel1.SuspendLayout();
			((ISupportInitialize)(this.dateEdit1.Properties.VistaTimeProperties)).BeginInit();
			((ISupportInitialize)(this.dateEdit1.Properties)).BeginInit();
			this.xtraTabPage1.SuspendLayout();
			((ISupportInitialize)(this.xtraTabControl1)).BeginInit();
			this.xtraTabControl1.SuspendLayout();
			base.SuspendLayout();
			this.gridView4.Columns.AddRange(new GridColumn[]
			{
				this.colChangeId,
				this.colOrderDetail_Id,
				this.colAccount,
				this.colOwner1,
				this.colStartTime,
				this.colValue1,
				this.colWeight1,
				this.colQuantity,
				this.colChangeTime,
				this.colChangedBy,
				this.colOrderId1
			});
			this.gridView4.GridControl = this.gridControl1;
			this.gridView4.Name = "gridView4";
			this.gridView4.SortInfo.AddRange(new GridColumnSortInfo[]
			{
				new GridColumnSortInfo(this.colChangeTime, ColumnSortOrder.Ascending)
			});
			this.colChangeId.FieldName = "ChangeId";
			this.colChangeId.Name = "colChangeId";
			this.colChangeId.OptionsColumn.ReadOnly = true;
			this.colOrderDetail_Id.FieldName = "OrderDetail_Id";
			this.colOrderDetail_Id.Name = "colOrderDetail_Id";
			this.colAccount.FieldName = "Account";
			this.colAccount.Name = "colAccount";
			resources.ApplyResources(this.colOwner1, "colOwner1");
			this.colOwner1.FieldName = "Owner";
			this.colOwner1.Name = "colOwner1";
			resources.ApplyResources(this.colStartTime, "colStartTime");
			this.colStartTime.FieldName = "StartTime";
			this.colStartTime.Name = "colStartTime";
			resources.ApplyResources(this.colValue1, "colValue1");
			this.colValue1.DisplayFormat.FormatString = "n2";
			this.colValue1.DisplayFormat.FormatType = FormatType.Numeric;
			this.colValue1.FieldName = "Value";
			this.colValue1.Name = "colValue1";
			resources.ApplyResources(this.colWeight1, "colWeight1");
			this.colWeight1.DisplayFormat.FormatString = "p";
			this.colWeight1.DisplayFormat.FormatType = FormatType.Numeric;
			this.colWeight1.FieldName = "Weight";
			this.colWeight1.Name = "colWeight1";
			resources.ApplyResources(this.colQuantity, "colQuantity");
			this.colQuantity.FieldName = "Quantity";
			this.colQuantity.Name = "colQuantity";
			resources.ApplyResources(this.colChangeTime, "colChangeTime");
			this.colChangeTime.FieldName = "ChangeTime";
			this.colChangeTime.Name = "colChangeTime";
			resources.ApplyResources(this.colChangedBy, "colChangedBy");
			this.colChangedBy.FieldName = "ChangedBy";
			this.colChangedBy.Name = "colChangedBy";
			this.colOrderId1.FieldName = "OrderId";
			this.colOrderId1.Name = "colOrderId1";
			this.gridControl1.DataSource = this.progressionBindingSource;
			resources.ApplyResources(this.gridControl1, "gridControl1");
			gridLevelNode.LevelTemplate = this.gridView4;
			gridLevelNode.RelationName = "ChangeData";
			this.gridControl1.LevelTree.Nodes.AddRange(new GridLevelNode[]
			{
				gridLevelNode
			});
			this.gridControl1.MainView = this.gridView1;
			this.gridControl1.MenuManager = this.barManager1;
			this.gridControl1.Name = "gridControl1";
			this.gridControl1.ViewCollection.AddRange(new BaseView[]
			{
				this.gridView1,
				this.gridView3,
				this.gridView4
			});
			this.progressionBindingSource.DataMember = "Progression";
			this.progressionBindingSource.DataSource = this.forecastProgressionDS;
			this.forecastProgressionDS.DataSetName = "ForecastProgressionDS";
			this.forecastProgressionDS.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
			this.gridView1.Columns.AddRange(new GridColumn[]
			{
				this.colOrderId,
				this.colOrderDetailId,
				this.colOwner,
				this.colCreatedOn,
				this.colCompanyName,
				this.colProductName,
				this.colValue,
				this.colWeight,
				this.colWeightedValue,
				this.colDeliveryDate,
				this.colCalendarLabel,
				this.colCalendarQuarterLabel,
				this.colMove1,
				this.colMove2,
				this.colMove3,
				this.colMove4,
				this.colMove5,
				this.colMoreMoves
			});
			this.gridView1.GridControl = this.gridControl1;
			this.gridView1.Name = "gridView1";
			this.gridView1.OptionsBehavior.Editable = false;
			this.gridView1.OptionsDetail.AllowOnlyOneMasterRowExpanded = true;
			this.gridView1.MasterRowEmpty += new MasterRowEmptyEventHandler(this.gridView1_MasterRowEmpty);
			this.gridView1.MasterRowExpanding += new MasterRowCanExpandEventHandler(this.gridView1_MasterRowExpanding);
			this.gridView1.CustomColumnDisplayText += new CustomColumnDisplayTextEventHandler(this.gridView1_CustomColumnDisplayText);
			this.gridView1.MouseMove += new MouseEventHandler(this.gridView1_MouseMove);
			this.gridView1.DoubleClick += new EventHandler(this.gridView1_DoubleClick);
			this.colOrderId.FieldName = "OrderId";
			this.colOrderId.Name = "colOrderId";
			this.colOrderDetailId.FieldName = "OrderDetailId";
			this.colOrderDetailId.Name = "colOrderDetailId";
			resources.ApplyResources(this.colOwner, "colOwner");
			this.colOwner.FieldName = "Owner";
			this.colOwner.Name = "colOwner";
			resources.ApplyResources(this.colCreatedOn, "colCreatedOn");
			this.colCreatedOn.FieldName = "CreatedOn";
			this.colCreatedOn.Name = "colCreatedOn";
			resources.ApplyResources(this.colCompanyName, "colCompanyName");
			this.colCompanyName.FieldName = "CompanyName";
			this.colCompanyName.Name = "colCompanyName";
			resources.ApplyResources(this.colProductName, "colProductName");
			this.colProductName.FieldName = "ProductName";
			this.colProductName.Name = "colProductName";
			resources.ApplyResources(this.colValue, "colValue");
			this.colValue.DisplayFormat.FormatString = "n2";
			this.colValue.DisplayFormat.FormatType = FormatType.Numeric;
			this.colValue.FieldName = "Value";
			this.colValue.Name = "colValue";
			resources.ApplyResources(this.colWeight, "colWeight");
			this.colWeight.DisplayFormat.FormatString = "p";
			this.colWeight.DisplayFormat.FormatType = FormatType.Numeric;
			this.colWeight.FieldName = "Weight";
			this.colWeight.Name = "colWeight";
			resources.ApplyResources(this.colWeightedValue, "colWeightedValue");
			this.colWeightedValue.DisplayFormat.FormatString = "n2";
			this.colWeightedValue.DisplayFormat.FormatType = FormatType.Numeric;
			this.colWeightedValue.FieldName = "WeightedValue";
			this.colWeightedValue.Name = "colWeightedValue";
			resources.ApplyResources(this.colDeliveryDate, "colDeliveryDate");
			this.colDeliveryDate.FieldName = "DeliveryDate";
			this.colDeliveryDate.Name = "colDeliveryDate";
			resources.ApplyResources(this.colCalendarLabel, "colCalendarLabel");
			this.colCalendarLabel.FieldName = "CalendarLabel";
			this.colCalendarLabel.Name = "colCalendarLabel";
			resources.ApplyResources(this.colCalendarQuarterLabel, "colCalendarQuarterLabel");
			this.colCalendarQuarterLabel.FieldName = "CalendarQuarterLabel";
			this.colCalendarQuarterLabel.Name = "colCalendarQuarterLabel";
			resources.ApplyResources(this.colMove1, "colMove1");
			this.colMove1.FieldName = "Move1";
			this.colMove1.Name = "colMove1";
			resources.ApplyResources(this.colMove2, "colMove2");
			this.colMove2.FieldName = "Move2";
			this.colMove2.Name = "colMove2";
			resources.ApplyResources(this.colMove3, "colMove3");
			this.colMove3.FieldName = "Move3";
			this.colMove3.Name = "colMove3";
			resources.ApplyResources(this.colMove4, "colMove4");
			this.colMove4.FieldName = "Move4";
			this.colMove4.Name = "colMove4";
			resources.ApplyResources(this.colMove5, "colMove5");
			this.colMove5.FieldName = "Move5";
			this.colMove5.Name = "colMove5";
			resources.ApplyResources(this.colMoreMoves, "colMoreMoves");
			this.colMoreMoves.FieldName = "MoreMoves";
			this.colMoreMoves.Name = "colMoreMoves";
			this.barManager1.Bars.AddRange(new Bar[]
			{
				this.bar1,
				this.bar2,
				this.bar3
			});
			this.barManager1.DockControls.Add(this.barDockControlTop);
			this.barManager1.DockControls.Add(this.barDockControlBottom);
			this.barManager1.DockControls.Add(this.barDockControlLeft);
			this.barManager1.DockControls.Add(this.barDockControlRight);
			this.barManager1.Form = this;
			this.barManager1.Items.AddRange(new BarItem[]
			{
				this.barLargeButtonItem1,
				this.barLargeButtonItemExcel
			});
			this.barManager1.MainMenu = this.bar2;
			this.barManager1.MaxItemId = 2;
			this.barManager1.StatusBar = this.bar3;
			this.bar1.BarName = "Tools";
			this.bar1.DockCol = 0;
			this.bar1.DockRow = 1;
			this.bar1.DockStyle = BarDockStyle.Top;
			this.bar1.LinksPersistInfo.AddRange(new LinkPersistInfo[]
			{
				new LinkPersistInfo(this.barLargeButtonItem1),
				new LinkPersistInfo(this.barLargeButtonItemExcel)
			});
			this.bar1.OptionsBar.AllowQuickCustomization = false;
			this.bar1.OptionsBar.DisableClose = true;
			this.bar1.OptionsBar.DisableCustomization = true;
			this.bar1.OptionsBar.DrawDragBorder = false;
			this.bar1.OptionsBar.UseWholeRow = true;
			resources.ApplyResources(this.bar1, "bar1");
			resources.ApplyResources(this.barLargeButtonItem1, "barLargeButtonItem1");
			this.barLargeButtonItem1.CaptionAlignment = BarItemCaptionAlignment.Right;
			this.barLargeButtonItem1.Glyph = global::BrareVan.Properties.Resources.Refresh;
			this.barLargeButtonItem1.Id = 0;
			this.barLargeButtonItem1.Name = "barLargeButtonItem1";
			this.barLargeButtonItem1.PaintStyle = BarItemPaintStyle.CaptionGlyph;
			this.barLargeButtonItem1.ItemClick += new ItemClickEventHandler(this.barLargeButtonItem1_ItemClick);
			resources.ApplyResources(this.barLargeButtonItemExcel, "barLargeButtonItemExcel");
			this.barLargeButtonItemExcel.CaptionAlignment = BarItemCaptionAlignment.Right;
			this.barLargeButtonItemExcel.Glyph = global::BrareVan.Properties.Resources.Export_Excel;
			this.barLargeButtonItemExcel.Id = 1;
			this.barLargeButtonItemExcel.Name = "barLargeButtonItemExcel";
			this.barLargeButtonItemExcel.PaintStyle = BarItemPaintStyle.CaptionGlyph;
			this.barLargeButtonItemExcel.ItemClick += new ItemClickEventHandler(this.barLargeButtonItemExcel_ItemClick);
			this.bar2.BarName = "Main menu";
			this.bar2.DockCol = 0;
			this.bar2.DockRow = 0;
			this.bar2.DockStyle = BarDockStyle.Top;
			this.bar2.OptionsBar.AllowQuickCustomization = false;
			this.bar2.OptionsBar.DisableClose = true;
			this.bar2.OptionsBar.DisableCustomization = true;
			this.bar2.OptionsBar.DrawDragBorder = false;
			this.bar2.OptionsBar.MultiLine = true;
			this.bar2.OptionsBar.UseWholeRow = true;
			resources.ApplyResources(this.bar2, "bar2");
			this.bar3.BarName = "Status bar";
			this.bar3.CanDockStyle = BarCanDockStyle.Bottom;
			this.bar3.DockCol = 0;
			this.bar3.DockRow = 0;
			this.bar3.DockStyle = BarDockStyle.Bottom;
			this.bar3.OptionsBar.AllowQuickCustomization = false;
			this.bar3.OptionsBar.DrawDragBorder = false;
			this.bar3.OptionsBar.UseWholeRow = true;
			resources.ApplyResources(this.bar3, "bar3");
			this.barDockControlTop.CausesValidation = false;
			resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
			this.barDockControlBottom.CausesValidation = false;
			resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
			this.barDockControlLeft.CausesValidation = false;
			resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
			this.barDockControlRight.CausesValidation = false;
			resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
			this.gridView3.Columns.AddRange(new GridColumn[]
			{
				this.colOrderId,
				this.colOrderDetailId,
				this.colOwner,
				this.colCreatedOn,
				this.colCompanyName,
				this.colProductName,
				this.colValue,
				this.colWeight,
				this.colWeightedValue,
				this.colDeliveryDate,
				this.colCalendarLabel,
				this.colCalendarQuarterLabel,
				this.colMove1,
				this.colMove2,
				this.colMove3,
				this.colMove4,
				this.colMove5,
				this.colMoreMoves
			});
			this.gridView3.GridControl = this.gridControl1;
			this.gridView3.Name = "gridView3";
			this.xtraTabPage2.Controls.Add(this.gridControl2);
			this.xtraTabPage2.Controls.Add(this.panel1);
			this.xtraTabPage2.Name = "xtraTabPage2";
			resources.ApplyResources(this.xtraTabPage2, "xtraTabPage2");
			this.gridControl2.DataSource = this.wonLostBindingSource;
			resources.ApplyResources(this.gridControl2, "gridControl2");
			this.gridControl2.MainView = this.gridView2;
			this.gridControl2.MenuManager = this.barManager1;
			this.gridControl2.Name = "gridControl2";
			this.gridControl2.ViewCollection.AddRange(new BaseView[]
			{
				this.gridView2
			});
			this.wonLostBindingSource.DataMember = "WonLost";
			this.wonLostBindingSource.DataSource = this.forecastProgressionDS;
			this.gridView2.Columns.AddRange(new GridColumn[]
			{
				this.colOrderId2,
				this.colOrderDetail_Id1,
				this.colOwner2,
				this.colCreatedOn1,
				this.colCompanyName1,
				this.colProductName1,
				this.colValue2,
				this.colWeight2,
				this.colWeightedValue1,
				this.colStartTime1,
				this.colQuarterLabel,
				this.colCompleted,
				this.colLost,
				this.colMoveCount,
				this.colWon
			});
			this.gridView2.GridControl = this.gridControl2;
			this.gridView2.Name = "gridView2";
			this.gridView2.OptionsBehavior.Editable = false;
			this.gridView2.MouseMove += new MouseEventHandler(this.gridView2_MouseMove);
			this.gridView2.DoubleClick += new EventHandler(this.gridView2_DoubleClick);
			this.colOrderId2.FieldName = "OrderId";
			this.colOrderId2.Name = "colOrderId2";
			this.colOrderDetail_Id1.FieldName = "OrderDetail_Id";
			this.colOrderDetail_Id1.Name = "colOrderDetail_Id1";
			this.colOrderDetail_Id1.OptionsColumn.ReadOnly = true;
			resources.ApplyResources(this.colOwner2, "colOwner2");
			this.colOwner2.FieldName = "Owner";
			this.colOwner2.Name = "colOwner2";
			this.colCreatedOn1.FieldName = "CreatedOn";
			this.colCreatedOn1.Name = "colCreatedOn1";
			resources.ApplyResources(this.colCreatedOn1, "colCreatedOn1");
			resources.ApplyResources(this.colCompanyName1, "colCompanyName1");
			this.colCompanyName1.FieldName = "CompanyName";
			this.colCompanyName1.Name = "colCompanyName1";
			resources.ApplyResources(this.colProductName1, "colProductName1");
			this.colProductName1.FieldName = "ProductName";
			this.colProductName1.Name = "colProductName1";
			resources.ApplyResources(this.colValue2, "colValue2");
			this.colValue2.DisplayFormat.FormatString = "n2";
			this.colValue2.DisplayFormat.FormatType = FormatType.Numeric;
			this.colValue2.FieldName = "Value";
			this.colValue2.Name = "colValue2";
			resources.ApplyResources(this.colWeight2, "colWeight2");
			this.colWeight2.DisplayFormat.FormatString = "p";
			this.colWeight2.DisplayFormat.FormatType = FormatType.Numeric;
			this.colWeight2.FieldName = "Weight";
			this.colWeight2.Name = "colWeight2";
			resources.ApplyResources(this.colWeightedValue1, "colWeightedValue1");
			this.colWeightedValue1.DisplayFormat.FormatString = "n2";
			this.colWeightedValue1.DisplayFormat.FormatType = FormatType.Numeric;
			this.colWeightedValue1.FieldName = "WeightedValue";
			this.colWeightedValue1.Name = "colWeightedValue1";
			this.colWeightedValue1.OptionsColumn.ReadOnly = true;
			resources.ApplyResources(this.colStartTime1, "colStartTime1");
			this.colStartTime1.FieldName = "StartTime";
			this.colStartTime1.Name = "colStartTime1";
			resources.ApplyResources(this.colQuarterLabel, "colQuarterLabel");
			this.colQuarterLabel.FieldName = "QuarterLabel";
			this.colQuarterLabel.Name = "colQuarterLabel";
			this.colCompleted.FieldName = "Completed";
			this.colCompleted.Name = "colCompleted";
			resources.ApplyResources(this.colLost, "colLost");
			this.colLost.FieldName = "Lost";
			this.colLost.Name = "colLost";
			resources.ApplyResources(this.colMoveCount, "colMoveCount");
			this.colMoveCount.FieldName = "MoveCount";
			this.colMoveCount.Name = "colMoveCount";
			this.colMoveCount.OptionsColumn.ReadOnly = true;
			resources.ApplyResources(this.colWon, "colWon");
			this.colWon.FieldName = "Won";
			this.colWon.Name = "colWon";
			this.colWon.OptionsColumn.ReadOnly = true;
			this.panel1.Controls.Add(this.labelControl1);
			this.panel1.Controls.Add(this.dateEdit1);
			resources.ApplyResources(this.panel1, "panel1");
			this.panel1.Name = "panel1";
			resources.ApplyResources(this.labelControl1, "labelControl1");
			this.labelControl1.Name = "labelControl1";
			resources.ApplyResources(this.dateEdit1, "dateEdit1");
			this.dateEdit1.MenuManager = this.barManager1;
			this.dateEdit1.Name = "dateEdit1";
			this.dateEdit1.Properties.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton((ButtonPredefines)resources.GetObject("dateEdit1.Properties.Buttons"))
			});
			this.dateEdit1.Properties.VistaTimeProperties.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton()
			});
			this.dateEdit1.EditValueChanged += new EventHandler(this.dateEdit1_EditValueChanged);
			this.xtraTabPage1.Controls.Add(this.gridControl1);
			this.xtraTabPage1.Name = "xtraTabPage1";
			resources.ApplyResources(this.xtraTabPage1, "xtraTabPage1");
			resources.ApplyResources(this.xtraTabControl1, "xtraTabControl1");
			this.xtraTabControl1.Name = "xtraTabControl1";
			this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
			this.xtraTabControl1.TabPages.AddRange(new XtraTabPage[]
			{
				this.xtraTabPage1,
				this.xtraTabPage2
			});
			this.wonLostTableAdapter.ClearBeforeFill = true;
			resources.ApplyResources(this, "$this");
			base.AutoScaleMode = AutoScaleMode.Font;
			base.Controls.Add(this.xtraTabControl1);
			base.Controls.Add(this.barDockControlLeft);
			base.Controls.Add(this.barDockControlRight);
			base.Controls.Add(this.barDockControlBottom);
			base.Controls.Add(this.barDockControlTop);
			base.Name = "wpForecastProgression";
			base.Load += new EventHandler(this.wpForecastProgression_Load);
			base.Shown += new EventHandler(this.wpForecastProgression_Shown);
			((ISupportInitialize)(this.gridView4)).EndInit();
			((ISupportInitialize)(this.gridControl1)).EndInit();
			((ISupportInitialize)(this.progressionBindingSource)).EndInit();
			((ISupportInitialize)(this.forecastProgressionDS)).EndInit();
			((ISupportInitialize)(this.gridView1)).EndInit();
			((ISupportInitialize)(this.barManager1)).EndInit();
			((ISupportInitialize)(this.gridView3)).EndInit();
			this.xtraTabPage2.ResumeLayout(false);
			((ISupportInitialize)(this.gridControl2)).EndInit();
			((ISupportInitialize)(this.wonLostBindingSource)).EndInit();
			((ISupportInitialize)(this.gridView2)).EndInit();
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			((ISupportInitialize)(this.dateEdit1.Properties.VistaTimeProperties)).EndInit();
			((ISupportInitialize)(this.dateEdit1.Properties)).EndInit();
			this.xtraTabPage1.ResumeLayout(false);
			((ISupportInitialize)(this.xtraTabControl1)).EndInit();
			this.xtraTabControl1.ResumeLayout(false);
			base.ResumeLayout(false);
		}

		public wpForecastProgression()
		{
			this.InitializeComponent();
			this.dateEdit1.EditValue = DateTime.Now.Date.AddYears(-1);
		}

		private void barLargeButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
		{
			if (this.xtraTabControl1.SelectedTabPage == this.xtraTabPage1)
			{
				this.GetData1();
				return;
			}
			this.GetData2();
		}

		private void GetData2()
		{
			if (!(this.dateEdit1.EditValue is DateTime))
			{
				return;
			}
			this.wonLostTableAdapter.Fill(this.forecastProgressionDS.WonLost, (DateTime)this.dateEdit1.EditValue);
			foreach (ForecastProgressionDS.WonLostRow wonLostRow in this.forecastProgressionDS.WonLost.Rows)
			{
				if (wonLostRow.Completed & !wonLostRow.Lost)
				{
					wonLostRow.Won = true;
				}
			}
		}

		private void GetData1()
		{
			this.forecastProgressionDS.Progression.Clear();
			using (ForecastProgressionDSTableAdapters.OpenOrderDetailsTableAdapter openOrderDetailsTableAdapter = new ForecastProgressionDSTableAdapters.OpenOrderDetailsTableAdapter())
			{
				using (ForecastProgressionDS.OpenOrderDetailsDataTable openOrderDetailsDataTable = new ForecastProgressionDS.OpenOrderDetailsDataTable())
				{
					openOrderDetailsTableAdapter.Fill(openOrderDetailsDataTable);
					foreach (ForecastProgressionDS.OpenOrderDetailsRow openOrderDetailsRow in openOrderDetailsDataTable.Rows)
					{
						this.forecastProgressionDS.Progression.AddProgressionRow(openOrderDetailsRow.OrderId, openOrderDetailsRow.OrderDetail_Id, openOrderDetailsRow.OwnerName, openOrderDetailsRow.CreatedOn, openOrderDetailsRow.Name, openOrderDetailsRow.ProductName, openOrderDetailsRow.Value, openOrderDetailsRow.Weight, openOrderDetailsRow.Value * Convert.ToDecimal(openOrderDetailsRow.Weight), openOrderDetailsRow.StartTime, openOrderDetailsRow.Label, openOrderDetailsRow.QuarterLabel, Convert.ToDateTime("1-1-1900"), Convert.ToDateTime("1-1-1900"), Convert.ToDateTime("1-1-1900"), Convert.ToDateTime("1-1-1900"), Convert.ToDateTime("1-1-1900"), false);
					}
				}
			}
			using (ForecastProgressionDSTableAdapters.ChangeDataTableAdapter changeDataTableAdapter = new ForecastProgressionDSTableAdapters.ChangeDataTableAdapter())
			{
				using (ForecastProgressionDS.ChangeDataDataTable changeDataDataTable = new ForecastProgressionDS.ChangeDataDataTable())
				{
					IEnumerator enumerator = this.forecastProgressionDS.Progression.Rows.GetEnumerator();
					try
					{
						while (enumerator.MoveNext())
						{
							ForecastProgressionDS.ProgressionRow progressionRow = (ForecastProgressionDS.ProgressionRow)enumerator.Current;
							this.forecastProgressionDS.Moves.Clear();
							changeDataTableAdapter.Fill(changeDataDataTable, progressionRow.OrderDetailId, new DateTime?(progressionRow.CreatedOn.AddDays(1.0)));
							DateTime date = DateTime.Parse("1-1-1900").Date;
							foreach (ForecastProgressionDS.ChangeDataRow changeDataRow in changeDataDataTable.Rows)
							{
								if (this.forecastProgressionDS.Moves.Rows.Count == 0 || date != changeDataRow.ChangeTime.Date)
								{
									this.forecastProgressionDS.Moves.AddMovesRow(changeDataRow.ChangeId, changeDataRow.ChangeTime);
									date = changeDataRow.ChangeTime.Date;
								}
							}
							if (this.forecastProgressionDS.Moves.Rows.Count > 0)
							{
								progressionRow.Move1 = ((ForecastProgressionDS.MovesRow)this.forecastProgressionDS.Moves.Rows[0]).ChangeTime;
							}
							if (this.forecastProgressionDS.Moves.Rows.Count > 1)
							{
								progressionRow.Move2 = ((ForecastProgressionDS.MovesRow)this.forecastProgressionDS.Moves.Rows[1]).ChangeTime;
							}
							if (this.forecastProgressionDS.Moves.Rows.Count > 2)
							{
								progressionRow.Move3 = ((ForecastProgressionDS.MovesRow)this.forecastProgressionDS.Moves.Rows[2]).ChangeTime;
							}
							if (this.forecastProgressionDS.Moves.Rows.Count > 3)
							{
								progressionRow.Move4 = ((ForecastProgressionDS.MovesRow)this.forecastProgressionDS.Moves.Rows[3]).ChangeTime;
							}
							if (this.forecastProgressionDS.Moves.Rows.Count > 4)
							{
								progressionRow.Move5 = ((ForecastProgressionDS.MovesRow)this.forecastProgressionDS.Moves.Rows[4]).ChangeTime;
							}
							if (this.forecastProgressionDS.Moves.Rows.Count > 5)
							{
								progressionRow.MoreMoves = true;
							}
						}
					}
					finally
					{
						IDisposable disposable;
						if ((disposable = (enumerator as IDisposable)) != null)
						{
							disposable.Dispose();
						}
					}
				}
			}
		}

		private void gridView1_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
		{
			if (e.RowHandle > -1 && e.Column.ColumnType.Name == "DateTime" && (DateTime)e.Value == DateTime.Parse("1-1-1900"))
			{
				e.DisplayText = "";
			}
		}

		private void gridView1_MasterRowExpanding(object sender, MasterRowCanExpandEventArgs e)
		{
			try
			{
				using (ForecastProgressionDSTableAdapters.DisplayChangeDataTableAdapter displayChangeDataTableAdapter = new ForecastProgressionDSTableAdapters.DisplayChangeDataTableAdapter())
				{
					displayChangeDataTableAdapter.Fill(this.forecastProgressionDS.DisplayChangeData, (int)this.gridView1.GetRowCellValue(e.RowHandle, this.colOrderDetailId));
				}
			}
			catch
			{
			}
		}

		private void gridView1_MasterRowEmpty(object sender, MasterRowEmptyEventArgs e)
		{
			e.IsEmpty = ((DateTime)this.gridView1.GetRowCellValue(e.RowHandle, this.colMove1) == DateTime.Parse("1-1-1900"));
		}

		private void gridView1_MouseMove(object sender, MouseEventArgs e)
		{
			GridHitInfo gridHitInfo = (sender as GridView).CalcHitInfo(new Point(e.X, e.Y));
			if (gridHitInfo.InRowCell)
			{
				this.Cursor = Cursors.Hand;
				return;
			}
			this.Cursor = Cursors.Default;
		}

		private void gridView1_DoubleClick(object sender, EventArgs e)
		{
			try
			{
				int orderId = (int)this.gridView1.GetFocusedRowCellValue(this.colOrderId);
				Navigation.Navigate(WindowType.wtOrder, orderId, false);
			}
			catch
			{
			}
		}

		private void gridView2_DoubleClick(object sender, EventArgs e)
		{
			try
			{
				int orderId = (int)this.gridView2.GetFocusedRowCellValue(this.colOrderId2);
				Navigation.Navigate(WindowType.wtOrder, orderId, false);
			}
			catch
			{
			}
		}

		private void gridView2_MouseMove(object sender, MouseEventArgs e)
		{
			GridHitInfo gridHitInfo = (sender as GridView).CalcHitInfo(new Point(e.X, e.Y));
			if (gridHitInfo.InRowCell)
			{
				this.Cursor = Cursors.Hand;
				return;
			}
			this.Cursor = Cursors.Default;
		}

		private void dateEdit1_EditValueChanged(object sender, EventArgs e)
		{
			this.GetData2();
		}

		private void wpForecastProgression_Load(object sender, EventArgs e)
		{
			this.GetData1();
		}

		private void wpForecastProgression_Shown(object sender, EventArgs e)
		{
			if (!Rights.Administrator & !Rights.SalesManagement)
			{
				base.Close();
			}
		}

		private void barLargeButtonItemExcel_ItemClick(object sender, ItemClickEventArgs e)
		{
			SaveFileDialog saveFileDialog = new SaveFileDialog();
			if (Settings.Default.WordVersion >= 12)
			{
				saveFileDialog.DefaultExt = "xlsx";
				saveFileDialog.Filter = "Excel files|*.xlsx";
			}
			else
			{
				saveFileDialog.DefaultExt = "xls";
				saveFileDialog.Filter = ml.ml_string(1385, "Excel files|*.xls");
			}
			saveFileDialog.Title = ml.ml_string(1384, "Save Excel sheet as ..");
			saveFileDialog.ShowDialog();
			if (saveFileDialog.FileName != "")
			{
				try
				{
					if (Settings.Default.WordVersion >= 12)
					{
						XlsxExportOptions options = new XlsxExportOptions
						{
							ShowGridLines = true,
							TextExportMode = TextExportMode.Text
						};
						if (this.xtraTabControl1.SelectedTabPage == this.xtraTabPage1)
						{
							this.gridControl1.ExportToXlsx(saveFileDialog.FileName, options);
						}
						else
						{
							this.gridControl2.ExportToXlsx(saveFileDialog.FileName, options);
						}
					}
					else
					{
						XlsExportOptions options2 = new XlsExportOptions
						{
							ShowGridLines = true,
							TextExportMode = TextExportMode.Text
						};
						if (this.xtraTabControl1.SelectedTabPage == this.xtraTabPage1)
						{
							this.gridControl1.ExportToXls(saveFileDialog.FileName, options2);
						}
						else
						{
							this.gridControl2.ExportToXls(saveFileDialog.FileName, options2);
						}
					}
				}
				catch (Exception ex)
				{
					XtraMessageBox.Show(ex.Message, saveFileDialog.Title, MessageBoxButtons.OK, MessageBoxIcon.Hand);
				}
			}
		}

		private IContainer components;

		private BarManager barManager1;

		private Bar bar1;

		private Bar bar2;

		private Bar bar3;

		private BarDockControl barDockControlTop;

		private BarDockControl barDockControlBottom;

		private BarDockControl barDockControlLeft;

		private BarDockControl barDockControlRight;

		private ForecastProgressionDS forecastProgressionDS;

		private BindingSource progressionBindingSource;

		private BarLargeButtonItem barLargeButtonItem1;

		private XtraTabControl xtraTabControl1;

		private XtraTabPage xtraTabPage1;

		private GridControl gridControl1;

		private GridView gridView1;

		private GridColumn colOrderId;

		private GridColumn colOrderDetailId;

		private GridColumn colOwner;

		private GridColumn colCreatedOn;

		private GridColumn colCompanyName;

		private GridColumn colProductName;

		private GridColumn colValue;

		private GridColumn colWeight;

		private GridColumn colWeightedValue;

		private GridColumn colDeliveryDate;

		private GridColumn colCalendarLabel;

		private GridColumn colCalendarQuarterLabel;

		private GridColumn colMove1;

		private GridColumn colMove2;

		private GridColumn colMove3;

		private GridColumn colMove4;

		private GridColumn colMove5;

		private GridColumn colMoreMoves;

		private XtraTabPage xtraTabPage2;

		private GridControl gridControl2;

		private GridView gridView2;

		private Panel panel1;

		private GridView gridView3;

		private GridView gridView4;

		private GridColumn colChangeId;

		private GridColumn colOrderDetail_Id;

		private GridColumn colAccount;

		private GridColumn colOwner1;

		private GridColumn colStartTime;

		private GridColumn colValue1;

		private GridColumn colWeight1;

		private GridColumn colQuantity;

		private GridColumn colChangeTime;

		private GridColumn colChangedBy;

		private GridColumn colOrderId1;

		private BindingSource wonLostBindingSource;

		private GridColumn colOrderId2;

		private GridColumn colOrderDetail_Id1;

		private GridColumn colOwner2;

		private GridColumn colCreatedOn1;

		private GridColumn colCompanyName1;

		private GridColumn colProductName1;

		private GridColumn colValue2;

		private GridColumn colWeight2;

		private GridColumn colWeightedValue1;

		private GridColumn colStartTime1;

		private GridColumn colQuarterLabel;

		private GridColumn colCompleted;

		private GridColumn colLost;

		private GridColumn colMoveCount;

		private GridColumn colWon;

		private WonLostTableAdapter wonLostTableAdapter;

		private LabelControl labelControl1;

		private DateEdit dateEdit1;

		private BarLargeButtonItem barLargeButtonItemExcel;
	}
}
