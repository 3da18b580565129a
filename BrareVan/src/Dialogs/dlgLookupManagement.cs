/*
 * Edits thirteen lookup tables in a tabbed dialog and writes the edits back to the database. When
 * the form loads, each table adapter fills its own table in LookupManagementDS, and each grid
 * reaches that table through a BindingSource over the same dataset. SaveData first commits pending
 * cell and row edits, then calls Update on every adapter in a fixed order. It runs from the
 * toolbar button and again from FormClosing, and Utilities.LoadLookups follows in FormClosed.
 * Navigator handlers refuse to remove rows with certain key values, and InitNewRow handlers give
 * new rows a Rank of 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.LookAndFeel;
using DevExpress.XtraTab;
using DevExpress.XtraGrid.Views.Grid;
using BrareVan.DialogsDS;
using MultiLang;
namespace BrareVan.Dialogs
{
    /// <summary>
    /// Admin dialog with one tab and grid per lookup table, all bound to a single
    /// LookupManagementDS. Edits are written back by SaveData from the save button and again on
    /// closing. After the form has closed, the application's lookups are reloaded.
    /// </summary>
    public class dlgLookupManagement : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Manages the two bars below. Its Form property ties it to this dialog, and it places the
        /// bars in the four dock controls.
        /// </summary>
        private DevExpress.XtraBars.BarManager barManager1;
        /// <summary>
        /// Top toolbar named Tools; its only link is the save button.
        /// </summary>
        private DevExpress.XtraBars.Bar bar1;
        /// <summary>
        /// Bottom bar that the manager uses as its StatusBar; no items are linked to it.
        /// </summary>
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        /// <summary>
        /// Holds the thirteen pages in the order GotoTab counts: the ten numbered pages, then the
        /// stage, consultant role and consultant status pages.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        /// <summary>
        /// Grid on the first tab. The Remove button of its embedded navigator is checked by
        /// gridControl1_EmbeddedNavigator_ButtonClick.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraGrid.GridControl gridControl4;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;

        /// <summary>
        /// All thirteen binding sources use this one dataset, so HasChanges in SaveData covers
        /// every tab at once.
        /// </summary>
        private BrareVan.DialogsDS.LookupManagementDS lookupManagementDS;
        /// <summary>
        /// Each BindingSource pairs the shared dataset with one DataMember table name; this one
        /// selects PrimRelation.
        /// </summary>
        private System.Windows.Forms.BindingSource primRelationBindingSource;
        /// <summary>
        /// Each table adapter reads its table in dlgLookupManagement_Load and writes it back in
        /// SaveData. Unlike the binding sources, none is added to components.
        /// </summary>
        private BrareVan.DialogsDS.LookupManagementDSTableAdapters.PrimRelationTableAdapter primRelationTableAdapter;
        /// <summary>
        /// Key column whose focused value the delete guard casts to int and compares with 0.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colPrimRelationId;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colRank;
        private System.Windows.Forms.BindingSource potentialBindingSource;
        private BrareVan.DialogsDS.LookupManagementDSTableAdapters.PotentialTableAdapter potentialTableAdapter;
        /// <summary>
        /// Key that the potential grid's delete guard reads.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colPotentialId;
        private DevExpress.XtraGrid.Columns.GridColumn colName1;
        private DevExpress.XtraGrid.Columns.GridColumn colRank1;
        private System.Windows.Forms.BindingSource contactTypeBindingSource;
        private BrareVan.DialogsDS.LookupManagementDSTableAdapters.ContactTypeTableAdapter contactTypeTableAdapter;
        /// <summary>
        /// Key of the contact type grid, compared with 0 before a row is removed.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colTypeId;
        private DevExpress.XtraGrid.Columns.GridColumn colName2;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colRank2;
        private System.Windows.Forms.BindingSource contactFunctionBindingSource;
        private BrareVan.DialogsDS.LookupManagementDSTableAdapters.ContactFunctionTableAdapter contactFunctionTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colFunctionId;
        private DevExpress.XtraGrid.Columns.GridColumn colName3;
        private DevExpress.XtraGrid.Columns.GridColumn colRank3;
        /// <summary>
        /// Toolbar save button; its click runs SaveData.
        /// </summary>
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private DevExpress.XtraGrid.GridControl gridControl5;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        private System.Windows.Forms.BindingSource accountBindingSource;
        private BrareVan.DialogsDS.LookupManagementDSTableAdapters.AccountTableAdapter accountTableAdapter;
        /// <summary>
        /// String key of the account grid; the delete guard protects the row where it is empty.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colAccount;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription1;
        private DevExpress.XtraGrid.Columns.GridColumn colAccountNo;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage6;
        /// <summary>
        /// Project type grid. Its navigator handler is shared with the document type grid and the
        /// three dimension grids.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl6;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView6;
        private System.Windows.Forms.BindingSource projectTypeBindingSource;
        private BrareVan.DialogsDS.LookupManagementDSTableAdapters.ProjectTypeTableAdapter projectTypeTableAdapter;
        /// <summary>
        /// String key of project types, compared with a single space and with the empty string
        /// before a delete.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colTypeId1;
        private DevExpress.XtraGrid.Columns.GridColumn colName4;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage7;
        private DevExpress.XtraGrid.GridControl gridControl7;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView7;
        private System.Windows.Forms.BindingSource documentTypeBindingSource;
        private BrareVan.DialogsDS.LookupManagementDSTableAdapters.DocumentTypeTableAdapter documentTypeTableAdapter;
        /// <summary>
        /// The only column of the document type grid; it edits the Name field through
        /// repositoryItemTextEdit1.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colDocType;
        /// <summary>
        /// Editor for the document type name column; it limits input to 24 characters.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage8;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage9;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage10;
        /// <summary>
        /// Each of the three dimension grids shows Id and Description from its own
        /// OrderLineDimension table.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl8;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView8;
        private DevExpress.XtraGrid.GridControl gridControl9;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView9;
        private DevExpress.XtraGrid.GridControl gridControl10;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView10;
        private System.Windows.Forms.BindingSource orderLineDimension1BindingSource;
        private BrareVan.DialogsDS.LookupManagementDSTableAdapters.OrderLineDimension1TableAdapter orderLineDimension1TableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription2;
        private System.Windows.Forms.BindingSource orderLineDimension2BindingSource;
        private BrareVan.DialogsDS.LookupManagementDSTableAdapters.OrderLineDimension2TableAdapter orderLineDimension2TableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colId1;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription3;
        private System.Windows.Forms.BindingSource orderLineDimension3BindingSource;
        private BrareVan.DialogsDS.LookupManagementDSTableAdapters.OrderLineDimension3TableAdapter orderLineDimension3TableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colId2;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription4;
        private DevExpress.XtraTab.XtraTabPage xtraTabPagePersonOnProjectStage;
        private DevExpress.XtraGrid.GridControl gridControl11;
        /// <summary>
        /// Main view of gridControl11, showing StageId, Stage and Description from
        /// HR_PersonOnProjectStage.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewAssignment;
        private System.Windows.Forms.BindingSource hRPersonOnProjectStageBindingSource;
        private BrareVan.DialogsDS.LookupManagementDSTableAdapters.HR_PersonOnProjectStageTableAdapter hR_PersonOnProjectStageTableAdapter;
        /// <summary>
        /// Key compared with 0 before a stage row is removed.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colStageId;
        private DevExpress.XtraGrid.Columns.GridColumn colStage;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription5;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageConsultantRole;
        /// <summary>
        /// The consultant role grid and the status grid both send navigator clicks to
        /// gridControl11's handler. Because of that handler's tab test, it only blocks removals on
        /// the stage tab.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl12;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView11;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageConsultantStatus;
        private DevExpress.XtraGrid.GridControl gridControl13;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView12;
        /// <summary>
        /// Binds the role grid to FreelanceRole; freelanceStatusBindingSource binds the status grid
        /// to FreelanceStatus the same way.
        /// </summary>
        private System.Windows.Forms.BindingSource freelanceRoleBindingSource;
        private BrareVan.DialogsDS.LookupManagementDSTableAdapters.FreelanceRoleTableAdapter freelanceRoleTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colRoleId;
        private DevExpress.XtraGrid.Columns.GridColumn colRoleName;
        private System.Windows.Forms.BindingSource freelanceStatusBindingSource;
        private BrareVan.DialogsDS.LookupManagementDSTableAdapters.FreelanceStatusTableAdapter freelanceStatusTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colStatusId;
        private DevExpress.XtraGrid.Columns.GridColumn colStatusName;

        /// <summary>
        /// components owns the bar manager and the binding sources created in InitializeComponent,
        /// so disposing it releases them with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // base.Dispose runs whether or not components was disposed, so the form's own controls
            // are released in both cases.
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(dlgLookupManagement));
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barLargeButtonItem1 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.primRelationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lookupManagementDS = new BrareVan.DialogsDS.LookupManagementDS();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPrimRelationId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRank = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.potentialBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPotentialId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRank1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.contactTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRank2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl4 = new DevExpress.XtraGrid.GridControl();
            this.contactFunctionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colFunctionId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRank3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl5 = new DevExpress.XtraGrid.GridControl();
            this.accountBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAccount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAccountNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage6 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl6 = new DevExpress.XtraGrid.GridControl();
            this.projectTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView6 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTypeId1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage7 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl7 = new DevExpress.XtraGrid.GridControl();
            this.documentTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView7 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDocType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.xtraTabPage8 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl8 = new DevExpress.XtraGrid.GridControl();
            this.orderLineDimension1BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView8 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage9 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl9 = new DevExpress.XtraGrid.GridControl();
            this.orderLineDimension2BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView9 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage10 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl10 = new DevExpress.XtraGrid.GridControl();
            this.orderLineDimension3BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView10 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPagePersonOnProjectStage = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl11 = new DevExpress.XtraGrid.GridControl();
            this.hRPersonOnProjectStageBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewAssignment = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colStageId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStage = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPageConsultantRole = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl12 = new DevExpress.XtraGrid.GridControl();
            this.freelanceRoleBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView11 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colRoleId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRoleName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPageConsultantStatus = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl13 = new DevExpress.XtraGrid.GridControl();
            this.freelanceStatusBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView12 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colStatusId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatusName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.primRelationTableAdapter = new BrareVan.DialogsDS.LookupManagementDSTableAdapters.PrimRelationTableAdapter();
            this.potentialTableAdapter = new BrareVan.DialogsDS.LookupManagementDSTableAdapters.PotentialTableAdapter();
            this.contactTypeTableAdapter = new BrareVan.DialogsDS.LookupManagementDSTableAdapters.ContactTypeTableAdapter();
            this.contactFunctionTableAdapter = new BrareVan.DialogsDS.LookupManagementDSTableAdapters.ContactFunctionTableAdapter();
            this.accountTableAdapter = new BrareVan.DialogsDS.LookupManagementDSTableAdapters.AccountTableAdapter();
            this.projectTypeTableAdapter = new BrareVan.DialogsDS.LookupManagementDSTableAdapters.ProjectTypeTableAdapter();
            this.documentTypeTableAdapter = new BrareVan.DialogsDS.LookupManagementDSTableAdapters.DocumentTypeTableAdapter();
            this.orderLineDimension1TableAdapter = new BrareVan.DialogsDS.LookupManagementDSTableAdapters.OrderLineDimension1TableAdapter();
            this.orderLineDimension2TableAdapter = new BrareVan.DialogsDS.LookupManagementDSTableAdapters.OrderLineDimension2TableAdapter();
            this.orderLineDimension3TableAdapter = new BrareVan.DialogsDS.LookupManagementDSTableAdapters.OrderLineDimension3TableAdapter();
            this.hR_PersonOnProjectStageTableAdapter = new BrareVan.DialogsDS.LookupManagementDSTableAdapters.HR_PersonOnProjectStageTableAdapter();
            this.freelanceRoleTableAdapter = new BrareVan.DialogsDS.LookupManagementDSTableAdapters.FreelanceRoleTableAdapter();
            this.freelanceStatusTableAdapter = new BrareVan.DialogsDS.LookupManagementDSTableAdapters.FreelanceStatusTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.primRelationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookupManagementDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.potentialBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            this.xtraTabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactFunctionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            this.xtraTabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).BeginInit();
            this.xtraTabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView6)).BeginInit();
            this.xtraTabPage7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            this.xtraTabPage8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderLineDimension1BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView8)).BeginInit();
            this.xtraTabPage9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderLineDimension2BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView9)).BeginInit();
            this.xtraTabPage10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderLineDimension3BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView10)).BeginInit();
            this.xtraTabPagePersonOnProjectStage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hRPersonOnProjectStageBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAssignment)).BeginInit();
            this.xtraTabPageConsultantRole.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.freelanceRoleBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView11)).BeginInit();
            this.xtraTabPageConsultantStatus.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.freelanceStatusBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView12)).BeginInit();
            this.SuspendLayout();
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1,
            this.bar3});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barLargeButtonItem1});
            this.barManager1.MaxItemId = 1;
            this.barManager1.StatusBar = this.bar3;
            // 
            // bar1
            // 
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItem1)});
            this.bar1.OptionsBar.UseWholeRow = true;
            resources.ApplyResources(this.bar1, "bar1");
            // 
            // barLargeButtonItem1
            // 
            resources.ApplyResources(this.barLargeButtonItem1, "barLargeButtonItem1");
            this.barLargeButtonItem1.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Right;
            this.barLargeButtonItem1.Glyph = global::BrareVan.Properties.Resources.Save;
            this.barLargeButtonItem1.Id = 0;
            this.barLargeButtonItem1.Name = "barLargeButtonItem1";
            this.barLargeButtonItem1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barLargeButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItem1_ItemClick);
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
            // xtraTabControl1
            // 
            resources.ApplyResources(this.xtraTabControl1, "xtraTabControl1");
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3,
            this.xtraTabPage4,
            this.xtraTabPage5,
            this.xtraTabPage6,
            this.xtraTabPage7,
            this.xtraTabPage8,
            this.xtraTabPage9,
            this.xtraTabPage10,
            this.xtraTabPagePersonOnProjectStage,
            this.xtraTabPageConsultantRole,
            this.xtraTabPageConsultantStatus});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.gridControl1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            resources.ApplyResources(this.xtraTabPage1, "xtraTabPage1");
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.primRelationBindingSource;
            resources.ApplyResources(this.gridControl1, "gridControl1");
            this.gridControl1.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.gridControl1_EmbeddedNavigator_ButtonClick);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.UseEmbeddedNavigator = true;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // primRelationBindingSource
            // 
            this.primRelationBindingSource.DataMember = "PrimRelation";
            this.primRelationBindingSource.DataSource = this.lookupManagementDS;
            // 
            // lookupManagementDS
            // 
            this.lookupManagementDS.DataSetName = "LookupManagementDS";
            this.lookupManagementDS.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPrimRelationId,
            this.colName,
            this.colRank});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridView1_InitNewRow);
            this.gridView1.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridView1_ValidateRow);
            // 
            // colPrimRelationId
            // 
            resources.ApplyResources(this.colPrimRelationId, "colPrimRelationId");
            this.colPrimRelationId.FieldName = "PrimRelationId";
            this.colPrimRelationId.Name = "colPrimRelationId";
            // 
            // colName
            // 
            resources.ApplyResources(this.colName, "colName");
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            // 
            // colRank
            // 
            resources.ApplyResources(this.colRank, "colRank");
            this.colRank.FieldName = "Rank";
            this.colRank.Name = "colRank";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.gridControl2);
            this.xtraTabPage2.Name = "xtraTabPage2";
            resources.ApplyResources(this.xtraTabPage2, "xtraTabPage2");
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.potentialBindingSource;
            resources.ApplyResources(this.gridControl2, "gridControl2");
            this.gridControl2.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.gridControl2_EmbeddedNavigator_ButtonClick);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.UseEmbeddedNavigator = true;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // potentialBindingSource
            // 
            this.potentialBindingSource.DataMember = "Potential";
            this.potentialBindingSource.DataSource = this.lookupManagementDS;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPotentialId,
            this.colName1,
            this.colRank1});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridView2_InitNewRow);
            // 
            // colPotentialId
            // 
            resources.ApplyResources(this.colPotentialId, "colPotentialId");
            this.colPotentialId.FieldName = "PotentialId";
            this.colPotentialId.Name = "colPotentialId";
            // 
            // colName1
            // 
            resources.ApplyResources(this.colName1, "colName1");
            this.colName1.FieldName = "Name";
            this.colName1.Name = "colName1";
            // 
            // colRank1
            // 
            resources.ApplyResources(this.colRank1, "colRank1");
            this.colRank1.FieldName = "Rank";
            this.colRank1.Name = "colRank1";
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.gridControl3);
            this.xtraTabPage3.Name = "xtraTabPage3";
            resources.ApplyResources(this.xtraTabPage3, "xtraTabPage3");
            // 
            // gridControl3
            // 
            this.gridControl3.DataSource = this.contactTypeBindingSource;
            resources.ApplyResources(this.gridControl3, "gridControl3");
            this.gridControl3.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.gridControl3_EmbeddedNavigator_ButtonClick);
            this.gridControl3.MainView = this.gridView3;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.UseEmbeddedNavigator = true;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // contactTypeBindingSource
            // 
            this.contactTypeBindingSource.DataMember = "ContactType";
            this.contactTypeBindingSource.DataSource = this.lookupManagementDS;
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTypeId,
            this.colName2,
            this.colDescription,
            this.colRank2});
            this.gridView3.GridControl = this.gridControl3;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsView.ShowGroupPanel = false;
            this.gridView3.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridView3_InitNewRow);
            // 
            // colTypeId
            // 
            resources.ApplyResources(this.colTypeId, "colTypeId");
            this.colTypeId.FieldName = "TypeId";
            this.colTypeId.Name = "colTypeId";
            // 
            // colName2
            // 
            resources.ApplyResources(this.colName2, "colName2");
            this.colName2.FieldName = "Name";
            this.colName2.Name = "colName2";
            // 
            // colDescription
            // 
            resources.ApplyResources(this.colDescription, "colDescription");
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            // 
            // colRank2
            // 
            resources.ApplyResources(this.colRank2, "colRank2");
            this.colRank2.FieldName = "Rank";
            this.colRank2.Name = "colRank2";
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.gridControl4);
            this.xtraTabPage4.Name = "xtraTabPage4";
            resources.ApplyResources(this.xtraTabPage4, "xtraTabPage4");
            // 
            // gridControl4
            // 
            this.gridControl4.DataSource = this.contactFunctionBindingSource;
            resources.ApplyResources(this.gridControl4, "gridControl4");
            this.gridControl4.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.gridControl4_EmbeddedNavigator_ButtonClick);
            this.gridControl4.MainView = this.gridView4;
            this.gridControl4.Name = "gridControl4";
            this.gridControl4.UseEmbeddedNavigator = true;
            this.gridControl4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView4});
            // 
            // contactFunctionBindingSource
            // 
            this.contactFunctionBindingSource.DataMember = "ContactFunction";
            this.contactFunctionBindingSource.DataSource = this.lookupManagementDS;
            // 
            // gridView4
            // 
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFunctionId,
            this.colName3,
            this.colRank3});
            this.gridView4.GridControl = this.gridControl4;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsView.ShowGroupPanel = false;
            this.gridView4.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridView4_InitNewRow);
            // 
            // colFunctionId
            // 
            resources.ApplyResources(this.colFunctionId, "colFunctionId");
            this.colFunctionId.FieldName = "FunctionId";
            this.colFunctionId.Name = "colFunctionId";
            // 
            // colName3
            // 
            resources.ApplyResources(this.colName3, "colName3");
            this.colName3.FieldName = "Name";
            this.colName3.Name = "colName3";
            // 
            // colRank3
            // 
            resources.ApplyResources(this.colRank3, "colRank3");
            this.colRank3.FieldName = "Rank";
            this.colRank3.Name = "colRank3";
            // 
            // xtraTabPage5
            // 
            this.xtraTabPage5.Controls.Add(this.gridControl5);
            this.xtraTabPage5.Name = "xtraTabPage5";
            resources.ApplyResources(this.xtraTabPage5, "xtraTabPage5");
            // 
            // gridControl5
            // 
            this.gridControl5.DataSource = this.accountBindingSource;
            resources.ApplyResources(this.gridControl5, "gridControl5");
            this.gridControl5.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.gridControl5_EmbeddedNavigator_ButtonClick);
            this.gridControl5.MainView = this.gridView5;
            this.gridControl5.Name = "gridControl5";
            this.gridControl5.UseEmbeddedNavigator = true;
            this.gridControl5.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView5});
            // 
            // accountBindingSource
            // 
            this.accountBindingSource.DataMember = "Account";
            this.accountBindingSource.DataSource = this.lookupManagementDS;
            // 
            // gridView5
            // 
            this.gridView5.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAccount,
            this.colDescription1,
            this.colAccountNo});
            this.gridView5.GridControl = this.gridControl5;
            this.gridView5.Name = "gridView5";
            this.gridView5.OptionsView.ShowGroupPanel = false;
            // 
            // colAccount
            // 
            resources.ApplyResources(this.colAccount, "colAccount");
            this.colAccount.FieldName = "Account";
            this.colAccount.Name = "colAccount";
            // 
            // colDescription1
            // 
            resources.ApplyResources(this.colDescription1, "colDescription1");
            this.colDescription1.FieldName = "Description";
            this.colDescription1.Name = "colDescription1";
            // 
            // colAccountNo
            // 
            resources.ApplyResources(this.colAccountNo, "colAccountNo");
            this.colAccountNo.FieldName = "AccountNo";
            this.colAccountNo.Name = "colAccountNo";
            // 
            // xtraTabPage6
            // 
            this.xtraTabPage6.Controls.Add(this.gridControl6);
            this.xtraTabPage6.Name = "xtraTabPage6";
            resources.ApplyResources(this.xtraTabPage6, "xtraTabPage6");
            // 
            // gridControl6
            // 
            this.gridControl6.DataSource = this.projectTypeBindingSource;
            resources.ApplyResources(this.gridControl6, "gridControl6");
            this.gridControl6.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.gridControl6_EmbeddedNavigator_ButtonClick);
            this.gridControl6.MainView = this.gridView6;
            this.gridControl6.Name = "gridControl6";
            this.gridControl6.UseEmbeddedNavigator = true;
            this.gridControl6.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView6});
            // 
            // projectTypeBindingSource
            // 
            this.projectTypeBindingSource.DataMember = "ProjectType";
            this.projectTypeBindingSource.DataSource = this.lookupManagementDS;
            // 
            // gridView6
            // 
            this.gridView6.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTypeId1,
            this.colName4});
            this.gridView6.GridControl = this.gridControl6;
            this.gridView6.Name = "gridView6";
            this.gridView6.OptionsView.ShowGroupPanel = false;
            // 
            // colTypeId1
            // 
            resources.ApplyResources(this.colTypeId1, "colTypeId1");
            this.colTypeId1.FieldName = "TypeId";
            this.colTypeId1.Name = "colTypeId1";
            // 
            // colName4
            // 
            resources.ApplyResources(this.colName4, "colName4");
            this.colName4.FieldName = "Name";
            this.colName4.Name = "colName4";
            // 
            // xtraTabPage7
            // 
            this.xtraTabPage7.Controls.Add(this.gridControl7);
            this.xtraTabPage7.Name = "xtraTabPage7";
            resources.ApplyResources(this.xtraTabPage7, "xtraTabPage7");
            // 
            // gridControl7
            // 
            this.gridControl7.DataSource = this.documentTypeBindingSource;
            resources.ApplyResources(this.gridControl7, "gridControl7");
            this.gridControl7.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.gridControl6_EmbeddedNavigator_ButtonClick);
            this.gridControl7.MainView = this.gridView7;
            this.gridControl7.Name = "gridControl7";
            this.gridControl7.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1});
            this.gridControl7.UseEmbeddedNavigator = true;
            this.gridControl7.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView7});
            // 
            // documentTypeBindingSource
            // 
            this.documentTypeBindingSource.DataMember = "DocumentType";
            this.documentTypeBindingSource.DataSource = this.lookupManagementDS;
            // 
            // gridView7
            // 
            this.gridView7.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDocType});
            this.gridView7.GridControl = this.gridControl7;
            this.gridView7.Name = "gridView7";
            this.gridView7.OptionsView.ShowGroupPanel = false;
            // 
            // colDocType
            // 
            resources.ApplyResources(this.colDocType, "colDocType");
            this.colDocType.ColumnEdit = this.repositoryItemTextEdit1;
            this.colDocType.FieldName = "Name";
            this.colDocType.Name = "colDocType";
            // 
            // repositoryItemTextEdit1
            // 
            resources.ApplyResources(this.repositoryItemTextEdit1, "repositoryItemTextEdit1");
            this.repositoryItemTextEdit1.MaxLength = 24;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // xtraTabPage8
            // 
            this.xtraTabPage8.Controls.Add(this.gridControl8);
            resources.ApplyResources(this.xtraTabPage8, "xtraTabPage8");
            this.xtraTabPage8.Name = "xtraTabPage8";
            // 
            // gridControl8
            // 
            this.gridControl8.DataSource = this.orderLineDimension1BindingSource;
            resources.ApplyResources(this.gridControl8, "gridControl8");
            this.gridControl8.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.gridControl6_EmbeddedNavigator_ButtonClick);
            this.gridControl8.MainView = this.gridView8;
            this.gridControl8.Name = "gridControl8";
            this.gridControl8.UseEmbeddedNavigator = true;
            this.gridControl8.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView8});
            // 
            // orderLineDimension1BindingSource
            // 
            this.orderLineDimension1BindingSource.DataMember = "OrderLineDimension1";
            this.orderLineDimension1BindingSource.DataSource = this.lookupManagementDS;
            // 
            // gridView8
            // 
            this.gridView8.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colDescription2});
            this.gridView8.GridControl = this.gridControl8;
            this.gridView8.Name = "gridView8";
            this.gridView8.OptionsView.ShowGroupPanel = false;
            // 
            // colId
            // 
            resources.ApplyResources(this.colId, "colId");
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // colDescription2
            // 
            resources.ApplyResources(this.colDescription2, "colDescription2");
            this.colDescription2.FieldName = "Description";
            this.colDescription2.Name = "colDescription2";
            // 
            // xtraTabPage9
            // 
            this.xtraTabPage9.Controls.Add(this.gridControl9);
            resources.ApplyResources(this.xtraTabPage9, "xtraTabPage9");
            this.xtraTabPage9.Name = "xtraTabPage9";
            // 
            // gridControl9
            // 
            this.gridControl9.DataSource = this.orderLineDimension2BindingSource;
            resources.ApplyResources(this.gridControl9, "gridControl9");
            this.gridControl9.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.gridControl6_EmbeddedNavigator_ButtonClick);
            this.gridControl9.MainView = this.gridView9;
            this.gridControl9.Name = "gridControl9";
            this.gridControl9.UseEmbeddedNavigator = true;
            this.gridControl9.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView9});
            // 
            // orderLineDimension2BindingSource
            // 
            this.orderLineDimension2BindingSource.DataMember = "OrderLineDimension2";
            this.orderLineDimension2BindingSource.DataSource = this.lookupManagementDS;
            // 
            // gridView9
            // 
            this.gridView9.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId1,
            this.colDescription3});
            this.gridView9.GridControl = this.gridControl9;
            this.gridView9.Name = "gridView9";
            this.gridView9.OptionsView.ShowGroupPanel = false;
            // 
            // colId1
            // 
            resources.ApplyResources(this.colId1, "colId1");
            this.colId1.FieldName = "Id";
            this.colId1.Name = "colId1";
            // 
            // colDescription3
            // 
            resources.ApplyResources(this.colDescription3, "colDescription3");
            this.colDescription3.FieldName = "Description";
            this.colDescription3.Name = "colDescription3";
            // 
            // xtraTabPage10
            // 
            this.xtraTabPage10.Controls.Add(this.gridControl10);
            resources.ApplyResources(this.xtraTabPage10, "xtraTabPage10");
            this.xtraTabPage10.Name = "xtraTabPage10";
            // 
            // gridControl10
            // 
            this.gridControl10.DataSource = this.orderLineDimension3BindingSource;
            resources.ApplyResources(this.gridControl10, "gridControl10");
            this.gridControl10.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.gridControl6_EmbeddedNavigator_ButtonClick);
            this.gridControl10.MainView = this.gridView10;
            this.gridControl10.Name = "gridControl10";
            this.gridControl10.UseEmbeddedNavigator = true;
            this.gridControl10.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView10});
            // 
            // orderLineDimension3BindingSource
            // 
            this.orderLineDimension3BindingSource.DataMember = "OrderLineDimension3";
            this.orderLineDimension3BindingSource.DataSource = this.lookupManagementDS;
            // 
            // gridView10
            // 
            this.gridView10.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId2,
            this.colDescription4});
            this.gridView10.GridControl = this.gridControl10;
            this.gridView10.Name = "gridView10";
            this.gridView10.OptionsView.ShowGroupPanel = false;
            // 
            // colId2
            // 
            resources.ApplyResources(this.colId2, "colId2");
            this.colId2.FieldName = "Id";
            this.colId2.Name = "colId2";
            // 
            // colDescription4
            // 
            resources.ApplyResources(this.colDescription4, "colDescription4");
            this.colDescription4.FieldName = "Description";
            this.colDescription4.Name = "colDescription4";
            // 
            // xtraTabPagePersonOnProjectStage
            // 
            this.xtraTabPagePersonOnProjectStage.Controls.Add(this.gridControl11);
            this.xtraTabPagePersonOnProjectStage.Name = "xtraTabPagePersonOnProjectStage";
            resources.ApplyResources(this.xtraTabPagePersonOnProjectStage, "xtraTabPagePersonOnProjectStage");
            // 
            // gridControl11
            // 
            this.gridControl11.DataSource = this.hRPersonOnProjectStageBindingSource;
            resources.ApplyResources(this.gridControl11, "gridControl11");
            this.gridControl11.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.gridControl11_EmbeddedNavigator_ButtonClick);
            this.gridControl11.MainView = this.gridViewAssignment;
            this.gridControl11.Name = "gridControl11";
            this.gridControl11.UseEmbeddedNavigator = true;
            this.gridControl11.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewAssignment});
            // 
            // hRPersonOnProjectStageBindingSource
            // 
            this.hRPersonOnProjectStageBindingSource.DataMember = "HR_PersonOnProjectStage";
            this.hRPersonOnProjectStageBindingSource.DataSource = this.lookupManagementDS;
            // 
            // gridViewAssignment
            // 
            this.gridViewAssignment.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colStageId,
            this.colStage,
            this.colDescription5});
            this.gridViewAssignment.GridControl = this.gridControl11;
            this.gridViewAssignment.Name = "gridViewAssignment";
            this.gridViewAssignment.OptionsView.ShowGroupPanel = false;
            // 
            // colStageId
            // 
            this.colStageId.FieldName = "StageId";
            this.colStageId.Name = "colStageId";
            resources.ApplyResources(this.colStageId, "colStageId");
            // 
            // colStage
            // 
            this.colStage.FieldName = "Stage";
            this.colStage.Name = "colStage";
            resources.ApplyResources(this.colStage, "colStage");
            // 
            // colDescription5
            // 
            this.colDescription5.FieldName = "Description";
            this.colDescription5.Name = "colDescription5";
            resources.ApplyResources(this.colDescription5, "colDescription5");
            // 
            // xtraTabPageConsultantRole
            // 
            this.xtraTabPageConsultantRole.Controls.Add(this.gridControl12);
            this.xtraTabPageConsultantRole.Name = "xtraTabPageConsultantRole";
            resources.ApplyResources(this.xtraTabPageConsultantRole, "xtraTabPageConsultantRole");
            // 
            // gridControl12
            // 
            this.gridControl12.DataSource = this.freelanceRoleBindingSource;
            resources.ApplyResources(this.gridControl12, "gridControl12");
            this.gridControl12.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.gridControl11_EmbeddedNavigator_ButtonClick);
            this.gridControl12.MainView = this.gridView11;
            this.gridControl12.Name = "gridControl12";
            this.gridControl12.UseEmbeddedNavigator = true;
            this.gridControl12.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView11});
            // 
            // freelanceRoleBindingSource
            // 
            this.freelanceRoleBindingSource.DataMember = "FreelanceRole";
            this.freelanceRoleBindingSource.DataSource = this.lookupManagementDS;
            // 
            // gridView11
            // 
            this.gridView11.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRoleId,
            this.colRoleName});
            this.gridView11.GridControl = this.gridControl12;
            this.gridView11.Name = "gridView11";
            this.gridView11.OptionsView.ShowGroupPanel = false;
            // 
            // colRoleId
            // 
            this.colRoleId.FieldName = "RoleId";
            this.colRoleId.Name = "colRoleId";
            resources.ApplyResources(this.colRoleId, "colRoleId");
            // 
            // colRoleName
            // 
            this.colRoleName.FieldName = "RoleName";
            this.colRoleName.Name = "colRoleName";
            resources.ApplyResources(this.colRoleName, "colRoleName");
            // 
            // xtraTabPageConsultantStatus
            // 
            this.xtraTabPageConsultantStatus.Controls.Add(this.gridControl13);
            this.xtraTabPageConsultantStatus.Name = "xtraTabPageConsultantStatus";
            resources.ApplyResources(this.xtraTabPageConsultantStatus, "xtraTabPageConsultantStatus");
            // 
            // gridControl13
            // 
            this.gridControl13.DataSource = this.freelanceStatusBindingSource;
            resources.ApplyResources(this.gridControl13, "gridControl13");
            this.gridControl13.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.gridControl11_EmbeddedNavigator_ButtonClick);
            this.gridControl13.MainView = this.gridView12;
            this.gridControl13.Name = "gridControl13";
            this.gridControl13.UseEmbeddedNavigator = true;
            this.gridControl13.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView12});
            // 
            // freelanceStatusBindingSource
            // 
            this.freelanceStatusBindingSource.DataMember = "FreelanceStatus";
            this.freelanceStatusBindingSource.DataSource = this.lookupManagementDS;
            // 
            // gridView12
            // 
            this.gridView12.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colStatusId,
            this.colStatusName});
            this.gridView12.GridControl = this.gridControl13;
            this.gridView12.Name = "gridView12";
            this.gridView12.OptionsView.ShowGroupPanel = false;
            // 
            // colStatusId
            // 
            this.colStatusId.FieldName = "StatusId";
            this.colStatusId.Name = "colStatusId";
            resources.ApplyResources(this.colStatusId, "colStatusId");
            // 
            // colStatusName
            // 
            this.colStatusName.FieldName = "StatusName";
            this.colStatusName.Name = "colStatusName";
            resources.ApplyResources(this.colStatusName, "colStatusName");
            // 
            // primRelationTableAdapter
            // 
            this.primRelationTableAdapter.ClearBeforeFill = true;
            // 
            // potentialTableAdapter
            // 
            this.potentialTableAdapter.ClearBeforeFill = true;
            // 
            // contactTypeTableAdapter
            // 
            this.contactTypeTableAdapter.ClearBeforeFill = true;
            // 
            // contactFunctionTableAdapter
            // 
            this.contactFunctionTableAdapter.ClearBeforeFill = true;
            // 
            // accountTableAdapter
            // 
            this.accountTableAdapter.ClearBeforeFill = true;
            // 
            // projectTypeTableAdapter
            // 
            this.projectTypeTableAdapter.ClearBeforeFill = true;
            // 
            // documentTypeTableAdapter
            // 
            this.documentTypeTableAdapter.ClearBeforeFill = true;
            // 
            // orderLineDimension1TableAdapter
            // 
            this.orderLineDimension1TableAdapter.ClearBeforeFill = true;
            // 
            // orderLineDimension2TableAdapter
            // 
            this.orderLineDimension2TableAdapter.ClearBeforeFill = true;
            // 
            // orderLineDimension3TableAdapter
            // 
            this.orderLineDimension3TableAdapter.ClearBeforeFill = true;
            // 
            // hR_PersonOnProjectStageTableAdapter
            // 
            this.hR_PersonOnProjectStageTableAdapter.ClearBeforeFill = true;
            // 
            // freelanceRoleTableAdapter
            // 
            this.freelanceRoleTableAdapter.ClearBeforeFill = true;
            // 
            // freelanceStatusTableAdapter
            // 
            this.freelanceStatusTableAdapter.ClearBeforeFill = true;
            // 
            // dlgLookupManagement
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "dlgLookupManagement";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.dlgLookupManagement_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.dlgLookupManagement_FormClosed);
            this.Load += new System.EventHandler(this.dlgLookupManagement_Load);
            this.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.dlgLookupManagement_HelpRequested);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.primRelationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookupManagementDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.potentialBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            this.xtraTabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactFunctionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            this.xtraTabPage5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).EndInit();
            this.xtraTabPage6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView6)).EndInit();
            this.xtraTabPage7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            this.xtraTabPage8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderLineDimension1BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView8)).EndInit();
            this.xtraTabPage9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderLineDimension2BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView9)).EndInit();
            this.xtraTabPage10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderLineDimension3BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView10)).EndInit();
            this.xtraTabPagePersonOnProjectStage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hRPersonOnProjectStageBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAssignment)).EndInit();
            this.xtraTabPageConsultantRole.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.freelanceRoleBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView11)).EndInit();
            this.xtraTabPageConsultantStatus.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.freelanceStatusBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView12)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        /// <summary>
        /// Builds every control, binding and adapter but reads no data; the tables are filled only
        /// when Load fires.
        /// </summary>
        public dlgLookupManagement()
        {
            InitializeComponent();
        }

        /// <summary>
        /// t is a zero-based index in the TabPages order. 0 is the primary relation tab and 12 is
        /// the consultant status tab.
        /// </summary>
        public void GotoTab(int t)
        {
            // The tab pages exist once the constructor returns, so a caller can choose the
            // starting tab before showing the dialog. For example, GotoTab(5) selects
            // xtraTabPage6, the project types tab.
            xtraTabControl1.SelectedTabPageIndex = t;
        }

        /// <summary>
        /// Fills the thirteen tables one after another before setting the captions. No exception
        /// from a Fill is caught here, so if one throws, the tables listed after it are not filled.
        /// </summary>
        private void dlgLookupManagement_Load(object sender, EventArgs e)
        {
            // The adapters have ClearBeforeFill set, so each Fill replaces the table's rows rather
            // than adding to them.
            freelanceStatusTableAdapter.Fill(lookupManagementDS.FreelanceStatus);
            freelanceRoleTableAdapter.Fill(lookupManagementDS.FreelanceRole);
            hR_PersonOnProjectStageTableAdapter.Fill(lookupManagementDS.HR_PersonOnProjectStage);
            orderLineDimension3TableAdapter.Fill(lookupManagementDS.OrderLineDimension3);
            orderLineDimension2TableAdapter.Fill(lookupManagementDS.OrderLineDimension2);
            orderLineDimension1TableAdapter.Fill(lookupManagementDS.OrderLineDimension1);                   
            documentTypeTableAdapter.Fill(lookupManagementDS.DocumentType);            
            projectTypeTableAdapter.Fill(lookupManagementDS.ProjectType);
            accountTableAdapter.Fill(lookupManagementDS.Account);
            contactFunctionTableAdapter.Fill(lookupManagementDS.ContactFunction);
            contactTypeTableAdapter.Fill(lookupManagementDS.ContactType);
            potentialTableAdapter.Fill(lookupManagementDS.Potential);
            // Primary relations are filled last, after the other twelve tables.
            primRelationTableAdapter.Fill(lookupManagementDS.PrimRelation);
            
            // Only the first ten tab captions are translated here. The stage, role and status tabs
            // keep the captions from the form resources.
            xtraTabPage1.Text = ml.ml_string(978, "Company Primary relation");
            xtraTabPage2.Text = ml.ml_string(979, "Company Potential");
            
            xtraTabPage3.Text = ml.ml_string(980, "Contact Type");
            xtraTabPage4.Text = ml.ml_string(981, "Contact Function");
            
            xtraTabPage5.Text = ml.ml_string(982, "Sales accounts");
            xtraTabPage6.Text = ml.ml_string(983, "Project types");           
            // The document category tab shows DocumentType rows through the Name column.
            xtraTabPage7.Text = ml.ml_string(2889, "Document Category");            
            xtraTabPage8.Text = ml.ml_string(3333, "Sales dimension1");
            xtraTabPage9.Text = ml.ml_string(3334, "Sales dimension2");
            xtraTabPage10.Text = ml.ml_string(3335, "Sales dimension3");

        }

        /// <summary>
        /// Saving leaves the dialog open, so the user can go on editing and save again.
        /// </summary>
        private void barLargeButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Saving here does not reload the grids. Rows stay as they are in the dataset until
            // the dialog is opened again.
            SaveData();
        }

        /// <summary>
        /// Runs from the save button and from FormClosing, so a dialog that is saved and then
        /// closed runs it twice. A successful Update accepts the rows it wrote, so they no longer
        /// count as changes. The second run therefore only sends rows that are still pending, for
        /// example those left by an Update that threw.
        /// </summary>
        private void SaveData()
        {
            // Validate() first commits the value in the cell editor that has focus. Without it,
            // the last typed value would not reach the binding source before EndEdit.
            Validate();
            // EndEdit on every binding source pushes any row still being edited into its
            // DataTable. HasChanges below only sees rows that have been ended this way.
            this.primRelationBindingSource.EndEdit();
            // The order of these EndEdit calls does not matter; the write order is set by the
            // Update calls further down.
            this.potentialBindingSource.EndEdit();
            this.contactTypeBindingSource.EndEdit();
            this.contactFunctionBindingSource.EndEdit();
            this.accountBindingSource.EndEdit();
            this.projectTypeBindingSource.EndEdit();
            documentTypeBindingSource.EndEdit();
            orderLineDimension1BindingSource.EndEdit();
            orderLineDimension2BindingSource.EndEdit();
            orderLineDimension3BindingSource.EndEdit();
            hRPersonOnProjectStageBindingSource.EndEdit();
            freelanceRoleBindingSource.EndEdit();
            freelanceStatusBindingSource.EndEdit();
            // When nothing was edited, no table adapter touches the database.
            if (this.lookupManagementDS.HasChanges())
            {
                // Each table is written in its own try block. A failing table shows its error and
                // the remaining tables are still written, so one save can partly succeed.
                try{ freelanceRoleTableAdapter.Update(lookupManagementDS.FreelanceRole); }
                catch (Exception ex){DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message, ml.ml_string(1346, "Error updating"), MessageBoxButtons.OK, MessageBoxIcon.Error);}
                // Update sends one command per changed row, chosen by its RowState. For example,
                // deleting one status row and renaming two others sends one DELETE and two UPDATE
                // commands.
                try { freelanceStatusTableAdapter.Update(lookupManagementDS.FreelanceStatus); }
                catch (Exception ex) { DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message, ml.ml_string(1346, "Error updating"), MessageBoxButtons.OK, MessageBoxIcon.Error); }
                // Stage rows are written here, before document types and the company and contact
                // lists. The role and status tables go first.
                try { hR_PersonOnProjectStageTableAdapter.Update(lookupManagementDS.HR_PersonOnProjectStage); }
                catch (Exception ex) { DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message, ml.ml_string(1346, "Error updating"), MessageBoxButtons.OK, MessageBoxIcon.Error); }
                // Name values typed in the document type grid are held to 24 characters by its
                // editor before they reach this Update.
                try { documentTypeTableAdapter.Update(lookupManagementDS.DocumentType); }
                catch (Exception ex) { DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message, ml.ml_string(1346, "Error updating"), MessageBoxButtons.OK, MessageBoxIcon.Error); }
                // If the database refuses a row here, the rows not yet written keep their changed
                // state in PrimRelation, so the next SaveData, such as the one from FormClosing,
                // sends them again.
                try { primRelationTableAdapter.Update(lookupManagementDS.PrimRelation); }
                catch (Exception ex) { DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message, ml.ml_string(1346, "Error updating"), MessageBoxButtons.OK, MessageBoxIcon.Error); }
                try { potentialTableAdapter.Update(lookupManagementDS.Potential); }
                catch (Exception ex) { DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message, ml.ml_string(1346, "Error updating"), MessageBoxButtons.OK, MessageBoxIcon.Error); }
                try { contactTypeTableAdapter.Update(lookupManagementDS.ContactType); }
                catch (Exception ex) { DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message, ml.ml_string(1346, "Error updating"), MessageBoxButtons.OK, MessageBoxIcon.Error); }
                try { contactFunctionTableAdapter.Update(lookupManagementDS.ContactFunction); }
                catch (Exception ex) { DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message, ml.ml_string(1346, "Error updating"), MessageBoxButtons.OK, MessageBoxIcon.Error); }
                // Accounts are written after the contact tables. An error here does not undo the
                // tables already written above.
                try { accountTableAdapter.Update(lookupManagementDS.Account); }
                catch (Exception ex) { DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message, ml.ml_string(1346, "Error updating"), MessageBoxButtons.OK, MessageBoxIcon.Error); }
                try { projectTypeTableAdapter.Update(lookupManagementDS.ProjectType); }
                catch (Exception ex) { DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message, ml.ml_string(1346, "Error updating"), MessageBoxButtons.OK, MessageBoxIcon.Error); }
                // The three dimension tables are written last, in numeric order.
                try { orderLineDimension1TableAdapter.Update(lookupManagementDS.OrderLineDimension1); }
                catch (Exception ex) { DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message, ml.ml_string(1346, "Error updating"), MessageBoxButtons.OK, MessageBoxIcon.Error); }
                try { orderLineDimension2TableAdapter.Update(lookupManagementDS.OrderLineDimension2); }
                catch (Exception ex) { DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message, ml.ml_string(1346, "Error updating"), MessageBoxButtons.OK, MessageBoxIcon.Error); }
                try { orderLineDimension3TableAdapter.Update(lookupManagementDS.OrderLineDimension3); }
                catch (Exception ex) { DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message, ml.ml_string(1346, "Error updating"), MessageBoxButtons.OK, MessageBoxIcon.Error); }
            }
        }

        /// <summary>
        /// Runs for every close reason, so even closing with the window's close box saves pending
        /// edits without asking.
        /// </summary>
        private void dlgLookupManagement_FormClosing(object sender, FormClosingEventArgs e)
        {
            // e.Cancel is never set, so the form closes even when an update in SaveData shows an
            // error.
            SaveData();
        }

        /// <summary>
        /// Raised when the user asks for help on the dialog, for example by pressing F1.
        /// </summary>
        private void dlgLookupManagement_HelpRequested(object sender, HelpEventArgs hlpevent)
        {
            // The string is the help topic key passed to Navigation.ShowHelp for this dialog.
            Navigation.ShowHelp(this, "net_administrationlookups");
        }

        /// <summary>
        /// It also runs after a close in which some Update calls reported errors.
        /// </summary>
        private void dlgLookupManagement_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Runs after FormClosing has already saved, so the reloaded lookups include this
            // dialog's changes.
            Utilities.LoadLookups();
        }

        private void gridView1_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {

        }

        /// <summary>
        /// The guard reads the focused row of gridView1, which is the row that Remove would delete.
        /// For example, with PrimRelationId 3 focused, the cast gives 3, the test is false and the
        /// grid removes the row.
        /// </summary>
        private void gridControl1_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            // Rows with Id 0 cannot be removed. Setting e.Handled stops the grid's own Remove;
            // every other navigator button passes through unchanged.
            if (e.Button.ButtonType == DevExpress.XtraEditors.NavigatorButtonType.Remove && (int)gridView1.GetFocusedRowCellValue(colPrimRelationId) == 0)
            {
                // Every int-key guard uses this same message and caption pair, looked up through
                // ml.ml_string.
                DevExpress.XtraEditors.XtraMessageBox.Show(ml.ml_string(2197, "You cannot delete the row with Id = 0"), ml.ml_string(2133, "Cannot delete"), MessageBoxButtons.OK, MessageBoxIcon.Information);
                e.Handled = true;
            }
        }

        /// <summary>
        /// Same pattern as the primary relation guard, reading PotentialId from gridView2.
        /// </summary>
        private void gridControl2_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            // Potential rows with PotentialId 0 cannot be removed.
            if (e.Button.ButtonType == DevExpress.XtraEditors.NavigatorButtonType.Remove && (int)gridView2.GetFocusedRowCellValue(colPotentialId) == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ml.ml_string(2197, "You cannot delete the row with Id = 0"), ml.ml_string(2133, "Cannot delete"), MessageBoxButtons.OK, MessageBoxIcon.Information);
                e.Handled = true;
            }
        }

        private void gridControl3_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            // Contact types use TypeId as the key, and the type with TypeId 0 cannot be removed.
            if (e.Button.ButtonType == DevExpress.XtraEditors.NavigatorButtonType.Remove && (int)gridView3.GetFocusedRowCellValue(colTypeId) == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ml.ml_string(2197, "You cannot delete the row with Id = 0"), ml.ml_string(2133, "Cannot delete"), MessageBoxButtons.OK, MessageBoxIcon.Information);
                e.Handled = true;
            }
        }

        private void gridControl4_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            // Contact functions follow the same rule: FunctionId 0 cannot be removed.
            if (e.Button.ButtonType == DevExpress.XtraEditors.NavigatorButtonType.Remove && (int)gridView4.GetFocusedRowCellValue(colFunctionId) == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ml.ml_string(2197, "You cannot delete the row with Id = 0"), ml.ml_string(2133, "Cannot delete"), MessageBoxButtons.OK, MessageBoxIcon.Information);
                e.Handled = true;
            }
        }

        /// <summary>
        /// The key is read as a string and compared as one. An account whose key is a single space
        /// is not protected here, while such a project type key is.
        /// </summary>
        private void gridControl5_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            // For accounts the protected row is the one whose Account key is the empty string.
            if (e.Button.ButtonType == DevExpress.XtraEditors.NavigatorButtonType.Remove && (string)gridView5.GetFocusedRowCellValue(colAccount) == "")
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ml.ml_string(2198, "You cannot delete the row with Id = ''"), ml.ml_string(2133, "Cannot delete"), MessageBoxButtons.OK, MessageBoxIcon.Information);
                e.Handled = true;
            }
        }

        /// <summary>
        /// This handler also receives navigator clicks from the document type grid and the three
        /// dimension grids. On those tabs the first test is false and &amp;&amp; stops there, so
        /// their Remove buttons delete without any check.
        /// </summary>
        private void gridControl6_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            // The `|` operator binds tighter than `&&`, so the check reads tab && Remove && (key == " " |
            // key == ""). Both the single-space key and the empty key are protected, and only for
            // the Remove button on the project type tab.
            if (xtraTabControl1.SelectedTabPage == xtraTabPage6 && e.Button.ButtonType == DevExpress.XtraEditors.NavigatorButtonType.Remove && (string)gridView6.GetFocusedRowCellValue(colTypeId1) == " " | (string)gridView6.GetFocusedRowCellValue(colTypeId1) == "")
            {
                // Both protected keys share this one message.
                DevExpress.XtraEditors.XtraMessageBox.Show(ml.ml_string(2199, "You cannot delete the row with Id = ' '"), ml.ml_string(2133, "Cannot delete"), MessageBoxButtons.OK, MessageBoxIcon.Information);
                e.Handled = true;
            }
        }

        /// <summary>
        /// Wired to the stage grid and to the consultant role and status grids. Only the stage tab
        /// passes the tab test, so role and status rows are removed without a check.
        /// </summary>
        private void gridControl11_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            // Stage rows with StageId 0 cannot be removed. e.Handled stops the grid from deleting
            // the focused row.
            if (xtraTabControl1.SelectedTabPage == xtraTabPagePersonOnProjectStage && e.Button.ButtonType == DevExpress.XtraEditors.NavigatorButtonType.Remove && (int)gridViewAssignment.GetFocusedRowCellValue(colStageId) == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ml.ml_string(2197, "You cannot delete the row with Id = 0"), ml.ml_string(2133, "Cannot delete"), MessageBoxButtons.OK, MessageBoxIcon.Information);
                e.Handled = true;
            }
        }

        /// <summary>
        /// New rows start with Rank 0. Only the four grids that have a Rank column set this
        /// default.
        /// </summary>
        private void gridView1_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            // Writes through the focused row, which at InitNewRow time is the new row.
            gridView1.SetFocusedRowCellValue(colRank, 0);
        }

        /// <summary>
        /// Gives new potential rows Rank 0, as gridView1_InitNewRow does for primary relations.
        /// </summary>
        private void gridView2_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            gridView2.SetFocusedRowCellValue(colRank1, 0);
        }

        /// <summary>
        /// Rank default for new contact type rows; this handler sets no other column.
        /// </summary>
        private void gridView3_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            gridView3.SetFocusedRowCellValue(colRank2, 0);
        }

        /// <summary>
        /// Same Rank default for contact functions; no other column is set here.
        /// </summary>
        private void gridView4_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            gridView4.SetFocusedRowCellValue(colRank3, 0);
        }
    }
}
