/*
 * A form for designing, previewing and storing SQL reporting views. Each design is one row of the
 * ViewGlobal table, reached through bindingSource1. LoadQueryDesign fills that row from the
 * database and NewQueryDesign adds an empty one, while XML import or a built-in template replaces
 * the table's rows. The SQL lives in both the visual query builder and the memo, and the
 * SQLUpdated event plus the SQL-to-Query tab change keep the two in step. TestSQL runs the memo
 * text into myDS and binds it to whichever of four result views is selected. GridStyle and the
 * layout text GridSettings are shared by SetLayout, GetSaveLayoutData, the style buttons, remap
 * and every save path, so GridStyle must be set before any of them runs.
 */
using System.Windows.Forms;

namespace BrareVan.Dialogs {
    /// <summary>
    /// Designer window for reporting views
    /// </summary>
    public class dlgQueryDesigner : DevExpress.XtraEditors.XtraForm {
        /// <summary>
        /// Container owning the bar manager, image list and binding source; Dispose releases them
        /// through it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        
        /// <summary>
        /// Connection the metadata provider reads the schema through; the Load handler replaces its
        /// designer-set string from application settings before metadata is refreshed.
        /// </summary>
        private System.Data.SqlClient.SqlConnection sqlConnection1;
        
        private ActiveDatabaseSoftware.ActiveQueryBuilder.MSSQLSyntaxProvider mssqlSyntaxProvider1;
        
        private DevExpress.XtraBars.BarManager barManager1;
        
        private DevExpress.XtraBars.Bar bar1;
        
        private DevExpress.XtraBars.Bar bar2;
        
        private DevExpress.XtraBars.Bar bar3;
        
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        
        /// <summary>
        /// Bound to queryBuilder1; its SQLUpdated event copies the builder's SQL into memoEdit1.
        /// </summary>
        private ActiveDatabaseSoftware.ActiveQueryBuilder.PlainTextSQLBuilder plainTextSQLBuilder1;
        
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        
        private DevExpress.XtraTab.XtraTabPage xtraTabPageQuery;
        
        /// <summary>
        /// The builder's SQL property is read when saving from the Query tab. It is assigned from
        /// the memo, a loaded row, an import or a template. Text it cannot parse throws, which
        /// LoadQueryDesign and the tab-changing handler catch.
        /// </summary>
        private ActiveDatabaseSoftware.ActiveQueryBuilder.QueryBuilder queryBuilder1;
        
        private DevExpress.XtraTab.XtraTabPage xtraTabPageSQL;
        
        /// <summary>
        /// Holds the SQL that TestSQL runs, and the SQL that is saved whenever the Query tab is not
        /// the selected one.
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit memoEdit1;
        
        private DevExpress.XtraTab.XtraTabPage xtraTabPageView;
        
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        
        private ActiveDatabaseSoftware.ActiveQueryBuilder.MSSQLMetadataProvider mssqlMetadataProvider1;
        
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemSave;
        
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemSaveAs;
        
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemClose;
        
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem4;
        
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem5;
        
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem6;
        
        /// <summary>
        /// Holds the ViewGlobal rows: usually the one design being edited, though import and
        /// templates clear it and read whatever rows the XML carries.
        /// </summary>
        private BrareVan.DialogsDS.QueryDesignerDS queryDesignerDS1;
        
        /// <summary>
        /// Its current row is the design that every load, save and export path reads and writes.
        /// </summary>
        private System.Windows.Forms.BindingSource bindingSource1;
        
        /// <summary>
        /// ClearBeforeFill is set, so FillByViewName replaces the table's rows rather than
        /// appending to them.
        /// </summary>
        private BrareVan.DialogsDS.QueryDesignerDSTableAdapters.ViewGlobalTableAdapter viewGlobalTableAdapter;
        
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemReMap;
        
        /// <summary>
        /// Its tab headers are hidden at load. The selected page follows GridStyle and decides
        /// which control TestSQL binds results to.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtraTabControlViews;
        
        private DevExpress.XtraTab.XtraTabPage xtraTabPageGrid;
        
        private DevExpress.XtraGrid.GridControl gridControl1;
        
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        
        private DevExpress.XtraTab.XtraTabPage xtraTabPageBandedGrid;
        
        private DevExpress.XtraTab.XtraTabPage xtraTabPageCardView;
        
        private DevExpress.XtraTab.XtraTabPage xtraTabPagePivot;
        
        private DevExpress.XtraGrid.GridControl gridControl2;
        
        private DevExpress.XtraGrid.Views.Card.CardView cardView1;
        
        private DevExpress.XtraGrid.GridControl gridControl3;
        
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView advBandedGridView1;
        
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        
        private DevExpress.XtraPivotGrid.PivotGridControl pivotGridControl1;
        
        private DevExpress.XtraBars.BarSubItem barSubItemChangeStyle;
        
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemGrid;
        
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemBandedGrid;
        
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemCards;
        
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemPivot;
        
        private System.Windows.Forms.ImageList imageList1;
        
        private DevExpress.XtraBars.BarCheckItem barCheckItemIncludeBaseTables;
        
        private DevExpress.XtraBars.BarEditItem barEditItem1;
        
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemImportXML;
        
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemExportXML;
        
        private DevExpress.XtraBars.BarSubItem barSubItem2;
        
        private DevExpress.XtraBars.BarSubItem barSubItem3;
        
        private DevExpress.XtraBars.BarSubItem barSubItem7;
        
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        
        private DevExpress.XtraBars.BarSubItem barSubItem8;
        
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        
        private DevExpress.XtraBars.BarSubItem barSubItem4;
        
        private DevExpress.XtraBars.BarSubItem barSubItem5;
        
        private DevExpress.XtraBars.BarSubItem barSubItem6;
        
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        
        private DevExpress.XtraBars.BarButtonItem barButtonItem6;
        
        private DevExpress.XtraBars.BarButtonItem barButtonItem7;
        
        private DevExpress.XtraBars.BarButtonItem barButtonItem8;
        
        private DevExpress.XtraBars.BarButtonItem barButtonItem9;
        
        private DevExpress.XtraBars.BarButtonItem barButtonItem10;
        
        private DevExpress.XtraBars.BarButtonItem barButtonItem11;
        
        private DevExpress.XtraBars.BarButtonItem barButtonItem12;
        
        private DevExpress.XtraBars.BarButtonItem barButtonItem13;
        
        private DevExpress.XtraBars.BarSubItem barSubItem9;
        
        private DevExpress.XtraBars.BarButtonItem barButtonItem14;
        
        private DevExpress.XtraBars.BarButtonItem barButtonItem15;
        
        private DevExpress.XtraBars.BarButtonItem barButtonItem16;
        
        private DevExpress.XtraBars.BarButtonItem barButtonItem17;
        
        private DevExpress.XtraBars.BarSubItem barSubItem10;
        
        private DevExpress.XtraBars.BarButtonItem barButtonItem18;
        
        /// <summary>
        /// The SQL-only switch. Its EditValue is a bool, false at start, and save and export read
        /// it to choose between builder SQL and memo SQL.
        /// </summary>
        private DevExpress.XtraBars.BarEditItem barEditItemAdvanced;
        
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        
        private DevExpress.XtraBars.BarButtonItem barButtonItem19;
        
        private DevExpress.XtraBars.BarSubItem barSubItem11;
        
        private DevExpress.XtraBars.BarSubItem barSubItem12;
        
        private DevExpress.XtraBars.BarButtonItem barButtonItem20;
        
        private DevExpress.XtraBars.BarButtonItem barButtonItem21;
        
        private DevExpress.XtraBars.BarButtonItem barButtonItemConsultantsWithNoInfoTags;
        
        /// <summary>
        /// Name of the stored view. An empty string means the design has no stored row of its own
        /// yet, so Save goes through Save As.
        /// </summary>
        private string ViewName;
        
        private string ViewGroup;
        
        /// <summary>
        /// Layout text produced by GetSaveLayoutData and fed to SetLayout; an empty string means
        /// there is no layout to restore.
        /// </summary>
        private string GridSettings;
        
        /// <summary>
        /// Preset in the Save As icon picker and written to the IconIndex column.
        /// </summary>
        private int IconIndex;
        
        /// <summary>
        /// Used as the selected index of the Save As level list and written to ReqSecLevel.
        /// </summary>
        private int SecLevel;
        
        /// <summary>
        /// Main form whose view list is reloaded after a successful Save As.
        /// </summary>
        private BrareVan.FMain Parent2Form;
        
        /// <summary>
        /// Result view selector: 0 grid, 1 banded grid, 2 cards, 3 pivot. Other values select no
        /// view, and layout save and restore then do nothing.
        /// </summary>
        private int GridStyle;
        
        /// <summary>
        /// Releases the components container along with the form; the base class disposes the child
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing 
                        && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// The metadata filters hide every dbo table, view and procedure, along with several caltato
        /// table name prefixes. SQL-only mode starts off, so the visual builder is the default.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(dlgQueryDesigner));
            ActiveDatabaseSoftware.ActiveQueryBuilder.MetadataFilterItem metadataFilterItem1 = new ActiveDatabaseSoftware.ActiveQueryBuilder.MetadataFilterItem();
            ActiveDatabaseSoftware.ActiveQueryBuilder.MetadataFilterItem metadataFilterItem2 = new ActiveDatabaseSoftware.ActiveQueryBuilder.MetadataFilterItem();
            ActiveDatabaseSoftware.ActiveQueryBuilder.MetadataFilterItem metadataFilterItem3 = new ActiveDatabaseSoftware.ActiveQueryBuilder.MetadataFilterItem();
            ActiveDatabaseSoftware.ActiveQueryBuilder.MetadataFilterItem metadataFilterItem4 = new ActiveDatabaseSoftware.ActiveQueryBuilder.MetadataFilterItem();
            ActiveDatabaseSoftware.ActiveQueryBuilder.MetadataFilterItem metadataFilterItem5 = new ActiveDatabaseSoftware.ActiveQueryBuilder.MetadataFilterItem();
            ActiveDatabaseSoftware.ActiveQueryBuilder.MetadataFilterItem metadataFilterItem6 = new ActiveDatabaseSoftware.ActiveQueryBuilder.MetadataFilterItem();
            ActiveDatabaseSoftware.ActiveQueryBuilder.MetadataFilterItem metadataFilterItem7 = new ActiveDatabaseSoftware.ActiveQueryBuilder.MetadataFilterItem();
            this.sqlConnection1 = new System.Data.SqlClient.SqlConnection();
            this.mssqlSyntaxProvider1 = new ActiveDatabaseSoftware.ActiveQueryBuilder.MSSQLSyntaxProvider();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barLargeButtonItemSave = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItemSaveAs = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItemReMap = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barSubItemChangeStyle = new DevExpress.XtraBars.BarSubItem();
            this.barLargeButtonItemGrid = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItemBandedGrid = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItemCards = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItemPivot = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barCheckItemIncludeBaseTables = new DevExpress.XtraBars.BarCheckItem();
            this.barLargeButtonItemImportXML = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItemExportXML = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barSubItem2 = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem3 = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem7 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem10 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem18 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem8 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem9 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem14 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem15 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem4 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem16 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem17 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem5 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem8 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem9 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem10 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem19 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem6 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem11 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem12 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem13 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem12 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem20 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemConsultantsWithNoInfoTags = new DevExpress.XtraBars.BarButtonItem();
            this.barEditItemAdvanced = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.barLargeButtonItem4 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItem5 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItem6 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barLargeButtonItemClose = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barEditItem1 = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.barSubItem11 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem21 = new DevExpress.XtraBars.BarButtonItem();
            this.plainTextSQLBuilder1 = new ActiveDatabaseSoftware.ActiveQueryBuilder.PlainTextSQLBuilder();
            this.queryBuilder1 = new ActiveDatabaseSoftware.ActiveQueryBuilder.QueryBuilder();
            this.mssqlMetadataProvider1 = new ActiveDatabaseSoftware.ActiveQueryBuilder.MSSQLMetadataProvider();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPageQuery = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPageSQL = new DevExpress.XtraTab.XtraTabPage();
            this.memoEdit1 = new DevExpress.XtraEditors.MemoEdit();
            this.xtraTabPageView = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabControlViews = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPageGrid = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.xtraTabPageBandedGrid = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.advBandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.xtraTabPageCardView = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.cardView1 = new DevExpress.XtraGrid.Views.Card.CardView();
            this.xtraTabPagePivot = new DevExpress.XtraTab.XtraTabPage();
            this.pivotGridControl1 = new DevExpress.XtraPivotGrid.PivotGridControl();
            this.queryDesignerDS1 = new BrareVan.DialogsDS.QueryDesignerDS();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.viewGlobalTableAdapter = new BrareVan.DialogsDS.QueryDesignerDSTableAdapters.ViewGlobalTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPageQuery.SuspendLayout();
            this.xtraTabPageSQL.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).BeginInit();
            this.xtraTabPageView.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControlViews)).BeginInit();
            this.xtraTabControlViews.SuspendLayout();
            this.xtraTabPageGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.xtraTabPageBandedGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView1)).BeginInit();
            this.xtraTabPageCardView.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cardView1)).BeginInit();
            this.xtraTabPagePivot.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pivotGridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryDesignerDS1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            this.SuspendLayout();
            // 
            // sqlConnection1
            // 
            this.sqlConnection1.ConnectionString = "Data Source=.\\SQLEXPRESS;AttachDbFilename=D:\\BrareVanDB\\BRAREVAN2.mdf;Persist Secur" +
                "ity Info=True;User ID=crm1;Password=<password>;Connect Timeout=30;User Instance=False";
            this.sqlConnection1.FireInfoMessageEventOnUserErrors = false;
            // 
            // mssqlSyntaxProvider1
            // 
            this.mssqlSyntaxProvider1.DetectServerVersion = false;
            this.mssqlSyntaxProvider1.ServerVersion = ActiveDatabaseSoftware.ActiveQueryBuilder.MSSQLServerVersion.ver2008;
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1,
            this.bar2,
            this.bar3});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem1,
            this.barButtonItem2,
            this.barLargeButtonItemSave,
            this.barLargeButtonItemSaveAs,
            this.barLargeButtonItemClose,
            this.barSubItem1,
            this.barLargeButtonItem4,
            this.barLargeButtonItem5,
            this.barLargeButtonItem6,
            this.barLargeButtonItemReMap,
            this.barSubItemChangeStyle,
            this.barLargeButtonItemGrid,
            this.barLargeButtonItemBandedGrid,
            this.barLargeButtonItemCards,
            this.barLargeButtonItemPivot,
            this.barEditItem1,
            this.barCheckItemIncludeBaseTables,
            this.barLargeButtonItemImportXML,
            this.barLargeButtonItemExportXML,
            this.barSubItem2,
            this.barSubItem3,
            this.barSubItem4,
            this.barSubItem5,
            this.barSubItem6,
            this.barSubItem7,
            this.barButtonItem3,
            this.barSubItem8,
            this.barButtonItem4,
            this.barButtonItem5,
            this.barButtonItem6,
            this.barButtonItem7,
            this.barButtonItem8,
            this.barButtonItem9,
            this.barButtonItem10,
            this.barButtonItem11,
            this.barButtonItem12,
            this.barButtonItem13,
            this.barSubItem9,
            this.barButtonItem14,
            this.barButtonItem15,
            this.barButtonItem16,
            this.barButtonItem17,
            this.barSubItem10,
            this.barButtonItem18,
            this.barEditItemAdvanced,
            this.barButtonItem19,
            this.barSubItem11,
            this.barSubItem12,
            this.barButtonItem20,
            this.barButtonItem21,
            this.barButtonItemConsultantsWithNoInfoTags});
            this.barManager1.MainMenu = this.bar2;
            this.barManager1.MaxItemId = 51;
            this.barManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1,
            this.repositoryItemCheckEdit2});
            this.barManager1.StatusBar = this.bar3;
            // 
            // bar1
            // 
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 1;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItemSave),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItemSaveAs),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItemReMap, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemChangeStyle),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckItemIncludeBaseTables),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItemImportXML, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItemExportXML),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem2),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Width, this.barEditItemAdvanced, "", false, true, true, 20)});
            this.bar1.OptionsBar.UseWholeRow = true;
            resources.ApplyResources(this.bar1, "bar1");
            // 
            // barLargeButtonItemSave
            // 
            resources.ApplyResources(this.barLargeButtonItemSave, "barLargeButtonItemSave");
            this.barLargeButtonItemSave.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Bottom;
            this.barLargeButtonItemSave.Glyph = global::BrareVan.Properties.Resources.Save;
            this.barLargeButtonItemSave.Id = 2;
            this.barLargeButtonItemSave.Name = "barLargeButtonItemSave";
            this.barLargeButtonItemSave.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barLargeButtonItemSave.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItem1_ItemClick);
            // 
            // barLargeButtonItemSaveAs
            // 
            resources.ApplyResources(this.barLargeButtonItemSaveAs, "barLargeButtonItemSaveAs");
            this.barLargeButtonItemSaveAs.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Bottom;
            this.barLargeButtonItemSaveAs.Glyph = global::BrareVan.Properties.Resources.Save_As;
            this.barLargeButtonItemSaveAs.Id = 3;
            this.barLargeButtonItemSaveAs.Name = "barLargeButtonItemSaveAs";
            this.barLargeButtonItemSaveAs.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barLargeButtonItemSaveAs.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItem2_ItemClick);
            // 
            // barLargeButtonItemReMap
            // 
            resources.ApplyResources(this.barLargeButtonItemReMap, "barLargeButtonItemReMap");
            this.barLargeButtonItemReMap.Id = 9;
            this.barLargeButtonItemReMap.Name = "barLargeButtonItemReMap";
            this.barLargeButtonItemReMap.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItemReMap_ItemClick);
            // 
            // barSubItemChangeStyle
            // 
            resources.ApplyResources(this.barSubItemChangeStyle, "barSubItemChangeStyle");
            this.barSubItemChangeStyle.Id = 10;
            this.barSubItemChangeStyle.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItemGrid),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItemBandedGrid),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItemCards),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItemPivot)});
            this.barSubItemChangeStyle.Name = "barSubItemChangeStyle";
            this.barSubItemChangeStyle.Popup += new System.EventHandler(this.barSubItem2_Popup);
            // 
            // barLargeButtonItemGrid
            // 
            this.barLargeButtonItemGrid.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            resources.ApplyResources(this.barLargeButtonItemGrid, "barLargeButtonItemGrid");
            this.barLargeButtonItemGrid.Down = true;
            this.barLargeButtonItemGrid.GroupIndex = 1;
            this.barLargeButtonItemGrid.Id = 11;
            this.barLargeButtonItemGrid.Name = "barLargeButtonItemGrid";
            this.barLargeButtonItemGrid.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItemGrid_ItemClick);
            // 
            // barLargeButtonItemBandedGrid
            // 
            this.barLargeButtonItemBandedGrid.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            resources.ApplyResources(this.barLargeButtonItemBandedGrid, "barLargeButtonItemBandedGrid");
            this.barLargeButtonItemBandedGrid.Enabled = false;
            this.barLargeButtonItemBandedGrid.GroupIndex = 1;
            this.barLargeButtonItemBandedGrid.Id = 12;
            this.barLargeButtonItemBandedGrid.Name = "barLargeButtonItemBandedGrid";
            this.barLargeButtonItemBandedGrid.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItemBandedGrid_ItemClick);
            // 
            // barLargeButtonItemCards
            // 
            this.barLargeButtonItemCards.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            resources.ApplyResources(this.barLargeButtonItemCards, "barLargeButtonItemCards");
            this.barLargeButtonItemCards.GroupIndex = 1;
            this.barLargeButtonItemCards.Id = 13;
            this.barLargeButtonItemCards.Name = "barLargeButtonItemCards";
            this.barLargeButtonItemCards.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItemCards_ItemClick);
            // 
            // barLargeButtonItemPivot
            // 
            this.barLargeButtonItemPivot.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            resources.ApplyResources(this.barLargeButtonItemPivot, "barLargeButtonItemPivot");
            this.barLargeButtonItemPivot.GroupIndex = 1;
            this.barLargeButtonItemPivot.Id = 14;
            this.barLargeButtonItemPivot.Name = "barLargeButtonItemPivot";
            this.barLargeButtonItemPivot.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItemPivot_ItemClick);
            // 
            // barCheckItemIncludeBaseTables
            // 
            resources.ApplyResources(this.barCheckItemIncludeBaseTables, "barCheckItemIncludeBaseTables");
            this.barCheckItemIncludeBaseTables.Glyph = global::BrareVan.Properties.Resources.Table;
            this.barCheckItemIncludeBaseTables.Id = 16;
            this.barCheckItemIncludeBaseTables.Name = "barCheckItemIncludeBaseTables";
            this.barCheckItemIncludeBaseTables.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barCheckItemIncludeBaseTables.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.barCheckItemIncludeBaseTables_CheckedChanged);
            // 
            // barLargeButtonItemImportXML
            // 
            resources.ApplyResources(this.barLargeButtonItemImportXML, "barLargeButtonItemImportXML");
            this.barLargeButtonItemImportXML.Id = 17;
            this.barLargeButtonItemImportXML.Name = "barLargeButtonItemImportXML";
            this.barLargeButtonItemImportXML.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItemImportXML_ItemClick);
            // 
            // barLargeButtonItemExportXML
            // 
            resources.ApplyResources(this.barLargeButtonItemExportXML, "barLargeButtonItemExportXML");
            this.barLargeButtonItemExportXML.Id = 18;
            this.barLargeButtonItemExportXML.Name = "barLargeButtonItemExportXML";
            this.barLargeButtonItemExportXML.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItemExportXML_ItemClick);
            // 
            // barSubItem2
            // 
            resources.ApplyResources(this.barSubItem2, "barSubItem2");
            this.barSubItem2.Id = 19;
            this.barSubItem2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem3),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem4),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem5),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem6),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem12)});
            this.barSubItem2.Name = "barSubItem2";
            // 
            // barSubItem3
            // 
            resources.ApplyResources(this.barSubItem3, "barSubItem3");
            this.barSubItem3.Id = 20;
            this.barSubItem3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem7),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem10),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem8),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem9),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem15)});
            this.barSubItem3.Name = "barSubItem3";
            // 
            // barSubItem7
            // 
            resources.ApplyResources(this.barSubItem7, "barSubItem7");
            this.barSubItem7.Id = 24;
            this.barSubItem7.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem3)});
            this.barSubItem7.Name = "barSubItem7";
            // 
            // barButtonItem3
            // 
            resources.ApplyResources(this.barButtonItem3, "barButtonItem3");
            this.barButtonItem3.Id = 25;
            this.barButtonItem3.Name = "barButtonItem3";
            this.barButtonItem3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem3_ItemClick);
            // 
            // barSubItem10
            // 
            resources.ApplyResources(this.barSubItem10, "barSubItem10");
            this.barSubItem10.Id = 42;
            this.barSubItem10.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem18)});
            this.barSubItem10.Name = "barSubItem10";
            // 
            // barButtonItem18
            // 
            resources.ApplyResources(this.barButtonItem18, "barButtonItem18");
            this.barButtonItem18.Id = 43;
            this.barButtonItem18.Name = "barButtonItem18";
            this.barButtonItem18.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem18_ItemClick);
            // 
            // barSubItem8
            // 
            resources.ApplyResources(this.barSubItem8, "barSubItem8");
            this.barSubItem8.Id = 26;
            this.barSubItem8.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem4)});
            this.barSubItem8.Name = "barSubItem8";
            // 
            // barButtonItem4
            // 
            resources.ApplyResources(this.barButtonItem4, "barButtonItem4");
            this.barButtonItem4.Id = 27;
            this.barButtonItem4.Name = "barButtonItem4";
            this.barButtonItem4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem4_ItemClick);
            // 
            // barSubItem9
            // 
            resources.ApplyResources(this.barSubItem9, "barSubItem9");
            this.barSubItem9.Id = 37;
            this.barSubItem9.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem14)});
            this.barSubItem9.Name = "barSubItem9";
            // 
            // barButtonItem14
            // 
            resources.ApplyResources(this.barButtonItem14, "barButtonItem14");
            this.barButtonItem14.Id = 38;
            this.barButtonItem14.Name = "barButtonItem14";
            this.barButtonItem14.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem14_ItemClick);
            // 
            // barButtonItem15
            // 
            resources.ApplyResources(this.barButtonItem15, "barButtonItem15");
            this.barButtonItem15.Id = 39;
            this.barButtonItem15.Name = "barButtonItem15";
            this.barButtonItem15.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem15_ItemClick);
            // 
            // barSubItem4
            // 
            resources.ApplyResources(this.barSubItem4, "barSubItem4");
            this.barSubItem4.Id = 21;
            this.barSubItem4.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem5),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem6),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem7),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem16),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem17)});
            this.barSubItem4.Name = "barSubItem4";
            // 
            // barButtonItem5
            // 
            resources.ApplyResources(this.barButtonItem5, "barButtonItem5");
            this.barButtonItem5.Id = 28;
            this.barButtonItem5.Name = "barButtonItem5";
            this.barButtonItem5.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem5_ItemClick);
            // 
            // barButtonItem6
            // 
            resources.ApplyResources(this.barButtonItem6, "barButtonItem6");
            this.barButtonItem6.Id = 29;
            this.barButtonItem6.Name = "barButtonItem6";
            this.barButtonItem6.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem6_ItemClick);
            // 
            // barButtonItem7
            // 
            resources.ApplyResources(this.barButtonItem7, "barButtonItem7");
            this.barButtonItem7.Id = 30;
            this.barButtonItem7.Name = "barButtonItem7";
            this.barButtonItem7.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem7_ItemClick);
            // 
            // barButtonItem16
            // 
            resources.ApplyResources(this.barButtonItem16, "barButtonItem16");
            this.barButtonItem16.Id = 40;
            this.barButtonItem16.Name = "barButtonItem16";
            this.barButtonItem16.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem16_ItemClick);
            // 
            // barButtonItem17
            // 
            resources.ApplyResources(this.barButtonItem17, "barButtonItem17");
            this.barButtonItem17.Id = 41;
            this.barButtonItem17.Name = "barButtonItem17";
            this.barButtonItem17.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem17_ItemClick);
            // 
            // barSubItem5
            // 
            resources.ApplyResources(this.barSubItem5, "barSubItem5");
            this.barSubItem5.Id = 22;
            this.barSubItem5.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem8),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem9),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem10),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem19)});
            this.barSubItem5.Name = "barSubItem5";
            // 
            // barButtonItem8
            // 
            resources.ApplyResources(this.barButtonItem8, "barButtonItem8");
            this.barButtonItem8.Id = 31;
            this.barButtonItem8.Name = "barButtonItem8";
            this.barButtonItem8.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem8_ItemClick);
            // 
            // barButtonItem9
            // 
            resources.ApplyResources(this.barButtonItem9, "barButtonItem9");
            this.barButtonItem9.Id = 32;
            this.barButtonItem9.Name = "barButtonItem9";
            this.barButtonItem9.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem9_ItemClick);
            // 
            // barButtonItem10
            // 
            resources.ApplyResources(this.barButtonItem10, "barButtonItem10");
            this.barButtonItem10.Id = 33;
            this.barButtonItem10.Name = "barButtonItem10";
            this.barButtonItem10.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem10_ItemClick);
            // 
            // barButtonItem19
            // 
            resources.ApplyResources(this.barButtonItem19, "barButtonItem19");
            this.barButtonItem19.Id = 45;
            this.barButtonItem19.Name = "barButtonItem19";
            this.barButtonItem19.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem19_ItemClick);
            // 
            // barSubItem6
            // 
            resources.ApplyResources(this.barSubItem6, "barSubItem6");
            this.barSubItem6.Id = 23;
            this.barSubItem6.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem11),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem12),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem13)});
            this.barSubItem6.Name = "barSubItem6";
            // 
            // barButtonItem11
            // 
            resources.ApplyResources(this.barButtonItem11, "barButtonItem11");
            this.barButtonItem11.Id = 34;
            this.barButtonItem11.Name = "barButtonItem11";
            this.barButtonItem11.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem11_ItemClick);
            // 
            // barButtonItem12
            // 
            resources.ApplyResources(this.barButtonItem12, "barButtonItem12");
            this.barButtonItem12.Id = 35;
            this.barButtonItem12.Name = "barButtonItem12";
            this.barButtonItem12.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem12_ItemClick);
            // 
            // barButtonItem13
            // 
            resources.ApplyResources(this.barButtonItem13, "barButtonItem13");
            this.barButtonItem13.Id = 36;
            this.barButtonItem13.Name = "barButtonItem13";
            this.barButtonItem13.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem13_ItemClick);
            // 
            // barSubItem12
            // 
            resources.ApplyResources(this.barSubItem12, "barSubItem12");
            this.barSubItem12.Id = 47;
            this.barSubItem12.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem20),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemConsultantsWithNoInfoTags)});
            this.barSubItem12.Name = "barSubItem12";
            // 
            // barButtonItem20
            // 
            resources.ApplyResources(this.barButtonItem20, "barButtonItem20");
            this.barButtonItem20.Id = 48;
            this.barButtonItem20.Name = "barButtonItem20";
            this.barButtonItem20.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem20_ItemClick);
            // 
            // barButtonItemConsultantsWithNoInfoTags
            // 
            resources.ApplyResources(this.barButtonItemConsultantsWithNoInfoTags, "barButtonItemConsultantsWithNoInfoTags");
            this.barButtonItemConsultantsWithNoInfoTags.Id = 50;
            this.barButtonItemConsultantsWithNoInfoTags.Name = "barButtonItemConsultantsWithNoInfoTags";
            this.barButtonItemConsultantsWithNoInfoTags.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemConsultantsWithNoInfoTags_ItemClick);
            // 
            // barEditItemAdvanced
            // 
            resources.ApplyResources(this.barEditItemAdvanced, "barEditItemAdvanced");
            this.barEditItemAdvanced.Edit = this.repositoryItemCheckEdit2;
            this.barEditItemAdvanced.EditValue = false;
            this.barEditItemAdvanced.Id = 44;
            this.barEditItemAdvanced.Name = "barEditItemAdvanced";
            this.barEditItemAdvanced.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barEditItemAdvanced.EditValueChanged += new System.EventHandler(this.barEditItemAdvanced_EditValueChanged);
            // 
            // repositoryItemCheckEdit2
            // 
            this.repositoryItemCheckEdit2.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("repositoryItemCheckEdit2.Appearance.BackColor")));
            this.repositoryItemCheckEdit2.Appearance.Options.UseBackColor = true;
            resources.ApplyResources(this.repositoryItemCheckEdit2, "repositoryItemCheckEdit2");
            this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            this.repositoryItemCheckEdit2.EditValueChanged += new System.EventHandler(this.repositoryItemCheckEdit2_EditValueChanged);
            // 
            // bar2
            // 
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem1)});
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            resources.ApplyResources(this.bar2, "bar2");
            // 
            // barSubItem1
            // 
            resources.ApplyResources(this.barSubItem1, "barSubItem1");
            this.barSubItem1.Id = 5;
            this.barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItem4),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItem5),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItem6)});
            this.barSubItem1.Name = "barSubItem1";
            // 
            // barLargeButtonItem4
            // 
            resources.ApplyResources(this.barLargeButtonItem4, "barLargeButtonItem4");
            this.barLargeButtonItem4.Id = 6;
            this.barLargeButtonItem4.Name = "barLargeButtonItem4";
            // 
            // barLargeButtonItem5
            // 
            resources.ApplyResources(this.barLargeButtonItem5, "barLargeButtonItem5");
            this.barLargeButtonItem5.Id = 7;
            this.barLargeButtonItem5.Name = "barLargeButtonItem5";
            // 
            // barLargeButtonItem6
            // 
            resources.ApplyResources(this.barLargeButtonItem6, "barLargeButtonItem6");
            this.barLargeButtonItem6.Id = 8;
            this.barLargeButtonItem6.Name = "barLargeButtonItem6";
            this.barLargeButtonItem6.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItem6_ItemClick);
            // 
            // bar3
            // 
            this.bar3.BarName = "Status bar";
            this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar3.DockCol = 0;
            this.bar3.DockRow = 0;
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar3.OptionsBar.AllowQuickCustomization = false;
            this.bar3.OptionsBar.DrawDragBorder = false;
            this.bar3.OptionsBar.DrawSizeGrip = true;
            this.bar3.OptionsBar.UseWholeRow = true;
            resources.ApplyResources(this.bar3, "bar3");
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
            // barButtonItem1
            // 
            resources.ApplyResources(this.barButtonItem1, "barButtonItem1");
            this.barButtonItem1.Id = 0;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // barButtonItem2
            // 
            resources.ApplyResources(this.barButtonItem2, "barButtonItem2");
            this.barButtonItem2.Id = 1;
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemClick);
            // 
            // barLargeButtonItemClose
            // 
            resources.ApplyResources(this.barLargeButtonItemClose, "barLargeButtonItemClose");
            this.barLargeButtonItemClose.Id = 4;
            this.barLargeButtonItemClose.Name = "barLargeButtonItemClose";
            this.barLargeButtonItemClose.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItem3_ItemClick);
            // 
            // barEditItem1
            // 
            resources.ApplyResources(this.barEditItem1, "barEditItem1");
            this.barEditItem1.Edit = this.repositoryItemCheckEdit1;
            this.barEditItem1.Id = 15;
            this.barEditItem1.Name = "barEditItem1";
            this.barEditItem1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // repositoryItemCheckEdit1
            // 
            resources.ApplyResources(this.repositoryItemCheckEdit1, "repositoryItemCheckEdit1");
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // barSubItem11
            // 
            resources.ApplyResources(this.barSubItem11, "barSubItem11");
            this.barSubItem11.Id = 46;
            this.barSubItem11.Name = "barSubItem11";
            // 
            // barButtonItem21
            // 
            resources.ApplyResources(this.barButtonItem21, "barButtonItem21");
            this.barButtonItem21.Id = 49;
            this.barButtonItem21.Name = "barButtonItem21";
            // 
            // plainTextSQLBuilder1
            // 
            this.plainTextSQLBuilder1.QueryBuilder = this.queryBuilder1;
            this.plainTextSQLBuilder1.SQLUpdated += new System.EventHandler(this.plainTextSQLBuilder1_SQLUpdated);
            // 
            // queryBuilder1
            // 
            this.queryBuilder1.AddObjectFormOptions.Height = 342;
            this.queryBuilder1.AddObjectFormOptions.MinimumSize = new System.Drawing.Size(430, 430);
            this.queryBuilder1.AddObjectFormOptions.Width = 294;
            this.queryBuilder1.CriteriaListOptions.CriteriaListFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.queryBuilder1.DefaultDiagramObjectWidth = 100;
            this.queryBuilder1.DiagramObjectColor = System.Drawing.SystemColors.Window;
            this.queryBuilder1.DiagramObjectFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            resources.ApplyResources(this.queryBuilder1, "queryBuilder1");
            this.queryBuilder1.FieldListOptions.DefaultFieldListWidth = 100;
            this.queryBuilder1.FieldListOptions.DescriptionColumnOptions.Color = System.Drawing.Color.LightBlue;
            this.queryBuilder1.FieldListOptions.MarkColumnOptions.PKIcon = ((System.Drawing.Image)(resources.GetObject("resource.PKIcon")));
            this.queryBuilder1.FieldListOptions.NameColumnOptions.Color = System.Drawing.SystemColors.WindowText;
            this.queryBuilder1.FieldListOptions.NameColumnOptions.PKColor = System.Drawing.SystemColors.WindowText;
            this.queryBuilder1.FieldListOptions.TypeColumnOptions.Color = System.Drawing.SystemColors.GrayText;
            metadataFilterItem1.ApplyFor = ActiveDatabaseSoftware.ActiveQueryBuilder.MetadataFilterApplyFor.Tables | ActiveDatabaseSoftware.ActiveQueryBuilder.MetadataFilterApplyFor.Views | ActiveDatabaseSoftware.ActiveQueryBuilder.MetadataFilterApplyFor.Procedures;
            metadataFilterItem1.Exclude = true;
            metadataFilterItem1.ObjectMask = "%";
            metadataFilterItem1.SchemaMask = "dbo";
            metadataFilterItem2.ApplyFor = ActiveDatabaseSoftware.ActiveQueryBuilder.MetadataFilterApplyFor.Tables;
            metadataFilterItem2.Exclude = true;
            metadataFilterItem2.ObjectMask = "History%";
            metadataFilterItem2.SchemaMask = "caltato";
            metadataFilterItem3.ApplyFor = ActiveDatabaseSoftware.ActiveQueryBuilder.MetadataFilterApplyFor.Tables;
            metadataFilterItem3.Exclude = true;
            metadataFilterItem3.ObjectMask = "Security%";
            metadataFilterItem3.SchemaMask = "caltato";
            metadataFilterItem4.ApplyFor = ActiveDatabaseSoftware.ActiveQueryBuilder.MetadataFilterApplyFor.Tables;
            metadataFilterItem4.Exclude = true;
            metadataFilterItem4.ObjectMask = "UserWeb%";
            metadataFilterItem4.SchemaMask = "caltato";
            metadataFilterItem5.ApplyFor = ActiveDatabaseSoftware.ActiveQueryBuilder.MetadataFilterApplyFor.Tables;
            metadataFilterItem5.Exclude = true;
            metadataFilterItem5.ObjectMask = "ViewGlobal%";
            metadataFilterItem5.SchemaMask = "caltato";
            metadataFilterItem6.ApplyFor = ActiveDatabaseSoftware.ActiveQueryBuilder.MetadataFilterApplyFor.Tables;
            metadataFilterItem6.Exclude = true;
            metadataFilterItem6.ObjectMask = "Script%";
            metadataFilterItem6.SchemaMask = "caltato";
            metadataFilterItem7.ApplyFor = ActiveDatabaseSoftware.ActiveQueryBuilder.MetadataFilterApplyFor.Tables;
            metadataFilterItem7.Exclude = true;
            metadataFilterItem7.ObjectMask = "OutlookSync%";
            metadataFilterItem7.SchemaMask = "caltato";
            this.queryBuilder1.MetadataFilter.Add(metadataFilterItem1);
            this.queryBuilder1.MetadataFilter.Add(metadataFilterItem2);
            this.queryBuilder1.MetadataFilter.Add(metadataFilterItem3);
            this.queryBuilder1.MetadataFilter.Add(metadataFilterItem4);
            this.queryBuilder1.MetadataFilter.Add(metadataFilterItem5);
            this.queryBuilder1.MetadataFilter.Add(metadataFilterItem6);
            this.queryBuilder1.MetadataFilter.Add(metadataFilterItem7);
            this.queryBuilder1.MetadataProvider = this.mssqlMetadataProvider1;
            this.queryBuilder1.MetadataTreeOptions.DatabaseImageIndex = 2;
            this.queryBuilder1.MetadataTreeOptions.GroupingType = ActiveDatabaseSoftware.ActiveQueryBuilder.ObjectsGroupingType.Schema;
            this.queryBuilder1.MetadataTreeOptions.ImageList = this.imageList1;
            this.queryBuilder1.MetadataTreeOptions.ProceduresNodeText = null;
            this.queryBuilder1.MetadataTreeOptions.ShowUserProcedures = false;
            this.queryBuilder1.MetadataTreeOptions.ShowUserTables = false;
            this.queryBuilder1.MetadataTreeOptions.SynonymsNodeText = null;
            this.queryBuilder1.MetadataTreeOptions.TablesNodeImageIndex = 3;
            this.queryBuilder1.MetadataTreeOptions.TablesNodeText = "Tables";
            this.queryBuilder1.MetadataTreeOptions.TreeWidth = 200;
            this.queryBuilder1.MetadataTreeOptions.UserTablesImageIndex = 0;
            this.queryBuilder1.MetadataTreeOptions.UserViewsImageIndex = 1;
            this.queryBuilder1.MetadataTreeOptions.ViewsNodeImageIndex = 3;
            this.queryBuilder1.MetadataTreeOptions.ViewsNodeText = "Views";
            this.queryBuilder1.Name = "queryBuilder1";
            this.queryBuilder1.QueryStructureTreeOptions.ImageList = null;
            this.queryBuilder1.QueryStructureTreeOptions.TreeVisible = false;
            this.queryBuilder1.SleepModeText = null;
            this.queryBuilder1.SnapDiagramObjects = true;
            this.queryBuilder1.SnapSize = new System.Drawing.Size(5, 5);
            this.queryBuilder1.SyntaxProvider = this.mssqlSyntaxProvider1;
            this.queryBuilder1.TreeFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 
            // mssqlMetadataProvider1
            // 
            this.mssqlMetadataProvider1.Connection = this.sqlConnection1;
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Fuchsia;
            this.imageList1.Images.SetKeyName(0, "Table.bmp");
            this.imageList1.Images.SetKeyName(1, "Views.bmp");
            this.imageList1.Images.SetKeyName(2, "Database.bmp");
            this.imageList1.Images.SetKeyName(3, "db-Next-2.bmp");
            // 
            // xtraTabControl1
            // 
            resources.ApplyResources(this.xtraTabControl1, "xtraTabControl1");
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPageQuery;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPageQuery,
            this.xtraTabPageSQL,
            this.xtraTabPageView});
            this.xtraTabControl1.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl1_SelectedPageChanged);
            this.xtraTabControl1.SelectedPageChanging += new DevExpress.XtraTab.TabPageChangingEventHandler(this.xtraTabControl1_SelectedPageChanging);
            // 
            // xtraTabPageQuery
            // 
            this.xtraTabPageQuery.Controls.Add(this.queryBuilder1);
            this.xtraTabPageQuery.Name = "xtraTabPageQuery";
            resources.ApplyResources(this.xtraTabPageQuery, "xtraTabPageQuery");
            // 
            // xtraTabPageSQL
            // 
            this.xtraTabPageSQL.Controls.Add(this.memoEdit1);
            this.xtraTabPageSQL.Name = "xtraTabPageSQL";
            resources.ApplyResources(this.xtraTabPageSQL, "xtraTabPageSQL");
            // 
            // memoEdit1
            // 
            resources.ApplyResources(this.memoEdit1, "memoEdit1");
            this.memoEdit1.Name = "memoEdit1";
            // 
            // xtraTabPageView
            // 
            this.xtraTabPageView.Controls.Add(this.xtraTabControlViews);
            this.xtraTabPageView.Name = "xtraTabPageView";
            resources.ApplyResources(this.xtraTabPageView, "xtraTabPageView");
            // 
            // xtraTabControlViews
            // 
            resources.ApplyResources(this.xtraTabControlViews, "xtraTabControlViews");
            this.xtraTabControlViews.Name = "xtraTabControlViews";
            this.xtraTabControlViews.SelectedTabPage = this.xtraTabPageGrid;
            this.xtraTabControlViews.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPageGrid,
            this.xtraTabPageBandedGrid,
            this.xtraTabPageCardView,
            this.xtraTabPagePivot});
            // 
            // xtraTabPageGrid
            // 
            this.xtraTabPageGrid.Controls.Add(this.gridControl1);
            this.xtraTabPageGrid.Name = "xtraTabPageGrid";
            resources.ApplyResources(this.xtraTabPageGrid, "xtraTabPageGrid");
            // 
            // gridControl1
            // 
            resources.ApplyResources(this.gridControl1, "gridControl1");
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowFooter = true;
            // 
            // xtraTabPageBandedGrid
            // 
            this.xtraTabPageBandedGrid.Controls.Add(this.gridControl3);
            this.xtraTabPageBandedGrid.Name = "xtraTabPageBandedGrid";
            resources.ApplyResources(this.xtraTabPageBandedGrid, "xtraTabPageBandedGrid");
            // 
            // gridControl3
            // 
            resources.ApplyResources(this.gridControl3, "gridControl3");
            this.gridControl3.MainView = this.advBandedGridView1;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.advBandedGridView1});
            // 
            // advBandedGridView1
            // 
            this.advBandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.advBandedGridView1.GridControl = this.gridControl3;
            this.advBandedGridView1.Name = "advBandedGridView1";
            // 
            // gridBand1
            // 
            resources.ApplyResources(this.gridBand1, "gridBand1");
            // 
            // xtraTabPageCardView
            // 
            this.xtraTabPageCardView.Controls.Add(this.gridControl2);
            this.xtraTabPageCardView.Name = "xtraTabPageCardView";
            resources.ApplyResources(this.xtraTabPageCardView, "xtraTabPageCardView");
            // 
            // gridControl2
            // 
            resources.ApplyResources(this.gridControl2, "gridControl2");
            this.gridControl2.MainView = this.cardView1;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.cardView1});
            // 
            // cardView1
            // 
            this.cardView1.FocusedCardTopFieldIndex = 0;
            this.cardView1.GridControl = this.gridControl2;
            this.cardView1.Name = "cardView1";
            this.cardView1.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            // 
            // xtraTabPagePivot
            // 
            this.xtraTabPagePivot.Controls.Add(this.pivotGridControl1);
            this.xtraTabPagePivot.Name = "xtraTabPagePivot";
            resources.ApplyResources(this.xtraTabPagePivot, "xtraTabPagePivot");
            // 
            // pivotGridControl1
            // 
            this.pivotGridControl1.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.pivotGridControl1, "pivotGridControl1");
            this.pivotGridControl1.Name = "pivotGridControl1";
            this.pivotGridControl1.OptionsLayout.Columns.AddNewColumns = false;
            this.pivotGridControl1.OptionsLayout.Columns.RemoveOldColumns = false;
            this.pivotGridControl1.OptionsLayout.Columns.StoreAllOptions = true;
            this.pivotGridControl1.OptionsLayout.Columns.StoreAppearance = true;
            this.pivotGridControl1.OptionsLayout.StoreAllOptions = true;
            this.pivotGridControl1.OptionsLayout.StoreAppearance = true;
            // 
            // queryDesignerDS1
            // 
            this.queryDesignerDS1.DataSetName = "QueryDesignerDS";
            this.queryDesignerDS1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bindingSource1
            // 
            this.bindingSource1.DataMember = "ViewGlobal";
            this.bindingSource1.DataSource = this.queryDesignerDS1;
            // 
            // viewGlobalTableAdapter
            // 
            this.viewGlobalTableAdapter.ClearBeforeFill = true;
            // 
            // dlgQueryDesigner
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "dlgQueryDesigner";
            this.Load += new System.EventHandler(this.dlgQueryDesigner_Load);
            this.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.dlgQueryDesigner_HelpRequested);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPageQuery.ResumeLayout(false);
            this.xtraTabPageSQL.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).EndInit();
            this.xtraTabPageView.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControlViews)).EndInit();
            this.xtraTabControlViews.ResumeLayout(false);
            this.xtraTabPageGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.xtraTabPageBandedGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView1)).EndInit();
            this.xtraTabPageCardView.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cardView1)).EndInit();
            this.xtraTabPagePivot.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pivotGridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryDesignerDS1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            this.ResumeLayout(false);

        }
        
        /// <summary>
        /// Starts true and is preset in the Save As dialog. After each confirmed Save As it keeps
        /// the user's last choice and is written to the Personal column.
        /// </summary>
        private bool PersonalView = true;
        
        /// <summary>
        /// Result of the last preview run. TestSQL empties it before each run, and ReMap rebuilds
        /// columns from its first table.
        /// </summary>
        private System.Data.DataSet myDS = new System.Data.DataSet();
        
        /// <summary>
        /// Designer for reporting views
        /// </summary>
        public dlgQueryDesigner(FMain FParent) {
            // Must run first, since every member used afterwards refers to controls created there.
            this.InitializeComponent();
            // Kept so SaveDesignAs can refresh the main form's view list.
            Parent2Form = FParent;
        }
        
        /// <summary>
        /// Load a saved view design by its name.
        /// </summary>
        public void LoadQueryDesign(string VName) {
            ViewName = VName;
            this.Text = VName;
            // Loads the rows matching the name; the binding source's current item is then the
            // first of them.
            this.viewGlobalTableAdapter.FillByViewName(this.queryDesignerDS1.ViewGlobal, ViewName);
            System.Data.DataRowView current = ((System.Data.DataRowView)(this.bindingSource1.CurrencyManager.Current));
            // SQL that the visual builder cannot parse lands in the catch, which opens the design
            // in SQL-only mode instead.
            try {
                this.queryBuilder1.SQL = current["SQLText"].ToString();
                this.queryBuilder1.RepaintDiagramPane();
            }
            catch {
                xtraTabControl1.SelectedTabPage = xtraTabPageSQL;
                // Setting this raises EditValueChanged, which disables the Query page, so the user
                // cannot switch back into a builder that rejected the text.
                barEditItemAdvanced.EditValue = true;
                this.memoEdit1.Text = current["SQLText"].ToString();
            }
            ViewGroup = current["ViewGroup"].ToString();
            IconIndex = ((int)(current["IconIndex"]));
            SecLevel = ((int)(current["ReqSecLevel"]));
            try {
                // A GridMode that is DBNull or not an int fails the cast and falls back to 0, the
                // plain grid.
                GridStyle = ((int)(current["GridMode"]));
            }
            catch {
                GridStyle = 0;
            }
            // Selects the page matching the style; for example, GridMode 2 shows the card page. A
            // value outside 0 to 3 leaves the page as it was.
            if ((GridStyle == 0)) {
                xtraTabControlViews.SelectedTabPage = xtraTabPageGrid;
            }
            if ((GridStyle == 1)) {
                xtraTabControlViews.SelectedTabPage = xtraTabPageBandedGrid;
            }
            if ((GridStyle == 2)) {
                xtraTabControlViews.SelectedTabPage = xtraTabPageCardView;
            }
            if ((GridStyle == 3)) {
                xtraTabControlViews.SelectedTabPage = xtraTabPagePivot;
            }
            GridSettings = current["GridSettings"].ToString();
            // Restores only when there is text. The layout goes to the view GridStyle names, which
            // is why GridStyle is read above first.
            if ((GridSettings != "")) {
                this.SetLayout(GridSettings);
            }
        }
        
        /// <summary>
        /// Create new view
        /// </summary>
        public void NewQueryDesign() {
            // An empty name routes a later Save to SaveDesignAs.
            ViewName = "";
            ViewGroup = "";
            this.Text = "New View";
            IconIndex = 0;
            SecLevel = 0;
            GridStyle = 0;
            // Adds a pending row that becomes current. That row is neither Unchanged nor Modified,
            // so SaveDesignAs fills it in place. EndEdit then commits it as an Added row, which
            // Update inserts.
            this.bindingSource1.AddNew();
        }
        
        /// <summary>
        /// Retrieve the design layout from a saved design
        /// </summary>
        private void SetLayout(string p) {
            System.IO.MemoryStream ms = new System.IO.MemoryStream();
            System.IO.StreamWriter sw = new System.IO.StreamWriter(ms);
            // AutoFlush pushes the text into the memory stream as it is written, so rewinding
            // exposes all of it to the restore call.
            sw.AutoFlush = true;
            sw.Write(p);
            ms.Position = 0;
            // The target view is chosen by GridStyle, not by the visible page. A failed restore is
            // swallowed and leaves the view as it was.
            switch (GridStyle) {
                case 0:
                    try {
                        gridView1.RestoreLayoutFromStream(ms);
                    }
                    catch {
                    }
                    break;
                case 1:
                    try {
                        advBandedGridView1.RestoreLayoutFromStream(ms);
                    }
                    catch {
                    }
                    break;
                case 2:
                    try {
                        cardView1.RestoreLayoutFromStream(ms);
                    }
                    catch {
                    }
                    break;
                case 3:
                    try {
                        pivotGridControl1.RestoreLayoutFromStream(ms);
                    }
                    catch {
                    }
                    break;
                default:
                    // Styles outside 0 to 3 restore nothing.
                    return;
            }
        }
        
        /// <summary>
        /// This is the load routine, executed when form is shown.
        /// </summary>
        private void dlgQueryDesigner_Load(object sender, System.EventArgs e) {
            // Must come before RefreshMetadata so the schema is read from the configured database
            // rather than the design-time string.
            this.sqlConnection1.ConnectionString = BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString.ToString();
            // With the headers hidden, the style buttons and the stored GridMode are the only ways
            // to change which result view shows.
            this.xtraTabControlViews.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            // Without either edition right, filter items aimed at the caltato_hr schema are pointed
            // at caltato instead. This has to happen before RefreshMetadata.
            if (((Rights.EditionSAS | Rights.EditionHR) 
                        == false)) {
                foreach (ActiveDatabaseSoftware.ActiveQueryBuilder.MetadataFilterItem i in this.queryBuilder1.MetadataFilter) {
                    if ((i.SchemaMask == "caltato_hr")) {
                        i.SchemaMask = "caltato";
                    }
                }
            }
            // Loads the metadata tree through mssqlMetadataProvider1, applying the filters set in
            // InitializeComponent plus any schema change made just above.
            this.queryBuilder1.RefreshMetadata();
            Navigation.ShowMe(this, global::MultiLang.ml.ml_string(3304, "Click this link to learn about designing report views"), "net_reportingvideo");
        }
        
        /// <summary>
        /// When SQL entered, SQLUpdated event changes this
        /// </summary>
        private void plainTextSQLBuilder1_SQLUpdated(object sender, System.EventArgs e) {
            // Keeps the memo in step with the visual builder, so visual edits reach the text that
            // TestSQL runs and that saving from the SQL tab stores.
            this.memoEdit1.Text = this.plainTextSQLBuilder1.SQL;
        }
        
        /// <summary>
        /// Apply the SQL text to the visual builder
        /// </summary>
        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            // The reverse direction: parses the memo text into the visual builder.
            this.queryBuilder1.SQL = this.memoEdit1.Text;
        }
        
        /// <summary>
        /// Test a view
        /// </summary>
        private void TestSQL() {
            // Text of 14 characters or fewer is not run and no message appears; an empty memo, for
            // example, does nothing.
            if ((this.memoEdit1.Text.Length > 14)) {
                // A separate connection, built from settings, is opened for each run and closed in
                // finally. This leaves sqlConnection1 to the metadata provider.
                System.Data.SqlClient.SqlConnection newConn = new System.Data.SqlClient.SqlConnection();
                string cs = BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString.ToString();
                newConn.ConnectionString = cs;  // set your connection string.
                string mysql = this.memoEdit1.Text;
                System.Data.SqlClient.SqlCommand mycm = new System.Data.SqlClient.SqlCommand(mysql, newConn);
                System.Data.SqlClient.SqlDataAdapter da = new System.Data.SqlClient.SqlDataAdapter();
                da.SelectCommand = mycm;
                // A fresh binding source per run wraps the result table for whichever control is
                // chosen below.
                System.Windows.Forms.BindingSource bs = new System.Windows.Forms.BindingSource();
                // fill the dataset
                myDS.Clear();
                // Clearing the rows and then the table collection makes Tables[0] below this run's
                // result rather than a table left from an earlier query.
                myDS.Tables.Clear();
                newConn.Open();
                try {
                    // Each result set becomes a table of its own, and only the first is shown. SQL
                    // errors raised here go to the message box below.
                    da.Fill(myDS);
                    bs.DataSource = myDS.Tables[0];
                    // Only the control on the selected view page is bound. The saved layout is
                    // applied first, and columns come from the result only when the layout gave
                    // none. A new design with empty GridSettings gets one column per result
                    // column, while a restored layout keeps its own column set until ReMap.
                    if ((xtraTabControlViews.SelectedTabPage == xtraTabPageCardView)) {
                        this.gridControl2.DataSource = bs;
                        this.SetLayout(GridSettings);
                        if ((this.cardView1.Columns.Count == 0)) {
                            this.cardView1.PopulateColumns(myDS.Tables[0]);
                        }
                    }
                    if ((xtraTabControlViews.SelectedTabPage == xtraTabPageBandedGrid)) {
                        this.gridControl3.DataSource = bs;
                        this.SetLayout(GridSettings);
                        if ((this.advBandedGridView1.Columns.Count == 0)) {
                            this.advBandedGridView1.PopulateColumns(myDS.Tables[0]);
                        }
                    }
                    if ((xtraTabControlViews.SelectedTabPage == xtraTabPagePivot)) {
                        this.pivotGridControl1.DataSource = bs;
                        this.SetLayout(GridSettings);
                        if ((this.pivotGridControl1.Fields.Count == 0)) {
                            // The collection is already empty here; each result column becomes a
                            // field in the column area.
                            this.pivotGridControl1.Fields.Clear();
                            foreach (System.Data.DataColumn i in myDS.Tables[0].Columns) {
                                this.pivotGridControl1.Fields.Add(i.ColumnName, DevExpress.XtraPivotGrid.PivotArea.ColumnArea);
                            }
                        }
                    }
                    if ((xtraTabControlViews.SelectedTabPage == xtraTabPageGrid)) {
                        this.gridControl1.DataSource = bs;
                        this.SetLayout(GridSettings);
                        if ((this.gridView1.Columns.Count == 0)) {
                            this.gridView1.PopulateColumns(myDS.Tables[0]);
                        }
                    }
                    // The layout is applied once more after binding, to the view GridStyle names.
                    this.SetLayout(GridSettings);
                }
                catch (System.Exception ex) {
                    // Query errors are shown with their message instead of being raised to the
                    // caller.
                    DevExpress.XtraEditors.XtraMessageBox.Show(this, ex.Message, "Error in SQL", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                finally {
                    // Runs on success and on failure alike.
                    newConn.Close();
                }
            }
        }
        
        /// <summary>
        /// Test a view
        /// </summary>
        private void barButtonItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            // Runs the memo SQL, then shows the results page.
            this.TestSQL();
            xtraTabControl1.SelectedTabPage = xtraTabPageView;
        }
        
        /// <summary>
        /// Change tab
        /// </summary>
        private void xtraTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e) {
        }
        
        /// <summary>
        /// Close button click
        /// </summary>
        private void barLargeButtonItem6_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            // Handler of barLargeButtonItem6 in the main menu's barSubItem1.
            this.Close();
        }
        
        /// <summary>
        /// Close button click
        /// </summary>
        private void barLargeButtonItem3_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            // Wired to barLargeButtonItemClose.
            this.Close();
        }
        
        /// <summary>
        /// Save event
        /// </summary>
        private void barLargeButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            // Wired to the Save button on the Tools bar.
            this.SaveDesign();
        }
        
        /// <summary>
        /// Retrieve grid layout from currently displayed grid
        /// </summary>
        private string GetSaveLayoutData() {
            // The view that GridStyle names writes its layout into memory; a save failure is
            // swallowed and leaves the stream empty.
            System.IO.MemoryStream ms = new System.IO.MemoryStream();
            switch (GridStyle) {
                case 0:
                    try {
                        gridView1.SaveLayoutToStream(ms);
                    }
                    catch {
                    }
                    break;
                case 1:
                    try {
                        advBandedGridView1.SaveLayoutToStream(ms);
                    }
                    catch {
                    }
                    break;
                case 2:
                    try {
                        cardView1.SaveLayoutToStream(ms);
                    }
                    catch {
                    }
                    break;
                case 3:
                    try {
                        pivotGridControl1.SaveLayoutToStream(ms);
                    }
                    catch {
                    }
                    break;
            }
            // Rewinds before reading. After a failure or an unknown style the stream is empty and
            // an empty string is returned, which the load paths treat as no layout.
            ms.Position = 0;
            System.IO.StreamReader sr = new System.IO.StreamReader(ms);
            return sr.ReadToEnd();
        }
        
        /// <summary>
        /// Overwrite design of existing report
        /// </summary>
        private void SaveDesign() {
            // Outside SQL-only mode the Query tab is selected first. Coming from the SQL tab, this
            // raises SelectedPageChanging, which parses the memo into the builder. If parsing
            // fails, the change is cancelled and the memo text is what gets saved below.
            if (((bool)(barEditItemAdvanced.EditValue) == false)) {
                xtraTabControl1.SelectedTabPage = xtraTabPageQuery;
            }
            // A design with no name has no row to overwrite, so it goes through Save As instead.
            if ((ViewName != "")) {
                // Without a current row nothing is saved.
                if ((this.bindingSource1.CurrencyManager.Current != null)) {
                    System.Data.DataRowView current = ((System.Data.DataRowView)(this.bindingSource1.CurrencyManager.Current));
                    // The selected tab decides the SQL source: the builder on the Query tab, the
                    // memo otherwise.
                    if ((xtraTabControl1.SelectedTabPage == xtraTabPageQuery)) {
                        current["SQLText"] = this.queryBuilder1.SQL;
                    }
                    else {
                        current["SQLText"] = this.memoEdit1.Text;
                    }
                    // Only SQL, layout and grid mode change here; name, group, level, icon and
                    // personal flag stay as stored.
                    this.GridSettings = this.GetSaveLayoutData();
                    current["GridSettings"] = GridSettings;
                    current["GridMode"] = GridStyle;
                    // EndEdit commits the pending edit to the row, and Update then writes the
                    // table's pending changes to the database.
                    this.bindingSource1.EndEdit();
                    this.viewGlobalTableAdapter.Update(this.queryDesignerDS1.ViewGlobal);
                }
            }
            else {
                this.SaveDesignAs();
            }
        }
        
        /// <summary>
        /// Save design as a new report
        /// </summary>
        private void barLargeButtonItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            // Wired to the Save As button on the Tools bar.
            this.SaveDesignAs();
        }
        
        /// <summary>
        /// Save design as a new report
        /// </summary>
        private void SaveDesignAs() {
            // Same tab rule as SaveDesign: outside SQL-only mode the builder's SQL is used, unless
            // parsing the memo fails.
            if (((bool)(barEditItemAdvanced.EditValue) == false)) {
                xtraTabControl1.SelectedTabPage = xtraTabPageQuery;
            }
            dlgQuerySaveAs dlg = new dlgQuerySaveAs();
            // The dialog opens preset with the current icon, level index and personal flag.
            dlg.imageComboBoxEditIcon.EditValue = IconIndex;
            dlg.comboBoxEditSecLevel.SelectedIndex = SecLevel;
            dlg.checkEditPersonal.Checked = PersonalView;
            // Fill list of known views
            foreach (System.Data.DataRow i in FMain.ViewList.Rows) {
                // Each row of the main form's view list hands its name to the dialog and adds its
                // group once, with IndexOf preventing duplicates. For example, three views in two
                // groups give two group entries.
                dlg.SetUsedName(i["ViewName"].ToString());
                if ((dlg.comboBoxEditGroupName.Properties.Items.IndexOf(i["ViewGroup"]) == -1)) {
                    dlg.comboBoxEditGroupName.Properties.Items.Add(i["ViewGroup"]);
                }
            }
            // On Cancel nothing is written and the fields keep their values.
            if (dlg.ShowDialog(this) == DialogResult.OK) {
                ViewName = dlg.textEditViewName.EditValue.ToString();
                ViewGroup = ((string)(dlg.comboBoxEditGroupName.EditValue));
                IconIndex = ((int)(dlg.imageComboBoxEditIcon.EditValue));
                SecLevel = dlg.comboBoxEditSecLevel.SelectedIndex;
                PersonalView = dlg.checkEditPersonal.Checked;
                System.Data.DataRowView current = ((System.Data.DataRowView)(this.bindingSource1.CurrencyManager.Current));
                // A row that is stored already goes in as a new row, so the stored view keeps its
                // name and design.
                if (((current.Row.RowState == System.Data.DataRowState.Unchanged) 
                            || (current.Row.RowState == System.Data.DataRowState.Modified))) {
                    // SetAdded accepts only an Unchanged row, so pending changes are accepted
                    // first. Update then inserts this row instead of updating the stored one.
                    current.Row.AcceptChanges();
                    current.Row.SetAdded();
                }
                // Same SQL source rule as in SaveDesign.
                if ((xtraTabControl1.SelectedTabPage == xtraTabPageQuery)) {
                    current["SQLText"] = this.queryBuilder1.SQL;
                }
                else {
                    current["SQLText"] = this.memoEdit1.Text;
                }
                this.GridSettings = this.GetSaveLayoutData();
                current["GridSettings"] = GridSettings;
                current["ViewName"] = ViewName;
                current["ViewGroup"] = ViewGroup;
                current["ReqSecLevel"] = SecLevel;
                current["IconIndex"] = IconIndex;
                current["GridMode"] = GridStyle;
                current["Personal"] = PersonalView;
                // Records the signed-in user as the creator of the new row.
                current["CreatedBy"] = BrareVan.FMain.UserName;
                this.bindingSource1.EndEdit();
                // Inserts the row, whether it was turned into an Added row above or came from
                // NewQueryDesign.
                this.viewGlobalTableAdapter.Update(this.queryDesignerDS1.ViewGlobal);
                // Reloads the main form's list so the new name appears there.
                Parent2Form.LoadViewList();
            }
        }
        
        /// <summary>
        /// Map report layout to current resultset
        /// </summary>
        private void barLargeButtonItemReMap_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            // Rebuilds the columns of the current style from the last preview result in myDS.
            // Storing the new layout in GridSettings matters because TestSQL reapplies
            // GridSettings on every preview; without it the old column set would come back on the
            // next run. If no preview has run yet, myDS has no table: the columns are cleared, the
            // exception is swallowed and GridSettings is kept for the next preview.
            switch (GridStyle) {
                case 0:
                    try {
                        // BeginUpdate holds repainting while the columns are swapped. The catch
                        // also calls EndUpdate, so a failure does not leave the grid locked.
                        this.gridView1.BeginUpdate();
                        this.gridView1.Columns.Clear();
                        this.gridView1.PopulateColumns(myDS.Tables[0]);
                        this.gridView1.EndUpdate();
                        GridSettings = this.GetSaveLayoutData();
                    }
                    catch {
                        this.gridView1.EndUpdate();
                    }
                    break;
                case 1:
                    try {
                        // The banded and card views rebuild without an update lock; on failure
                        // their columns stay cleared.
                        this.advBandedGridView1.Columns.Clear();
                        this.advBandedGridView1.PopulateColumns(myDS.Tables[0]);
                        GridSettings = this.GetSaveLayoutData();
                    }
                    catch {
                    }
                    break;
                case 2:
                    try {
                        this.cardView1.Columns.Clear();
                        this.cardView1.PopulateColumns(myDS.Tables[0]);
                        GridSettings = this.GetSaveLayoutData();
                    }
                    catch {
                    }
                    break;
                case 3:
                    try {
                        // Every pivot field goes to the column area, as in TestSQL.
                        this.pivotGridControl1.Fields.Clear();
                        foreach (System.Data.DataColumn i in myDS.Tables[0].Columns) {
                            this.pivotGridControl1.Fields.Add(i.ColumnName, DevExpress.XtraPivotGrid.PivotArea.ColumnArea);
                        }
                        GridSettings = this.GetSaveLayoutData();
                    }
                    catch {
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Hyperlink support
        /// </summary>
        private void IdLink3_OpenLink(object sender, DevExpress.XtraEditors.Controls.OpenLinkEventArgs e) {
            // e.EditValue is unboxed as int, so the link's value must be a boxed int id.
            Navigation.Navigate(WindowType.wtCompany, ((int)(e.EditValue)), false);
        }
        
        /// <summary>
        /// Hyperlink support
        /// </summary>
        private void IdLinkContact_OpenLink(object sender, DevExpress.XtraEditors.Controls.OpenLinkEventArgs e) {
            // Same unboxing rule as the company link, opening a contact window.
            Navigation.Navigate(WindowType.wtContact, ((int)(e.EditValue)), false);
        }
        
        /// <summary>
        /// Hyperlink support
        /// </summary>
        private void IdLinkActivity_OpenLink(object sender, DevExpress.XtraEditors.Controls.OpenLinkEventArgs e) {
            // Same unboxing rule, opening an activity window.
            Navigation.Navigate(WindowType.wtActivity, ((int)(e.EditValue)), false);
        }
        
        /// <summary>
        /// Hyperlink support
        /// </summary>
        private void IdLinkProject_OpenLink(object sender, DevExpress.XtraEditors.Controls.OpenLinkEventArgs e) {
            // Same unboxing rule, opening a project window.
            Navigation.Navigate(WindowType.wtProject, ((int)(e.EditValue)), false);
        }
        
        /// <summary>
        /// Hyperlink support
        /// </summary>
        private void IdLinkPosition_OpenLink(object sender, DevExpress.XtraEditors.Controls.OpenLinkEventArgs e) {
            // Same unboxing rule, opening a position window.
            Navigation.Navigate(WindowType.wtPosition, ((int)(e.EditValue)), false);
        }
        
        /// <summary>
        /// Hyperlink support
        /// </summary>
        private void IdLinkCampaign_OpenLink(object sender, DevExpress.XtraEditors.Controls.OpenLinkEventArgs e) {
            // Same unboxing rule, opening a campaign window.
            Navigation.Navigate(WindowType.wtCampaign, ((int)(e.EditValue)), false);
        }
        
        /// <summary>
        /// Mark the current view style in the style menu
        /// </summary>
        private void barSubItem2_Popup(object sender, System.EventArgs e) {
            // Popup handler of the style submenu. It sets the check marks from GridStyle, so a
            // view loaded with GridMode 3 shows Pivot checked. GroupIndex 1 on the four items
            // keeps at most one down.
            this.barLargeButtonItemGrid.Down = (GridStyle == 0);
            this.barLargeButtonItemBandedGrid.Down = (GridStyle == 1);
            this.barLargeButtonItemCards.Down = (GridStyle == 2);
            this.barLargeButtonItemPivot.Down = (GridStyle == 3);
        }
        
        /// <summary>
        /// Change view style
        /// </summary>
        private void barLargeButtonItemGrid_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            // GridStyle is set before TestSQL because SetLayout picks its target by GridStyle
            // while TestSQL binds by the selected page, and both must name the same view. The
            // stored GridSettings is applied as well, and a failed restore is swallowed.
            GridStyle = 0;
            xtraTabControlViews.SelectedTabPage = xtraTabPageGrid;
            this.TestSQL();
        }
        
        /// <summary>
        /// Change view Style to banded grid
        /// </summary>
        private void barLargeButtonItemBandedGrid_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            // Same order as the grid button, for style 1 and the banded page.
            GridStyle = 1;
            xtraTabControlViews.SelectedTabPage = xtraTabPageBandedGrid;
            this.TestSQL();
        }
        
        /// <summary>
        /// Change view style to card
        /// </summary>
        private void barLargeButtonItemCards_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            // Same order as the grid button, for style 2 and the card page.
            GridStyle = 2;
            xtraTabControlViews.SelectedTabPage = xtraTabPageCardView;
            this.TestSQL();
        }
        
        /// <summary>
        /// Change view style to PivotGrid
        /// </summary>
        private void barLargeButtonItemPivot_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            // Same order as the grid button, for style 3 and the pivot page.
            GridStyle = 3;
            xtraTabControlViews.SelectedTabPage = xtraTabPagePivot;
            this.TestSQL();
        }
        
        /// <summary>
        /// Expose tables, not just views
        /// </summary>
        private void barCheckItemIncludeBaseTables_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            // The builder lists user tables only while this item is checked; the designer sets
            // ShowUserTables to false at start.
            this.queryBuilder1.MetadataTreeOptions.ShowUserTables = this.barCheckItemIncludeBaseTables.Checked;
        }
        
        /// <summary>
        /// Show help link
        /// </summary>
        private void dlgQueryDesigner_HelpRequested(object sender, System.Windows.Forms.HelpEventArgs hlpevent) {
            // Raised when the user presses F1 on the form.
            BrareVan.Navigation.ShowHelp(this, "net_reportingbuildreport");
        }
        
        /// <summary>
        /// Save layut and view definition to an XML file
        /// </summary>
        private void barLargeButtonItemExportXML_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            System.Windows.Forms.SaveFileDialog SaveDlg = new System.Windows.Forms.SaveFileDialog();
            SaveDlg.DefaultExt = "xml";
            SaveDlg.Filter = "xml files|*.xml";
            SaveDlg.Title = "Save view definition ..";
            // Cancelling or leaving the file name empty writes nothing.
            if (((SaveDlg.ShowDialog() == DialogResult.OK) 
                        && (SaveDlg.FileName != ""))) {
                // The live row itself receives the current SQL and layout below, but export does
                // not send it to the database.
                System.Data.DataRowView current = ((System.Data.DataRowView)(this.bindingSource1.CurrencyManager.Current));
                // The export takes its SQL from the visual builder, or in SQL-only mode from the
                // memo.
                if (((bool)(barEditItemAdvanced.EditValue) == false)) {
                    current["SQLText"] = this.queryBuilder1.SQL;
                }
                else {
                    current["SQLText"] = this.memoEdit1.Text;
                }
                this.GridSettings = this.GetSaveLayoutData();
                current["GridSettings"] = GridSettings;
                // A design that was never saved has no name yet, and EndEdit refuses its row
                // without one.
                if ((current["ViewName"] == System.DBNull.Value)) {
                    current["ViewName"] = "New view";
                }
                this.bindingSource1.EndEdit();
                // The exported copy always carries these fixed values, the open view keeps its own.
                // An import therefore arrives as a personal view named New view in the Imported
                // group, with level and icon 0.
                BrareVan.DialogsDS.QueryDesignerDS export = (BrareVan.DialogsDS.QueryDesignerDS)queryDesignerDS1.Copy();
                // Copy keeps row order, so the current row's index in the live table finds its
                // twin in the copy.
                System.Data.DataRow row = export.ViewGlobal.Rows[queryDesignerDS1.ViewGlobal.Rows.IndexOf(current.Row)];
                row["ViewName"] = "New view";
                row["ViewGroup"] = "Imported";
                row["ReqSecLevel"] = 0;
                row["IconIndex"] = 0;
                row["GridMode"] = GridStyle;
                row["Personal"] = true;
                row["CreatedBy"] = BrareVan.FMain.UserName;
                // Writes only the copy's ViewGlobal table, including every row it holds.
                export.ViewGlobal.WriteXml(SaveDlg.FileName);
            }
        }
        
        /// <summary>
        /// Load layout and view definition from an XML file
        /// </summary>
        private void barLargeButtonItemImportXML_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            System.Windows.Forms.OpenFileDialog OpenDlg = new System.Windows.Forms.OpenFileDialog();
            OpenDlg.DefaultExt = "xml";
            OpenDlg.Filter = "xml files|*.xml";
            OpenDlg.Title = "Load view definition ..";
            if (((OpenDlg.ShowDialog() == DialogResult.OK) 
                        && (OpenDlg.FileName != ""))) {
                // The existing rows are removed first, so the file's rows become the table content
                // and MoveFirst picks the first of them.
                queryDesignerDS1.ViewGlobal.Rows.Clear();
                System.Xml.XmlReaderSettings settings = new System.Xml.XmlReaderSettings();
                // DTDs are refused and no resolver is set, so the reader rejects a file carrying a
                // DOCTYPE.
                settings.DtdProcessing = System.Xml.DtdProcessing.Prohibit;
                settings.XmlResolver = null;
                using (System.Xml.XmlReader reader = System.Xml.XmlReader.Create(OpenDlg.FileName, settings)) {
                    queryDesignerDS1.ViewGlobal.ReadXml(reader);
                }
                bindingSource1.MoveFirst();
                System.Data.DataRowView current = ((System.Data.DataRowView)(this.bindingSource1.CurrencyManager.Current));
                // The imported SQL goes into the builder, and SQL-only mode is left as it was.
                this.queryBuilder1.SQL = ((string)(current["SQLText"]));
                GridSettings = ((string)(current["GridSettings"]));
                this.SetLayout(GridSettings);
                try {
                    // Same GridMode fallback as LoadQueryDesign: DBNull or a non-int value gives
                    // 0.
                    GridStyle = ((int)(current["GridMode"]));
                }
                catch {
                    GridStyle = 0;
                }
                // Selects the page for the imported style; a value outside 0 to 3 leaves the page
                // unchanged.
                if ((GridStyle == 0)) {
                    xtraTabControlViews.SelectedTabPage = xtraTabPageGrid;
                }
                if ((GridStyle == 1)) {
                    xtraTabControlViews.SelectedTabPage = xtraTabPageBandedGrid;
                }
                if ((GridStyle == 2)) {
                    xtraTabControlViews.SelectedTabPage = xtraTabPageCardView;
                }
                if ((GridStyle == 3)) {
                    xtraTabControlViews.SelectedTabPage = xtraTabPagePivot;
                }
            }
        }
        
        /// <summary>
        /// Replace report design with a built in template
        /// </summary>
        private void barButtonItem3_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            // Item of barSubItem7 inside barSubItem3, in the Tools bar's barSubItem2 template
            // menu.
            LoadReportFromResource(BrareVan.Properties.Resources.ReportOurCustomers.ToString());
        }
        
        /// <summary>
        /// Replace report design with a built in template
        /// </summary>
        private void LoadReportFromResource(string p) {
            // Confirmation is asked only for a named design; an unnamed one is overwritten without
            // asking. Cancel leaves everything untouched.
            if (((ViewName != "") 
                        && (DevExpress.XtraEditors.XtraMessageBox.Show(this, "Please confirm that you want to load a template and overwrite the current design.", "Please confirm", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.Cancel))) {
                return;
            }
            // Clearing first makes the template's rows replace the design's row.
            queryDesignerDS1.ViewGlobal.Rows.Clear();
            // convert 'p'(resource object) to a MemoryStream when you will later give to the ReadXml() method of a dataset.
            System.IO.MemoryStream newStream = new System.IO.MemoryStream();
            System.IO.StreamWriter write = new System.IO.StreamWriter(newStream);
            // The text passes through a UTF-8 writer, is flushed into the stream and rewound, so
            // XmlTextReader reads it from the start.
            write.Write(p);
            write.Flush();
            newStream.Position = 0;
            System.Xml.XmlTextReader da = new System.Xml.XmlTextReader(newStream);
            queryDesignerDS1.ViewGlobal.ReadXml(da);
            bindingSource1.MoveFirst();
            System.Data.DataRowView current = ((System.Data.DataRowView)(this.bindingSource1.CurrencyManager.Current));
            // ViewName is not touched, so the window keeps the name of the design that was open.
            this.queryBuilder1.SQL = ((string)(current["SQLText"]));
            GridSettings = ((string)(current["GridSettings"]));
            this.SetLayout(GridSettings);
            try {
                // Same GridMode fallback as LoadQueryDesign.
                GridStyle = ((int)(current["GridMode"]));
            }
            catch {
                GridStyle = 0;
            }
            // Selects the page for the template's style, as on import.
            if ((GridStyle == 0)) {
                xtraTabControlViews.SelectedTabPage = xtraTabPageGrid;
            }
            if ((GridStyle == 1)) {
                xtraTabControlViews.SelectedTabPage = xtraTabPageBandedGrid;
            }
            if ((GridStyle == 2)) {
                xtraTabControlViews.SelectedTabPage = xtraTabPageCardView;
            }
            if ((GridStyle == 3)) {
                xtraTabControlViews.SelectedTabPage = xtraTabPagePivot;
            }
        }
        
        /// <summary>
        /// Replace report design with a built in template
        /// </summary>
        private void barButtonItem4_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            // Item of barSubItem8 inside barSubItem3.
            LoadReportFromResource(BrareVan.Properties.Resources.ReportAlertNeglected.ToString());
        }
        
        /// <summary>
        /// Replace report design with a built in template
        /// </summary>
        private void barButtonItem5_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            // Item of barSubItem4 in the template menu.
            LoadReportFromResource(BrareVan.Properties.Resources.ReportNavisionInvoices.ToString());
        }
        
        /// <summary>
        /// Replace report design with a built in template
        /// </summary>
        private void barButtonItem6_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            // Item of barSubItem4.
            LoadReportFromResource(BrareVan.Properties.Resources.ReportNavisionInvoiceLines.ToString());
        }
        
        /// <summary>
        /// Replace report design with a built in template
        /// </summary>
        private void barButtonItem7_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            // Item of barSubItem4.
            LoadReportFromResource(BrareVan.Properties.Resources.ReportNavisionPivot.ToString());
        }
        
        /// <summary>
        /// Replace report design with a built in template
        /// </summary>
        private void barButtonItem8_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            // Item of barSubItem5.
            LoadReportFromResource(BrareVan.Properties.Resources.ReportC5Invoices.ToString());
        }
        
        /// <summary>
        /// Replace report design with a built in template
        /// </summary>
        private void barButtonItem9_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            // Item of barSubItem5.
            LoadReportFromResource(BrareVan.Properties.Resources.ReportC5InvoiceLines.ToString());
        }
        
        /// <summary>
        /// Replace report design with a built in template
        /// </summary>
        private void barButtonItem10_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            // Item of barSubItem5.
            LoadReportFromResource(BrareVan.Properties.Resources.ReportC5Pivot.ToString());
        }
        
        /// <summary>
        /// Replace report design with a built in template
        /// </summary>
        private void barButtonItem11_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            // Item of barSubItem6.
            LoadReportFromResource(BrareVan.Properties.Resources.ReportEconomicInvoices.ToString());
        }
        
        /// <summary>
        /// Replace report design with a built in template
        /// </summary>
        private void barButtonItem12_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            // Item of barSubItem6.
            LoadReportFromResource(BrareVan.Properties.Resources.ReportEconomicInvoiceLines.ToString());
        }
        
        /// <summary>
        /// Replace report design with a built in template
        /// </summary>
        private void barButtonItem13_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            // Item of barSubItem6.
            LoadReportFromResource(BrareVan.Properties.Resources.ReportEconomicPivot.ToString());
        }
        
        /// <summary>
        /// Replace report design with a built in template
        /// </summary>
        private void barButtonItem14_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            // Item of barSubItem9 inside barSubItem3.
            LoadReportFromResource(BrareVan.Properties.Resources.ReportForecastTotal.ToString());
        }
        
        /// <summary>
        /// Replace report design with a built in template
        /// </summary>
        private void barButtonItem15_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            // Placed directly in barSubItem3.
            LoadReportFromResource(BrareVan.Properties.Resources.ReportLinks.ToString());
        }
        
        /// <summary>
        /// Replace report design with a built in template
        /// </summary>
        private void barButtonItem16_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            // Item of barSubItem4.
            LoadReportFromResource(BrareVan.Properties.Resources.ReportNavisionMostBuyingCustomers.ToString());
        }
        
        /// <summary>
        /// Replace report design with a built in template
        /// </summary>
        private void barButtonItem17_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            // Item of barSubItem4.
            LoadReportFromResource(BrareVan.Properties.Resources.ReportNavisionLatestBuyCustomers.ToString());
        }
        
        /// <summary>
        /// Replace report design with a built in template
        /// </summary>
        private void barButtonItem18_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            // Item of barSubItem10 inside barSubItem3.
            LoadReportFromResource(BrareVan.Properties.Resources.ReportActivityLevels.ToString());
        }
        
        /// <summary>
        /// Change tab that may cause SQL changes
        /// </summary>
        private void xtraTabControl1_SelectedPageChanging(object sender, DevExpress.XtraTab.TabPageChangingEventArgs e) {
            // Only the move from the SQL tab to the Query tab re-parses. The move from Query to
            // SQL needs nothing, because SQLUpdated has already copied the builder SQL into the
            // memo.
            if (((e.PrevPage == xtraTabPageSQL) 
                        && (e.Page == xtraTabPageQuery))) {
                try {
                    this.queryBuilder1.SQL = this.memoEdit1.Text;
                }
                catch (System.Exception ex) {
                    // Cancelling keeps the SQL tab selected, so the user's text stays in the memo
                    // for correction.
                    e.Cancel = true;
                    DevExpress.XtraEditors.XtraMessageBox.Show(("The SQL entered cannot be converted to a visual query. This may be caused by errors in the SQL " +
                                "or it may be cause by using SQL constructs not supported by the visual builder." +
                                System.Environment.NewLine + ("The exception reads: " +
                                (ex.Message + (System.Environment.NewLine + (System.Environment.NewLine + "You may check the \'SQL only\' checkbox to continue working in SQL solely."))))), "SQL error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            // Any move to the View page runs the memo SQL first, so the results match the current
            // text before the page appears.
            if ((e.Page == xtraTabPageView)) {
                this.TestSQL();
            }
        }
        
        /// <summary>
        /// Switch SQL only mode, disabling the visual builder
        /// </summary>
        private void barEditItemAdvanced_EditValueChanged(object sender, System.EventArgs e) {
            // True disables the Query page. This also runs when LoadQueryDesign switches a design
            // to SQL-only.
            xtraTabPageQuery.PageEnabled = ((bool)(barEditItemAdvanced.EditValue) == false);
        }
        
        /// <summary>
        /// Post the SQL only checkbox value at once
        /// </summary>
        private void repositoryItemCheckEdit2_EditValueChanged(object sender, System.EventArgs e) {
            // PostEditor pushes the check editor's state into barEditItemAdvanced.EditValue at
            // once, so its EditValueChanged fires on the click rather than when the editor loses
            // focus.
            barManager1.ActiveEditItemLink.PostEditor();
        }
        
        /// <summary>
        /// Replace report design with a built in template
        /// </summary>
        private void barButtonItem19_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            // Item of barSubItem5 in the template menu.
            LoadReportFromResource(BrareVan.Properties.Resources.ReportC5MostRecentSale.ToString());
        }
        
        /// <summary>
        /// Replace report design with a built in template
        /// </summary>
        private void barButtonItem20_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            // Item of barSubItem12 in the template menu.
            LoadReportFromResource(BrareVan.Properties.Resources.ReportVacancyDate.ToString());
        }
        
        /// <summary>
        /// Replace report design with a built in template
        /// </summary>
        private void barButtonItemConsultantsWithNoInfoTags_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            // Second item of barSubItem12.
            LoadReportFromResource(BrareVan.Properties.Resources.ReportConsultantsWithNoInfoTags.ToString());
        }
    }
}
