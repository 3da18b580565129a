using MultiLang;
namespace BrareVan.MainPanels
{
    using BrareVan.MainPanelsDS;
    using DevExpress.Utils;
    using DevExpress.Utils.Menu;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraGrid.Views.Grid.ViewInfo;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;

    public partial class wpPositionSearch : XtraForm
    {
        private System.ComponentModel.IContainer components;
        private BarManager barManager1;
        private Bar bar1;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private GridControl gridControl1;
        private GridView gridView1;
        private BarLargeButtonItem barLargeButtonItem1;
        private BarEditItem barEditItemCriteria;
        private RepositoryItemButtonEdit repositoryItemButtonEditCriteria;
        private BindingSource positionsBindingSource;
        private PositionSearchDS positionSearchDS;
        private GridColumn colPositionId;
        private GridColumn colName;
        private GridColumn colReferenceNo;
        private GridColumn colClosed;
        private GridColumn colPositionKey;
        private GridColumn colCompanyName;
        private GridColumn colDepartment;
        private GridColumn colCustomerKey;
        private GridColumn colOwnerName;
        private BrareVan.MainPanelsDS.PositionSearchDSTableAdapters.PositionsTableAdapter positionsTableAdapter;
        private RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private Stream str2;

        /// <summary>
        ///    Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if(disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        ///    Required method for Designer support - do not modify
        ///    the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager a = new System.ComponentModel.ComponentResourceManager(typeof(wpPositionSearch));
            barManager1 = new DevExpress.XtraBars.BarManager(components);
            bar1 = new DevExpress.XtraBars.Bar();
            barLargeButtonItem1 = new DevExpress.XtraBars.BarLargeButtonItem();
            barEditItemCriteria = new DevExpress.XtraBars.BarEditItem();
            repositoryItemButtonEditCriteria = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            gridControl1 = new DevExpress.XtraGrid.GridControl();
            positionsBindingSource = new System.Windows.Forms.BindingSource(components);
            positionSearchDS = new BrareVan.MainPanelsDS.PositionSearchDS();
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colPositionId = new DevExpress.XtraGrid.Columns.GridColumn();
            colName = new DevExpress.XtraGrid.Columns.GridColumn();
            colReferenceNo = new DevExpress.XtraGrid.Columns.GridColumn();
            colClosed = new DevExpress.XtraGrid.Columns.GridColumn();
            colPositionKey = new DevExpress.XtraGrid.Columns.GridColumn();
            colCompanyName = new DevExpress.XtraGrid.Columns.GridColumn();
            colDepartment = new DevExpress.XtraGrid.Columns.GridColumn();
            colCustomerKey = new DevExpress.XtraGrid.Columns.GridColumn();
            colOwnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            positionsTableAdapter = new BrareVan.MainPanelsDS.PositionSearchDSTableAdapters.PositionsTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemButtonEditCriteria)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(positionsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(positionSearchDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // barManager1
            // 
            barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            bar1});
            barManager1.DockControls.Add(barDockControlTop);
            barManager1.DockControls.Add(barDockControlBottom);
            barManager1.DockControls.Add(barDockControlLeft);
            barManager1.DockControls.Add(barDockControlRight);
            barManager1.Form = this;
            barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            barLargeButtonItem1,
            barEditItemCriteria});
            barManager1.MaxItemId = 4;
            barManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            repositoryItemButtonEditCriteria,
            repositoryItemCheckEdit1});
            // 
            // bar1
            // 
            bar1.BarName = "Tools";
            bar1.DockCol = 0;
            bar1.DockRow = 0;
            bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(barLargeButtonItem1),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Width, barEditItemCriteria, "", false, true, true, 232)});
            a.ApplyResources(bar1, "bar1");
            bar1.Visible = false;
            // 
            // barLargeButtonItem1
            // 
            a.ApplyResources(barLargeButtonItem1, "barLargeButtonItem1");
            barLargeButtonItem1.CaptionAlignment = BarItemCaptionAlignment.Bottom;
            barLargeButtonItem1.Glyph = BrareVan.Properties.Resources.Refresh;
            barLargeButtonItem1.Id = 0;
            barLargeButtonItem1.ItemShortcut = new BarShortcut((Keys)(Keys.F5));
            barLargeButtonItem1.Name = "barLargeButtonItem1";
            barLargeButtonItem1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            barLargeButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItem1_ItemClick);
            // 
            // barEditItemCriteria
            // 
            a.ApplyResources(barEditItemCriteria, "barEditItemCriteria");
            barEditItemCriteria.Edit = repositoryItemButtonEditCriteria;
            barEditItemCriteria.Id = 1;
            barEditItemCriteria.Name = "barEditItemCriteria";
            barEditItemCriteria.Tag = "Focus";
            // 
            // repositoryItemButtonEditCriteria
            // 
            a.ApplyResources(repositoryItemButtonEditCriteria, "repositoryItemButtonEditCriteria");
            repositoryItemButtonEditCriteria.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            repositoryItemButtonEditCriteria.Name = "repositoryItemButtonEditCriteria";
            repositoryItemButtonEditCriteria.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEditCriteria_ButtonClick);
            repositoryItemButtonEditCriteria.KeyDown += new System.Windows.Forms.KeyEventHandler(this.repositoryItemButtonEditCriteria_KeyDown);
            // 
            // barDockControlTop
            // 
            barDockControlTop.CausesValidation = false;
            a.ApplyResources(barDockControlTop, "barDockControlTop");
            // 
            // barDockControlBottom
            // 
            barDockControlBottom.CausesValidation = false;
            a.ApplyResources(barDockControlBottom, "barDockControlBottom");
            // 
            // barDockControlLeft
            // 
            barDockControlLeft.CausesValidation = false;
            a.ApplyResources(barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            barDockControlRight.CausesValidation = false;
            a.ApplyResources(barDockControlRight, "barDockControlRight");
            // 
            // repositoryItemCheckEdit1
            // 
            a.ApplyResources(repositoryItemCheckEdit1, "repositoryItemCheckEdit1");
            repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // gridControl1
            // 
            gridControl1.DataSource = positionsBindingSource;
            a.ApplyResources(gridControl1, "gridControl1");
            gridControl1.MainView = gridView1;
            gridControl1.Name = "gridControl1";
            gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            gridView1});
            // 
            // positionsBindingSource
            // 
            positionsBindingSource.DataMember = "Positions";
            positionsBindingSource.DataSource = positionSearchDS;
            // 
            // positionSearchDS
            // 
            positionSearchDS.DataSetName = "PositionSearchDS";
            positionSearchDS.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colPositionId,
            colName,
            colReferenceNo,
            colClosed,
            colPositionKey,
            colCompanyName,
            colDepartment,
            colCustomerKey,
            colOwnerName});
            gridView1.GridControl = gridControl1;
            gridView1.Name = "gridView1";
            gridView1.OptionsBehavior.Editable = false;
            gridView1.OptionsView.ShowAutoFilterRow = true;
            gridView1.OptionsView.ShowFooter = true;
            gridView1.OptionsView.ShowGroupPanel = false;
            gridView1.OptionsView.ShowHorzLines = false;
            gridView1.OptionsView.ShowIndicator = false;
            gridView1.OptionsView.ShowVertLines = false;
            gridView1.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gridView1_ShowGridMenu);
            gridView1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.gridView1_KeyPress);
            gridView1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.gridView1_MouseMove);
            gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            // 
            // colPositionId
            // 
            a.ApplyResources(colPositionId, "colPositionId");
            colPositionId.FieldName = "PositionId";
            colPositionId.Name = "colPositionId";
            colPositionId.OptionsColumn.ReadOnly = true;
            // 
            // colName
            // 
            a.ApplyResources(colName, "colName");
            colName.FieldName = "Name";
            colName.Name = "colName";
            colName.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            // 
            // colReferenceNo
            // 
            a.ApplyResources(colReferenceNo, "colReferenceNo");
            colReferenceNo.FieldName = "ReferenceNo";
            colReferenceNo.Name = "colReferenceNo";
            // 
            // colClosed
            // 
            a.ApplyResources(colClosed, "colClosed");
            colClosed.FieldName = "Closed";
            colClosed.Name = "colClosed";
            // 
            // colPositionKey
            // 
            a.ApplyResources(colPositionKey, "colPositionKey");
            colPositionKey.FieldName = "PositionKey";
            colPositionKey.Name = "colPositionKey";
            // 
            // colCompanyName
            // 
            a.ApplyResources(colCompanyName, "colCompanyName");
            colCompanyName.FieldName = "CompanyName";
            colCompanyName.Name = "colCompanyName";
            // 
            // colDepartment
            // 
            a.ApplyResources(colDepartment, "colDepartment");
            colDepartment.FieldName = "Department";
            colDepartment.Name = "colDepartment";
            // 
            // colCustomerKey
            // 
            a.ApplyResources(colCustomerKey, "colCustomerKey");
            colCustomerKey.FieldName = "CustomerKey";
            colCustomerKey.Name = "colCustomerKey";
            // 
            // colOwnerName
            // 
            a.ApplyResources(colOwnerName, "colOwnerName");
            colOwnerName.FieldName = "OwnerName";
            colOwnerName.Name = "colOwnerName";
            colOwnerName.OptionsColumn.ReadOnly = true;
            // 
            // positionsTableAdapter
            // 
            positionsTableAdapter.ClearBeforeFill = true;
            // 
            // wpPositionSearch
            // 
            a.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(gridControl1);
            this.Controls.Add(barDockControlLeft);
            this.Controls.Add(barDockControlRight);
            this.Controls.Add(barDockControlBottom);
            this.Controls.Add(barDockControlTop);
            this.Name = "wpPositionSearch";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.wpPositionSearch_FormClosing);
            this.Load += new System.EventHandler(this.wpPositionSearch_Load);
            this.Shown += new System.EventHandler(this.wpPositionSearch_Shown);
            ((System.ComponentModel.ISupportInitialize)(barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemButtonEditCriteria)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(positionsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(positionSearchDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView1)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
