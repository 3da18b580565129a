/*
 * Shows imported FaktaNet project data in three tabbed grids and lets the user open or create the
 * matching CRM projects and companies. ImportFile reads an XML export into the untyped DataSet ds
 * and caches its companies and contacts in faktaNetDS. It then matches each one to a CRM company
 * or contact through table adapters, creating it when no match is found. Finally it merges
 * projects, categories and roles into faktaNetDS and writes them back through taProjects, taRoles
 * and taCategories. The projects grid is filled in the constructor, while the categories and
 * companies grids are filled only when their tab is selected or refreshed. Grid layouts are
 * restored from XML files on Load, saved on FormClosing, and reset from in-memory copies taken in
 * the constructor.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Xml;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraNavBar;
using CrmApp.Module.Gui;
using SDKSupport;
using System.Text;
using CrmApp.FaktaNetIntegration;
using System.Security.Principal;
using ActiveDatabaseSoftware.ActiveQueryBuilder;
using BrareVan.MainPanelsDS;
using BrareVan.MainPanelsDS.FaktaNetDSTableAdapters;
using System.IO;
using CrmApp.Module.Gui.Navigation;
using MultiLang;
using CrmApp.Module;

namespace BrareVan.MainPanels
{
    /// <summary>
    /// Form holding the three FaktaNet grids. Besides the controls, its state is faktaNetDS, the
    /// import DataSet ds, three table adapters and three layout streams (declared at the end of the
    /// class), all created in the constructor and kept for the form's lifetime.
    /// </summary>
    public class wpFaktaNet : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Container that owns the binding sources, the bar manager and the popup menu created with
        /// it; Dispose releases them through this container.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private OpenFileDialog openFileDialog1;
        private GridControl gridControl1;
        /// <summary>
        /// Main view of gridControl1. Expanding a row shows two detail levels in this order:
        /// Categories (gridView2) at relation index 0 and Roles (gridView3) at index 1.
        /// gridView3_DoubleClick relies on that index.
        /// </summary>
        private GridView gridViewProjects;
        /// <summary>
        /// Typed DataSet shared by all three grids through binding sources; ImportFile merges into
        /// its fnProject, fnRole and fnCategory tables and keeps its CompanyCache and ContactCache
        /// tables across imports in the same session.
        /// </summary>
        private global::BrareVan.MainPanelsDS.FaktaNetDS faktaNetDS;
        /// <summary>
        /// Binds gridControl1 to the fnProject table; categoriesBindingSource is chained to it
        /// through the Categories relation.
        /// </summary>
        private BindingSource fnProjectBindingSource;
        /// <summary>
        /// Adapter used by the refresh button and by the create-CRM-project action; it is a
        /// separate instance from taProjects, but both read and write the same fnProject table.
        /// </summary>
        private fnProjectTableAdapter fnProjectTableAdapter;

        /// <summary>
        /// Project grid columns, each bound by FieldName to an fnProject column; in Int32 columns
        /// the -1 that ImportFile stores for an empty value is shown blank by
        /// gridView1_CustomColumnDisplayText.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colPROJECT_ID;
        private DevExpress.XtraGrid.Columns.GridColumn colFNL_LINK;
        private DevExpress.XtraGrid.Columns.GridColumn colPROJECT_DESC;
        private DevExpress.XtraGrid.Columns.GridColumn colPROJECT_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn colCONSTRUCTION_SITE;
        private DevExpress.XtraGrid.Columns.GridColumn colCONSTRUCTION_TOWN;
        private DevExpress.XtraGrid.Columns.GridColumn colZIP_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn colPOSTAL_TOWN;
        private DevExpress.XtraGrid.Columns.GridColumn colCOUNTY_DESC;
        private DevExpress.XtraGrid.Columns.GridColumn colCOUNTRY_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn colMAIN_CATEGORY_DESC;
        private DevExpress.XtraGrid.Columns.GridColumn colMAIN_DEV_TYPE_DESC;
        private DevExpress.XtraGrid.Columns.GridColumn colVALUE;
        private DevExpress.XtraGrid.Columns.GridColumn colVALUE_DESC;
        private DevExpress.XtraGrid.Columns.GridColumn colSTART_DATE;
        private DevExpress.XtraGrid.Columns.GridColumn colSTART_DATE_DESC;
        private DevExpress.XtraGrid.Columns.GridColumn colPLANNING_STAGE;
        private DevExpress.XtraGrid.Columns.GridColumn colSTAGE;
        private DevExpress.XtraGrid.Columns.GridColumn colPLANNING_START_DATE;
        private DevExpress.XtraGrid.Columns.GridColumn colPLANNING_START_DATE_DESC;
        private DevExpress.XtraGrid.Columns.GridColumn colCONTRACT_TYPE;
        private DevExpress.XtraGrid.Columns.GridColumn colCONSTRUCTION_PERIOD;
        private DevExpress.XtraGrid.Columns.GridColumn colCONSTRUCTION_PERIOD_DESC;
        private DevExpress.XtraGrid.Columns.GridColumn colEND_DATE;
        private DevExpress.XtraGrid.Columns.GridColumn colEND_DATE_DESC;
        private DevExpress.XtraGrid.Columns.GridColumn colSTOREYS;
        private DevExpress.XtraGrid.Columns.GridColumn colSTOREYS_BELOW_GROUND;
        private DevExpress.XtraGrid.Columns.GridColumn colAPARTMENTS;
        private DevExpress.XtraGrid.Columns.GridColumn colAREA;
        private DevExpress.XtraGrid.Columns.GridColumn colVOLUME;
        private DevExpress.XtraGrid.Columns.GridColumn colSTRUCTURES;
        private DevExpress.XtraGrid.Columns.GridColumn colPARKING_SPACES;
        private DevExpress.XtraGrid.Columns.GridColumn colGROSS_FLOOR_AREA;
        private DevExpress.XtraGrid.Columns.GridColumn colNET_FLOOR_AREA;
        private DevExpress.XtraGrid.Columns.GridColumn colOFFICIAL_JOURNAL_ID;
        private DevExpress.XtraGrid.Columns.GridColumn colIS_CLOSED;
        private DevExpress.XtraGrid.Columns.GridColumn colRESPONSIBLE_RESEARCHER_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn colTEXT;


        /// <summary>
        /// Releases what the components container owns when called with disposing true, then lets
        /// the base form release its own resources in either case.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(wpFaktaNet));
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode2 = new DevExpress.XtraGrid.GridLevelNode();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPROJECT_ID1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCATEGORY_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCATEGORY_DESC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDEV_TYPE_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDEV_TYPE_DESC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFLOOR_AREA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVALUE1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.fnProjectBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.faktaNetDS = new BrareVan.MainPanelsDS.FaktaNetDS();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPROJECT_ID2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colROLE_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colROLE_DESC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompanyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAddress1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZip = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPhone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOwner = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPotential = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRelation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridViewProjects = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPROJECT_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPROJECT_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPROJECT_DESC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCONSTRUCTION_SITE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCONSTRUCTION_TOWN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZIP_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPOSTAL_TOWN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCOUNTY_DESC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCOUNTRY_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMAIN_CATEGORY_DESC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMAIN_DEV_TYPE_DESC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVALUE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVALUE_DESC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSTART_DATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSTART_DATE_DESC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPLANNING_STAGE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSTAGE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPLANNING_START_DATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPLANNING_START_DATE_DESC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCONTRACT_TYPE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCONSTRUCTION_PERIOD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCONSTRUCTION_PERIOD_DESC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEND_DATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEND_DATE_DESC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSTOREYS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSTOREYS_BELOW_GROUND = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAPARTMENTS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAREA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVOLUME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSTRUCTURES = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPARKING_SPACES = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGROSS_FLOOR_AREA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNET_FLOOR_AREA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOFFICIAL_JOURNAL_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIS_CLOSED = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRESPONSIBLE_RESEARCHER_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTEXT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoExEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.colFNL_LINK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.colChangedate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProjectId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.barStatus = new DevExpress.XtraBars.Bar();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemCreateCRMProject = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.repositoryItemMemoEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.fnProjectTableAdapter = new BrareVan.MainPanelsDS.FaktaNetDSTableAdapters.fnProjectTableAdapter();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPageProjects = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPageCategories = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.categoryProjectsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewCategories = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPROJECT_ID3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCATEGORY_CODE1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCATEGORY_DESC1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDEV_TYPE_CODE1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDEV_TYPE_DESC1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFLOOR_AREA1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVALUE2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPROJECT_NAME1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPROJECT_DESC1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCONSTRUCTION_SITE1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCONSTRUCTION_TOWN1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZIP_CODE1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPOSTAL_TOWN1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCOUNTY_DESC1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCOUNTRY_CODE1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMAIN_CATEGORY_DESC1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMAIN_DEV_TYPE_DESC1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExpr1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVALUE_DESC1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSTART_DATE1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSTART_DATE_DESC1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPLANNING_STAGE1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSTAGE1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPLANNING_START_DATE1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPLANNING_START_DATE_DESC1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCONTRACT_TYPE1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCONSTRUCTION_PERIOD1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCONSTRUCTION_PERIOD_DESC1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEND_DATE1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEND_DATE_DESC1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSTOREYS1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSTOREYS_BELOW_GROUND1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAPARTMENTS1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAREA1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVOLUME1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSTRUCTURES1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPARKING_SPACES1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGROSS_FLOOR_AREA1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNET_FLOOR_AREA1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOFFICIAL_JOURNAL_ID1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIS_CLOSED1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRESPONSIBLE_RESEARCHER_NAME1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTEXT1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoExEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.colCHANGE_DATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProjectId1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPageCompanies = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.roleProjectsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewCompanies = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colROLE_CODE1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colROLE_DESC1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompanyId1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAddress11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZip1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCity1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRelation1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPotential1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPROJECT_ID4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFNL_LINK1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.colPROJECT_DESC2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPROJECT_NAME2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCONSTRUCTION_SITE2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCONSTRUCTION_TOWN2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZIP_CODE2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPOSTAL_TOWN2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCOUNTY_DESC2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCOUNTRY_CODE2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMAIN_CATEGORY_DESC2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMAIN_DEV_TYPE_DESC2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVALUE3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVALUE_DESC2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSTART_DATE2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSTART_DATE_DESC2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPLANNING_STAGE2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSTAGE2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPLANNING_START_DATE2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPLANNING_START_DATE_DESC2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCONTRACT_TYPE2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCONSTRUCTION_PERIOD2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCONSTRUCTION_PERIOD_DESC2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEND_DATE2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEND_DATE_DESC2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSTOREYS2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSTOREYS_BELOW_GROUND2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAPARTMENTS2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAREA2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVOLUME2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSTRUCTURES2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPARKING_SPACES2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGROSS_FLOOR_AREA2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNET_FLOOR_AREA2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOFFICIAL_JOURNAL_ID2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIS_CLOSED2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRESPONSIBLE_RESEARCHER_NAME2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTEXT2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoExEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.colCHANGE_DATE1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProjectId2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompanyOwner = new DevExpress.XtraGrid.Columns.GridColumn();
            this.categoriesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fnCategoryTableAdapter = new BrareVan.MainPanelsDS.FaktaNetDSTableAdapters.fnCategoryTableAdapter();
            this.categoryProjectsTableAdapter = new BrareVan.MainPanelsDS.FaktaNetDSTableAdapters.CategoryProjectsTableAdapter();
            this.roleProjectsTableAdapter = new BrareVan.MainPanelsDS.FaktaNetDSTableAdapters.RoleProjectsTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fnProjectBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.faktaNetDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewProjects)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPageProjects.SuspendLayout();
            this.xtraTabPageCategories.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryProjectsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCategories)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit2)).BeginInit();
            this.xtraTabPageCompanies.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.roleProjectsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCompanies)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoriesBindingSource)).BeginInit();
            this.SuspendLayout();
            //
            // gridView2
            //
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPROJECT_ID1,
            this.colCATEGORY_CODE,
            this.colCATEGORY_DESC,
            this.colDEV_TYPE_CODE,
            this.colDEV_TYPE_DESC,
            this.colFLOOR_AREA,
            this.colVALUE1});
            this.gridView2.GridControl = this.gridControl1;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsBehavior.ReadOnly = true;
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.MasterRowExpanded += new DevExpress.XtraGrid.Views.Grid.CustomMasterRowEventHandler(this.gridView2_MasterRowExpanded);
            //
            // colPROJECT_ID1
            //
            this.colPROJECT_ID1.FieldName = "PROJECT_ID";
            this.colPROJECT_ID1.Name = "colPROJECT_ID1";
            //
            // colCATEGORY_CODE
            //
            this.colCATEGORY_CODE.FieldName = "CATEGORY_CODE";
            this.colCATEGORY_CODE.Name = "colCATEGORY_CODE";
            //
            // colCATEGORY_DESC
            //
            this.colCATEGORY_DESC.FieldName = "CATEGORY_DESC";
            this.colCATEGORY_DESC.Name = "colCATEGORY_DESC";
            resources.ApplyResources(this.colCATEGORY_DESC, "colCATEGORY_DESC");
            //
            // colDEV_TYPE_CODE
            //
            this.colDEV_TYPE_CODE.FieldName = "DEV_TYPE_CODE";
            this.colDEV_TYPE_CODE.Name = "colDEV_TYPE_CODE";
            //
            // colDEV_TYPE_DESC
            //
            this.colDEV_TYPE_DESC.FieldName = "DEV_TYPE_DESC";
            this.colDEV_TYPE_DESC.Name = "colDEV_TYPE_DESC";
            resources.ApplyResources(this.colDEV_TYPE_DESC, "colDEV_TYPE_DESC");
            //
            // colFLOOR_AREA
            //
            this.colFLOOR_AREA.FieldName = "FLOOR_AREA";
            this.colFLOOR_AREA.Name = "colFLOOR_AREA";
            resources.ApplyResources(this.colFLOOR_AREA, "colFLOOR_AREA");
            //
            // colVALUE1
            //
            this.colVALUE1.FieldName = "VALUE";
            this.colVALUE1.Name = "colVALUE1";
            resources.ApplyResources(this.colVALUE1, "colVALUE1");
            //
            // gridControl1
            //
            this.gridControl1.DataSource = this.fnProjectBindingSource;
            resources.ApplyResources(this.gridControl1, "gridControl1");
            gridLevelNode1.LevelTemplate = this.gridView2;
            gridLevelNode1.RelationName = "Categories";
            gridLevelNode2.LevelTemplate = this.gridView3;
            gridLevelNode2.RelationName = "Roles";
            this.gridControl1.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1,
            gridLevelNode2});
            this.gridControl1.MainView = this.gridViewProjects;
            this.gridControl1.MenuManager = this.barManager1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemHyperLinkEdit1,
            this.repositoryItemMemoEdit1,
            this.repositoryItemMemoExEdit1});
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3,
            this.gridViewProjects,
            this.gridView2});
            this.gridControl1.ViewRegistered += new DevExpress.XtraGrid.ViewOperationEventHandler(this.gridControl1_ViewRegistered);
            //
            // fnProjectBindingSource
            //
            this.fnProjectBindingSource.DataMember = "fnProject";
            this.fnProjectBindingSource.DataSource = this.faktaNetDS;
            //
            // faktaNetDS
            //
            this.faktaNetDS.DataSetName = "FaktaNetDS";
            this.faktaNetDS.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            //
            // gridView3
            //
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPROJECT_ID2,
            this.colROLE_CODE,
            this.colROLE_DESC,
            this.colCompanyId,
            this.colName,
            this.colAddress1,
            this.colZip,
            this.colCity,
            this.colPhone,
            this.colOwner,
            this.colPotential,
            this.colRelation});
            this.gridView3.GridControl = this.gridControl1;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsBehavior.Editable = false;
            this.gridView3.OptionsBehavior.ReadOnly = true;
            this.gridView3.OptionsView.ColumnAutoWidth = false;
            this.gridView3.MouseMove += new MouseEventHandler(gridView3_MouseMove);
            this.gridView3.DoubleClick += new System.EventHandler(this.gridView3_DoubleClick);
            //
            // colPROJECT_ID2
            //
            this.colPROJECT_ID2.FieldName = "PROJECT_ID";
            this.colPROJECT_ID2.Name = "colPROJECT_ID2";
            //
            // colROLE_CODE
            //
            this.colROLE_CODE.FieldName = "ROLE_CODE";
            this.colROLE_CODE.Name = "colROLE_CODE";
            //
            // colROLE_DESC
            //
            this.colROLE_DESC.FieldName = "ROLE_DESC";
            this.colROLE_DESC.Name = "colROLE_DESC";
            resources.ApplyResources(this.colROLE_DESC, "colROLE_DESC");
            //
            // colCompanyId
            //
            this.colCompanyId.FieldName = "CompanyId";
            this.colCompanyId.Name = "colCompanyId";
            //
            // colName
            //
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            resources.ApplyResources(this.colName, "colName");
            //
            // colAddress1
            //
            this.colAddress1.FieldName = "Address1";
            this.colAddress1.Name = "colAddress1";
            resources.ApplyResources(this.colAddress1, "colAddress1");
            //
            // colZip
            //
            this.colZip.FieldName = "Zip";
            this.colZip.Name = "colZip";
            resources.ApplyResources(this.colZip, "colZip");
            //
            // colCity
            //
            this.colCity.FieldName = "City";
            this.colCity.Name = "colCity";
            resources.ApplyResources(this.colCity, "colCity");
            //
            // colPhone
            //
            this.colPhone.FieldName = "Phone";
            this.colPhone.Name = "colPhone";
            resources.ApplyResources(this.colPhone, "colPhone");
            //
            // colOwner
            //
            this.colOwner.FieldName = "Owner";
            this.colOwner.Name = "colOwner";
            resources.ApplyResources(this.colOwner, "colOwner");
            //
            // colPotential
            //
            this.colPotential.FieldName = "Potential";
            this.colPotential.Name = "colPotential";
            resources.ApplyResources(this.colPotential, "colPotential");
            //
            // colRelation
            //
            this.colRelation.FieldName = "Relation";
            this.colRelation.Name = "colRelation";
            resources.ApplyResources(this.colRelation, "colRelation");
            //
            // gridViewProjects
            //
            this.gridViewProjects.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPROJECT_ID,
            this.colPROJECT_NAME,
            this.colPROJECT_DESC,
            this.colCONSTRUCTION_SITE,
            this.colCONSTRUCTION_TOWN,
            this.colZIP_CODE,
            this.colPOSTAL_TOWN,
            this.colCOUNTY_DESC,
            this.colCOUNTRY_CODE,
            this.colMAIN_CATEGORY_DESC,
            this.colMAIN_DEV_TYPE_DESC,
            this.colVALUE,
            this.colVALUE_DESC,
            this.colSTART_DATE,
            this.colSTART_DATE_DESC,
            this.colPLANNING_STAGE,
            this.colSTAGE,
            this.colPLANNING_START_DATE,
            this.colPLANNING_START_DATE_DESC,
            this.colCONTRACT_TYPE,
            this.colCONSTRUCTION_PERIOD,
            this.colCONSTRUCTION_PERIOD_DESC,
            this.colEND_DATE,
            this.colEND_DATE_DESC,
            this.colSTOREYS,
            this.colSTOREYS_BELOW_GROUND,
            this.colAPARTMENTS,
            this.colAREA,
            this.colVOLUME,
            this.colSTRUCTURES,
            this.colPARKING_SPACES,
            this.colGROSS_FLOOR_AREA,
            this.colNET_FLOOR_AREA,
            this.colOFFICIAL_JOURNAL_ID,
            this.colIS_CLOSED,
            this.colRESPONSIBLE_RESEARCHER_NAME,
            this.colTEXT,
            this.colFNL_LINK,
            this.colChangedate,
            this.colProjectId});
            this.gridViewProjects.GridControl = this.gridControl1;
            this.gridViewProjects.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem((DevExpress.Data.SummaryItemType)(resources.GetObject("gridViewProjects.GroupSummary")), resources.GetString("gridViewProjects.GroupSummary1"), (DevExpress.XtraGrid.Columns.GridColumn)(resources.GetObject("gridViewProjects.GroupSummary2")), resources.GetString("gridViewProjects.GroupSummary3"))});
            this.gridViewProjects.Name = "gridViewProjects";
            this.gridViewProjects.OptionsBehavior.AutoPopulateColumns = false;
            this.gridViewProjects.OptionsBehavior.ReadOnly = true;
            this.gridViewProjects.OptionsView.ColumnAutoWidth = false;
            this.gridViewProjects.OptionsView.ShowAutoFilterRow = true;
            this.gridViewProjects.OptionsView.ShowFooter = true;
            this.gridViewProjects.OptionsView.ShowGroupedColumns = true;
            this.gridViewProjects.OptionsView.ShowIndicator = false;
            this.gridViewProjects.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gridView1_RowStyle);
            this.gridViewProjects.MasterRowExpanded += new DevExpress.XtraGrid.Views.Grid.CustomMasterRowEventHandler(this.gridView1_MasterRowExpanded);
            this.gridViewProjects.PopupMenuShowing += new PopupMenuShowingEventHandler(this.gridViewProjects_PopupMenuShowing);
            this.gridViewProjects.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gridView1_CustomColumnDisplayText);
            this.gridViewProjects.MouseDown += new MouseEventHandler(this.gridView1_MouseDown);
            this.gridViewProjects.MouseMove += new MouseEventHandler(this.gridView1_MouseMove);
            this.gridViewProjects.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            //
            // colPROJECT_ID
            //
            this.colPROJECT_ID.FieldName = "PROJECT_ID";
            this.colPROJECT_ID.Name = "colPROJECT_ID";
            this.colPROJECT_ID.OptionsColumn.AllowEdit = false;
            //
            // colPROJECT_NAME
            //
            this.colPROJECT_NAME.FieldName = "PROJECT_NAME";
            this.colPROJECT_NAME.Name = "colPROJECT_NAME";
            this.colPROJECT_NAME.OptionsColumn.AllowEdit = false;
            this.colPROJECT_NAME.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            resources.ApplyResources(this.colPROJECT_NAME, "colPROJECT_NAME");
            //
            // colPROJECT_DESC
            //
            this.colPROJECT_DESC.FieldName = "PROJECT_DESC";
            this.colPROJECT_DESC.Name = "colPROJECT_DESC";
            this.colPROJECT_DESC.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colPROJECT_DESC, "colPROJECT_DESC");
            //
            // colCONSTRUCTION_SITE
            //
            this.colCONSTRUCTION_SITE.FieldName = "CONSTRUCTION_SITE";
            this.colCONSTRUCTION_SITE.Name = "colCONSTRUCTION_SITE";
            this.colCONSTRUCTION_SITE.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colCONSTRUCTION_SITE, "colCONSTRUCTION_SITE");
            //
            // colCONSTRUCTION_TOWN
            //
            this.colCONSTRUCTION_TOWN.FieldName = "CONSTRUCTION_TOWN";
            this.colCONSTRUCTION_TOWN.Name = "colCONSTRUCTION_TOWN";
            this.colCONSTRUCTION_TOWN.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colCONSTRUCTION_TOWN, "colCONSTRUCTION_TOWN");
            //
            // colZIP_CODE
            //
            this.colZIP_CODE.FieldName = "ZIP_CODE";
            this.colZIP_CODE.Name = "colZIP_CODE";
            this.colZIP_CODE.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colZIP_CODE, "colZIP_CODE");
            //
            // colPOSTAL_TOWN
            //
            this.colPOSTAL_TOWN.FieldName = "POSTAL_TOWN";
            this.colPOSTAL_TOWN.Name = "colPOSTAL_TOWN";
            this.colPOSTAL_TOWN.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colPOSTAL_TOWN, "colPOSTAL_TOWN");
            //
            // colCOUNTY_DESC
            //
            this.colCOUNTY_DESC.FieldName = "COUNTY_DESC";
            this.colCOUNTY_DESC.Name = "colCOUNTY_DESC";
            this.colCOUNTY_DESC.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colCOUNTY_DESC, "colCOUNTY_DESC");
            //
            // colCOUNTRY_CODE
            //
            this.colCOUNTRY_CODE.FieldName = "COUNTRY_CODE";
            this.colCOUNTRY_CODE.Name = "colCOUNTRY_CODE";
            this.colCOUNTRY_CODE.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colCOUNTRY_CODE, "colCOUNTRY_CODE");
            //
            // colMAIN_CATEGORY_DESC
            //
            this.colMAIN_CATEGORY_DESC.FieldName = "MAIN_CATEGORY_DESC";
            this.colMAIN_CATEGORY_DESC.Name = "colMAIN_CATEGORY_DESC";
            this.colMAIN_CATEGORY_DESC.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colMAIN_CATEGORY_DESC, "colMAIN_CATEGORY_DESC");
            //
            // colMAIN_DEV_TYPE_DESC
            //
            this.colMAIN_DEV_TYPE_DESC.FieldName = "MAIN_DEV_TYPE_DESC";
            this.colMAIN_DEV_TYPE_DESC.Name = "colMAIN_DEV_TYPE_DESC";
            this.colMAIN_DEV_TYPE_DESC.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colMAIN_DEV_TYPE_DESC, "colMAIN_DEV_TYPE_DESC");
            //
            // colVALUE
            //
            this.colVALUE.FieldName = "VALUE";
            this.colVALUE.Name = "colVALUE";
            this.colVALUE.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colVALUE, "colVALUE");
            //
            // colVALUE_DESC
            //
            this.colVALUE_DESC.FieldName = "VALUE_DESC";
            this.colVALUE_DESC.Name = "colVALUE_DESC";
            this.colVALUE_DESC.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colVALUE_DESC, "colVALUE_DESC");
            //
            // colSTART_DATE
            //
            this.colSTART_DATE.FieldName = "START_DATE";
            this.colSTART_DATE.Name = "colSTART_DATE";
            this.colSTART_DATE.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colSTART_DATE, "colSTART_DATE");
            //
            // colSTART_DATE_DESC
            //
            this.colSTART_DATE_DESC.FieldName = "START_DATE_DESC";
            this.colSTART_DATE_DESC.Name = "colSTART_DATE_DESC";
            this.colSTART_DATE_DESC.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colSTART_DATE_DESC, "colSTART_DATE_DESC");
            //
            // colPLANNING_STAGE
            //
            this.colPLANNING_STAGE.FieldName = "PLANNING_STAGE";
            this.colPLANNING_STAGE.Name = "colPLANNING_STAGE";
            this.colPLANNING_STAGE.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colPLANNING_STAGE, "colPLANNING_STAGE");
            //
            // colSTAGE
            //
            this.colSTAGE.FieldName = "STAGE";
            this.colSTAGE.Name = "colSTAGE";
            this.colSTAGE.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colSTAGE, "colSTAGE");
            //
            // colPLANNING_START_DATE
            //
            this.colPLANNING_START_DATE.FieldName = "PLANNING_START_DATE";
            this.colPLANNING_START_DATE.Name = "colPLANNING_START_DATE";
            this.colPLANNING_START_DATE.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colPLANNING_START_DATE, "colPLANNING_START_DATE");
            //
            // colPLANNING_START_DATE_DESC
            //
            this.colPLANNING_START_DATE_DESC.FieldName = "PLANNING_START_DATE_DESC";
            this.colPLANNING_START_DATE_DESC.Name = "colPLANNING_START_DATE_DESC";
            this.colPLANNING_START_DATE_DESC.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colPLANNING_START_DATE_DESC, "colPLANNING_START_DATE_DESC");
            //
            // colCONTRACT_TYPE
            //
            this.colCONTRACT_TYPE.FieldName = "CONTRACT_TYPE";
            this.colCONTRACT_TYPE.Name = "colCONTRACT_TYPE";
            this.colCONTRACT_TYPE.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colCONTRACT_TYPE, "colCONTRACT_TYPE");
            //
            // colCONSTRUCTION_PERIOD
            //
            this.colCONSTRUCTION_PERIOD.FieldName = "CONSTRUCTION_PERIOD";
            this.colCONSTRUCTION_PERIOD.Name = "colCONSTRUCTION_PERIOD";
            this.colCONSTRUCTION_PERIOD.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colCONSTRUCTION_PERIOD, "colCONSTRUCTION_PERIOD");
            //
            // colCONSTRUCTION_PERIOD_DESC
            //
            this.colCONSTRUCTION_PERIOD_DESC.FieldName = "CONSTRUCTION_PERIOD_DESC";
            this.colCONSTRUCTION_PERIOD_DESC.Name = "colCONSTRUCTION_PERIOD_DESC";
            this.colCONSTRUCTION_PERIOD_DESC.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colCONSTRUCTION_PERIOD_DESC, "colCONSTRUCTION_PERIOD_DESC");
            //
            // colEND_DATE
            //
            this.colEND_DATE.FieldName = "END_DATE";
            this.colEND_DATE.Name = "colEND_DATE";
            this.colEND_DATE.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colEND_DATE, "colEND_DATE");
            //
            // colEND_DATE_DESC
            //
            this.colEND_DATE_DESC.FieldName = "END_DATE_DESC";
            this.colEND_DATE_DESC.Name = "colEND_DATE_DESC";
            this.colEND_DATE_DESC.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colEND_DATE_DESC, "colEND_DATE_DESC");
            //
            // colSTOREYS
            //
            this.colSTOREYS.FieldName = "STOREYS";
            this.colSTOREYS.Name = "colSTOREYS";
            this.colSTOREYS.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colSTOREYS, "colSTOREYS");
            //
            // colSTOREYS_BELOW_GROUND
            //
            this.colSTOREYS_BELOW_GROUND.FieldName = "STOREYS_BELOW_GROUND";
            this.colSTOREYS_BELOW_GROUND.Name = "colSTOREYS_BELOW_GROUND";
            this.colSTOREYS_BELOW_GROUND.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colSTOREYS_BELOW_GROUND, "colSTOREYS_BELOW_GROUND");
            //
            // colAPARTMENTS
            //
            this.colAPARTMENTS.FieldName = "APARTMENTS";
            this.colAPARTMENTS.Name = "colAPARTMENTS";
            this.colAPARTMENTS.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colAPARTMENTS, "colAPARTMENTS");
            //
            // colAREA
            //
            this.colAREA.FieldName = "AREA";
            this.colAREA.Name = "colAREA";
            this.colAREA.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colAREA, "colAREA");
            //
            // colVOLUME
            //
            this.colVOLUME.FieldName = "VOLUME";
            this.colVOLUME.Name = "colVOLUME";
            this.colVOLUME.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colVOLUME, "colVOLUME");
            //
            // colSTRUCTURES
            //
            this.colSTRUCTURES.FieldName = "STRUCTURES";
            this.colSTRUCTURES.Name = "colSTRUCTURES";
            this.colSTRUCTURES.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colSTRUCTURES, "colSTRUCTURES");
            //
            // colPARKING_SPACES
            //
            this.colPARKING_SPACES.FieldName = "PARKING_SPACES";
            this.colPARKING_SPACES.Name = "colPARKING_SPACES";
            this.colPARKING_SPACES.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colPARKING_SPACES, "colPARKING_SPACES");
            //
            // colGROSS_FLOOR_AREA
            //
            this.colGROSS_FLOOR_AREA.FieldName = "GROSS_FLOOR_AREA";
            this.colGROSS_FLOOR_AREA.Name = "colGROSS_FLOOR_AREA";
            this.colGROSS_FLOOR_AREA.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colGROSS_FLOOR_AREA, "colGROSS_FLOOR_AREA");
            //
            // colNET_FLOOR_AREA
            //
            this.colNET_FLOOR_AREA.FieldName = "NET_FLOOR_AREA";
            this.colNET_FLOOR_AREA.Name = "colNET_FLOOR_AREA";
            this.colNET_FLOOR_AREA.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colNET_FLOOR_AREA, "colNET_FLOOR_AREA");
            //
            // colOFFICIAL_JOURNAL_ID
            //
            this.colOFFICIAL_JOURNAL_ID.FieldName = "OFFICIAL_JOURNAL_ID";
            this.colOFFICIAL_JOURNAL_ID.Name = "colOFFICIAL_JOURNAL_ID";
            this.colOFFICIAL_JOURNAL_ID.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colOFFICIAL_JOURNAL_ID, "colOFFICIAL_JOURNAL_ID");
            //
            // colIS_CLOSED
            //
            this.colIS_CLOSED.FieldName = "IS_CLOSED";
            this.colIS_CLOSED.Name = "colIS_CLOSED";
            this.colIS_CLOSED.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colIS_CLOSED, "colIS_CLOSED");
            //
            // colRESPONSIBLE_RESEARCHER_NAME
            //
            this.colRESPONSIBLE_RESEARCHER_NAME.FieldName = "RESPONSIBLE_RESEARCHER_NAME";
            this.colRESPONSIBLE_RESEARCHER_NAME.Name = "colRESPONSIBLE_RESEARCHER_NAME";
            this.colRESPONSIBLE_RESEARCHER_NAME.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colRESPONSIBLE_RESEARCHER_NAME, "colRESPONSIBLE_RESEARCHER_NAME");
            //
            // colTEXT
            //
            this.colTEXT.ColumnEdit = this.repositoryItemMemoExEdit1;
            this.colTEXT.FieldName = "TEXT";
            this.colTEXT.Name = "colTEXT";
            this.colTEXT.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            resources.ApplyResources(this.colTEXT, "colTEXT");
            //
            // repositoryItemMemoExEdit1
            //
            resources.ApplyResources(this.repositoryItemMemoExEdit1, "repositoryItemMemoExEdit1");
            this.repositoryItemMemoExEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemMemoExEdit1.Buttons"))))});
            this.repositoryItemMemoExEdit1.Name = "repositoryItemMemoExEdit1";
            //
            // colFNL_LINK
            //
            this.colFNL_LINK.ColumnEdit = this.repositoryItemHyperLinkEdit1;
            this.colFNL_LINK.FieldName = "FNL_LINK";
            this.colFNL_LINK.Name = "colFNL_LINK";
            resources.ApplyResources(this.colFNL_LINK, "colFNL_LINK");
            //
            // repositoryItemHyperLinkEdit1
            //
            resources.ApplyResources(this.repositoryItemHyperLinkEdit1, "repositoryItemHyperLinkEdit1");
            this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            //
            // colChangedate
            //
            resources.ApplyResources(this.colChangedate, "colChangedate");
            this.colChangedate.FieldName = "CHANGE_DATE";
            this.colChangedate.Name = "colChangedate";
            this.colChangedate.OptionsColumn.AllowEdit = false;
            //
            // colProjectId
            //
            resources.ApplyResources(this.colProjectId, "colProjectId");
            this.colProjectId.FieldName = "ProjectId";
            this.colProjectId.Name = "colProjectId";
            //
            // barManager1
            //
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1,
            this.bar2,
            this.barStatus});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem1,
            this.barButtonItem2,
            this.barStaticItem1,
            this.barButtonItemCreateCRMProject,
            this.barButtonItem3,
            this.barButtonItem4});
            this.barManager1.MainMenu = this.bar2;
            this.barManager1.MaxItemId = 8;
            this.barManager1.StatusBar = this.barStatus;
            //
            // bar1
            //
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 1;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem3)});
            this.bar1.OptionsBar.AllowQuickCustomization = false;
            this.bar1.OptionsBar.DisableClose = true;
            this.bar1.OptionsBar.DisableCustomization = true;
            this.bar1.OptionsBar.DrawDragBorder = false;
            this.bar1.OptionsBar.UseWholeRow = true;
            resources.ApplyResources(this.bar1, "bar1");
            this.bar1.Visible = false;
            //
            // barButtonItem2
            //
            resources.ApplyResources(this.barButtonItem2, "barButtonItem2");
            this.barButtonItem2.Id = 2;
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemClick);
            //
            // barButtonItem3
            //
            resources.ApplyResources(this.barButtonItem3, "barButtonItem3");
            this.barButtonItem3.Id = 6;
            this.barButtonItem3.Name = "barButtonItem3";
            this.barButtonItem3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem3_ItemClick);
            //
            // bar2
            //
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.OptionsBar.AllowQuickCustomization = false;
            this.bar2.OptionsBar.DisableClose = true;
            this.bar2.OptionsBar.DisableCustomization = true;
            this.bar2.OptionsBar.DrawDragBorder = false;
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            resources.ApplyResources(this.bar2, "bar2");
            //
            // barStatus
            //
            this.barStatus.BarName = "barStatus";
            this.barStatus.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.barStatus.DockCol = 0;
            this.barStatus.DockRow = 0;
            this.barStatus.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.barStatus.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem1)});
            this.barStatus.OptionsBar.AllowQuickCustomization = false;
            this.barStatus.OptionsBar.DrawDragBorder = false;
            this.barStatus.OptionsBar.UseWholeRow = true;
            resources.ApplyResources(this.barStatus, "barStatus");
            this.barStatus.Visible = false;
            //
            // barStaticItem1
            //
            resources.ApplyResources(this.barStaticItem1, "barStaticItem1");
            this.barStaticItem1.Id = 3;
            this.barStaticItem1.Name = "barStaticItem1";
            this.barStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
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
            this.barButtonItem1.Id = 1;
            this.barButtonItem1.Name = "barButtonItem1";
            //
            // barButtonItemCreateCRMProject
            //
            resources.ApplyResources(this.barButtonItemCreateCRMProject, "barButtonItemCreateCRMProject");
            this.barButtonItemCreateCRMProject.Id = 5;
            this.barButtonItemCreateCRMProject.Name = "barButtonItemCreateCRMProject";
            this.barButtonItemCreateCRMProject.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemCreateCRMProject_ItemClick);
            //
            // barButtonItem4
            //
            resources.ApplyResources(this.barButtonItem4, "barButtonItem4");
            this.barButtonItem4.Id = 7;
            this.barButtonItem4.Name = "barButtonItem4";
            this.barButtonItem4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem4_ItemClick);
            //
            // repositoryItemMemoEdit1
            //
            this.repositoryItemMemoEdit1.Name = "repositoryItemMemoEdit1";
            //
            // openFileDialog1
            //
            resources.ApplyResources(this.openFileDialog1, "openFileDialog1");
            //
            // fnProjectTableAdapter
            //
            this.fnProjectTableAdapter.ClearBeforeFill = true;
            //
            // popupMenu1
            //
            this.popupMenu1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemCreateCRMProject),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem4)});
            this.popupMenu1.Manager = this.barManager1;
            this.popupMenu1.Name = "popupMenu1";
            //
            // xtraTabControl1
            //
            resources.ApplyResources(this.xtraTabControl1, "xtraTabControl1");
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPageProjects;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPageProjects,
            this.xtraTabPageCategories,
            this.xtraTabPageCompanies});
            this.xtraTabControl1.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl1_SelectedPageChanged);
            //
            // xtraTabPageProjects
            //
            this.xtraTabPageProjects.Controls.Add(this.gridControl1);
            this.xtraTabPageProjects.Name = "xtraTabPageProjects";
            resources.ApplyResources(this.xtraTabPageProjects, "xtraTabPageProjects");
            //
            // xtraTabPageCategories
            //
            this.xtraTabPageCategories.Controls.Add(this.gridControl2);
            this.xtraTabPageCategories.Name = "xtraTabPageCategories";
            resources.ApplyResources(this.xtraTabPageCategories, "xtraTabPageCategories");
            //
            // gridControl2
            //
            this.gridControl2.DataSource = this.categoryProjectsBindingSource;
            resources.ApplyResources(this.gridControl2, "gridControl2");
            this.gridControl2.MainView = this.gridViewCategories;
            this.gridControl2.MenuManager = this.barManager1;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoExEdit2});
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewCategories});
            //
            // categoryProjectsBindingSource
            //
            this.categoryProjectsBindingSource.DataMember = "CategoryProjects";
            this.categoryProjectsBindingSource.DataSource = this.faktaNetDS;
            //
            // gridViewCategories
            //
            this.gridViewCategories.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPROJECT_ID3,
            this.colCATEGORY_CODE1,
            this.colCATEGORY_DESC1,
            this.colDEV_TYPE_CODE1,
            this.colDEV_TYPE_DESC1,
            this.colFLOOR_AREA1,
            this.colVALUE2,
            this.colPROJECT_NAME1,
            this.colPROJECT_DESC1,
            this.colCONSTRUCTION_SITE1,
            this.colCONSTRUCTION_TOWN1,
            this.colZIP_CODE1,
            this.colPOSTAL_TOWN1,
            this.colCOUNTY_DESC1,
            this.colCOUNTRY_CODE1,
            this.colMAIN_CATEGORY_DESC1,
            this.colMAIN_DEV_TYPE_DESC1,
            this.colExpr1,
            this.colVALUE_DESC1,
            this.colSTART_DATE1,
            this.colSTART_DATE_DESC1,
            this.colPLANNING_STAGE1,
            this.colSTAGE1,
            this.colPLANNING_START_DATE1,
            this.colPLANNING_START_DATE_DESC1,
            this.colCONTRACT_TYPE1,
            this.colCONSTRUCTION_PERIOD1,
            this.colCONSTRUCTION_PERIOD_DESC1,
            this.colEND_DATE1,
            this.colEND_DATE_DESC1,
            this.colSTOREYS1,
            this.colSTOREYS_BELOW_GROUND1,
            this.colAPARTMENTS1,
            this.colAREA1,
            this.colVOLUME1,
            this.colSTRUCTURES1,
            this.colPARKING_SPACES1,
            this.colGROSS_FLOOR_AREA1,
            this.colNET_FLOOR_AREA1,
            this.colOFFICIAL_JOURNAL_ID1,
            this.colIS_CLOSED1,
            this.colRESPONSIBLE_RESEARCHER_NAME1,
            this.colTEXT1,
            this.colCHANGE_DATE,
            this.colProjectId1});
            this.gridViewCategories.GridControl = this.gridControl2;
            this.gridViewCategories.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem((DevExpress.Data.SummaryItemType)(resources.GetObject("gridViewCategories.GroupSummary")), resources.GetString("gridViewCategories.GroupSummary1"), (DevExpress.XtraGrid.Columns.GridColumn)(resources.GetObject("gridViewCategories.GroupSummary2")), resources.GetString("gridViewCategories.GroupSummary3"))});
            this.gridViewCategories.Name = "gridViewCategories";
            this.gridViewCategories.OptionsBehavior.ReadOnly = true;
            this.gridViewCategories.OptionsView.ColumnAutoWidth = false;
            this.gridViewCategories.OptionsView.ShowFooter = true;
            this.gridViewCategories.OptionsView.ShowGroupedColumns = true;
            this.gridViewCategories.OptionsView.ShowIndicator = false;
            this.gridViewCategories.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gridViewCategories_PopupMenuShowing);
            //
            // colPROJECT_ID3
            //
            this.colPROJECT_ID3.FieldName = "PROJECT_ID";
            this.colPROJECT_ID3.Name = "colPROJECT_ID3";
            this.colPROJECT_ID3.OptionsColumn.AllowEdit = false;
            //
            // colCATEGORY_CODE1
            //
            this.colCATEGORY_CODE1.FieldName = "CATEGORY_CODE";
            this.colCATEGORY_CODE1.Name = "colCATEGORY_CODE1";
            this.colCATEGORY_CODE1.OptionsColumn.AllowEdit = false;
            //
            // colCATEGORY_DESC1
            //
            this.colCATEGORY_DESC1.FieldName = "CATEGORY_DESC";
            this.colCATEGORY_DESC1.Name = "colCATEGORY_DESC1";
            this.colCATEGORY_DESC1.OptionsColumn.AllowEdit = false;
            this.colCATEGORY_DESC1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            resources.ApplyResources(this.colCATEGORY_DESC1, "colCATEGORY_DESC1");
            //
            // colDEV_TYPE_CODE1
            //
            this.colDEV_TYPE_CODE1.FieldName = "DEV_TYPE_CODE";
            this.colDEV_TYPE_CODE1.Name = "colDEV_TYPE_CODE1";
            this.colDEV_TYPE_CODE1.OptionsColumn.AllowEdit = false;
            //
            // colDEV_TYPE_DESC1
            //
            this.colDEV_TYPE_DESC1.FieldName = "DEV_TYPE_DESC";
            this.colDEV_TYPE_DESC1.Name = "colDEV_TYPE_DESC1";
            this.colDEV_TYPE_DESC1.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colDEV_TYPE_DESC1, "colDEV_TYPE_DESC1");
            //
            // colFLOOR_AREA1
            //
            this.colFLOOR_AREA1.FieldName = "FLOOR_AREA";
            this.colFLOOR_AREA1.Name = "colFLOOR_AREA1";
            this.colFLOOR_AREA1.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colFLOOR_AREA1, "colFLOOR_AREA1");
            //
            // colVALUE2
            //
            this.colVALUE2.FieldName = "VALUE";
            this.colVALUE2.Name = "colVALUE2";
            this.colVALUE2.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colVALUE2, "colVALUE2");
            //
            // colPROJECT_NAME1
            //
            this.colPROJECT_NAME1.FieldName = "PROJECT_NAME";
            this.colPROJECT_NAME1.Name = "colPROJECT_NAME1";
            this.colPROJECT_NAME1.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colPROJECT_NAME1, "colPROJECT_NAME1");
            //
            // colPROJECT_DESC1
            //
            this.colPROJECT_DESC1.FieldName = "PROJECT_DESC";
            this.colPROJECT_DESC1.Name = "colPROJECT_DESC1";
            this.colPROJECT_DESC1.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colPROJECT_DESC1, "colPROJECT_DESC1");
            //
            // colCONSTRUCTION_SITE1
            //
            this.colCONSTRUCTION_SITE1.FieldName = "CONSTRUCTION_SITE";
            this.colCONSTRUCTION_SITE1.Name = "colCONSTRUCTION_SITE1";
            this.colCONSTRUCTION_SITE1.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colCONSTRUCTION_SITE1, "colCONSTRUCTION_SITE1");
            //
            // colCONSTRUCTION_TOWN1
            //
            this.colCONSTRUCTION_TOWN1.FieldName = "CONSTRUCTION_TOWN";
            this.colCONSTRUCTION_TOWN1.Name = "colCONSTRUCTION_TOWN1";
            this.colCONSTRUCTION_TOWN1.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colCONSTRUCTION_TOWN1, "colCONSTRUCTION_TOWN1");
            //
            // colZIP_CODE1
            //
            this.colZIP_CODE1.FieldName = "ZIP_CODE";
            this.colZIP_CODE1.Name = "colZIP_CODE1";
            this.colZIP_CODE1.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colZIP_CODE1, "colZIP_CODE1");
            //
            // colPOSTAL_TOWN1
            //
            this.colPOSTAL_TOWN1.FieldName = "POSTAL_TOWN";
            this.colPOSTAL_TOWN1.Name = "colPOSTAL_TOWN1";
            this.colPOSTAL_TOWN1.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colPOSTAL_TOWN1, "colPOSTAL_TOWN1");
            //
            // colCOUNTY_DESC1
            //
            this.colCOUNTY_DESC1.FieldName = "COUNTY_DESC";
            this.colCOUNTY_DESC1.Name = "colCOUNTY_DESC1";
            this.colCOUNTY_DESC1.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colCOUNTY_DESC1, "colCOUNTY_DESC1");
            //
            // colCOUNTRY_CODE1
            //
            this.colCOUNTRY_CODE1.FieldName = "COUNTRY_CODE";
            this.colCOUNTRY_CODE1.Name = "colCOUNTRY_CODE1";
            this.colCOUNTRY_CODE1.OptionsColumn.AllowEdit = false;
            //
            // colMAIN_CATEGORY_DESC1
            //
            this.colMAIN_CATEGORY_DESC1.FieldName = "MAIN_CATEGORY_DESC";
            this.colMAIN_CATEGORY_DESC1.Name = "colMAIN_CATEGORY_DESC1";
            this.colMAIN_CATEGORY_DESC1.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colMAIN_CATEGORY_DESC1, "colMAIN_CATEGORY_DESC1");
            //
            // colMAIN_DEV_TYPE_DESC1
            //
            this.colMAIN_DEV_TYPE_DESC1.FieldName = "MAIN_DEV_TYPE_DESC";
            this.colMAIN_DEV_TYPE_DESC1.Name = "colMAIN_DEV_TYPE_DESC1";
            this.colMAIN_DEV_TYPE_DESC1.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colMAIN_DEV_TYPE_DESC1, "colMAIN_DEV_TYPE_DESC1");
            //
            // colExpr1
            //
            this.colExpr1.FieldName = "Expr1";
            this.colExpr1.Name = "colExpr1";
            this.colExpr1.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colExpr1, "colExpr1");
            //
            // colVALUE_DESC1
            //
            this.colVALUE_DESC1.FieldName = "VALUE_DESC";
            this.colVALUE_DESC1.Name = "colVALUE_DESC1";
            this.colVALUE_DESC1.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colVALUE_DESC1, "colVALUE_DESC1");
            //
            // colSTART_DATE1
            //
            this.colSTART_DATE1.FieldName = "START_DATE";
            this.colSTART_DATE1.Name = "colSTART_DATE1";
            this.colSTART_DATE1.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colSTART_DATE1, "colSTART_DATE1");
            //
            // colSTART_DATE_DESC1
            //
            this.colSTART_DATE_DESC1.FieldName = "START_DATE_DESC";
            this.colSTART_DATE_DESC1.Name = "colSTART_DATE_DESC1";
            this.colSTART_DATE_DESC1.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colSTART_DATE_DESC1, "colSTART_DATE_DESC1");
            //
            // colPLANNING_STAGE1
            //
            this.colPLANNING_STAGE1.FieldName = "PLANNING_STAGE";
            this.colPLANNING_STAGE1.Name = "colPLANNING_STAGE1";
            this.colPLANNING_STAGE1.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colPLANNING_STAGE1, "colPLANNING_STAGE1");
            //
            // colSTAGE1
            //
            this.colSTAGE1.FieldName = "STAGE";
            this.colSTAGE1.Name = "colSTAGE1";
            this.colSTAGE1.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colSTAGE1, "colSTAGE1");
            //
            // colPLANNING_START_DATE1
            //
            this.colPLANNING_START_DATE1.FieldName = "PLANNING_START_DATE";
            this.colPLANNING_START_DATE1.Name = "colPLANNING_START_DATE1";
            this.colPLANNING_START_DATE1.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colPLANNING_START_DATE1, "colPLANNING_START_DATE1");
            //
            // colPLANNING_START_DATE_DESC1
            //
            this.colPLANNING_START_DATE_DESC1.FieldName = "PLANNING_START_DATE_DESC";
            this.colPLANNING_START_DATE_DESC1.Name = "colPLANNING_START_DATE_DESC1";
            this.colPLANNING_START_DATE_DESC1.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colPLANNING_START_DATE_DESC1, "colPLANNING_START_DATE_DESC1");
            //
            // colCONTRACT_TYPE1
            //
            this.colCONTRACT_TYPE1.FieldName = "CONTRACT_TYPE";
            this.colCONTRACT_TYPE1.Name = "colCONTRACT_TYPE1";
            this.colCONTRACT_TYPE1.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colCONTRACT_TYPE1, "colCONTRACT_TYPE1");
            //
            // colCONSTRUCTION_PERIOD1
            //
            this.colCONSTRUCTION_PERIOD1.FieldName = "CONSTRUCTION_PERIOD";
            this.colCONSTRUCTION_PERIOD1.Name = "colCONSTRUCTION_PERIOD1";
            this.colCONSTRUCTION_PERIOD1.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colCONSTRUCTION_PERIOD1, "colCONSTRUCTION_PERIOD1");
            //
            // colCONSTRUCTION_PERIOD_DESC1
            //
            this.colCONSTRUCTION_PERIOD_DESC1.FieldName = "CONSTRUCTION_PERIOD_DESC";
            this.colCONSTRUCTION_PERIOD_DESC1.Name = "colCONSTRUCTION_PERIOD_DESC1";
            this.colCONSTRUCTION_PERIOD_DESC1.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colCONSTRUCTION_PERIOD_DESC1, "colCONSTRUCTION_PERIOD_DESC1");
            //
            // colEND_DATE1
            //
            this.colEND_DATE1.FieldName = "END_DATE";
            this.colEND_DATE1.Name = "colEND_DATE1";
            this.colEND_DATE1.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colEND_DATE1, "colEND_DATE1");
            //
            // colEND_DATE_DESC1
            //
            this.colEND_DATE_DESC1.FieldName = "END_DATE_DESC";
            this.colEND_DATE_DESC1.Name = "colEND_DATE_DESC1";
            this.colEND_DATE_DESC1.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colEND_DATE_DESC1, "colEND_DATE_DESC1");
            //
            // colSTOREYS1
            //
            this.colSTOREYS1.FieldName = "STOREYS";
            this.colSTOREYS1.Name = "colSTOREYS1";
            this.colSTOREYS1.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colSTOREYS1, "colSTOREYS1");
            //
            // colSTOREYS_BELOW_GROUND1
            //
            this.colSTOREYS_BELOW_GROUND1.FieldName = "STOREYS_BELOW_GROUND";
            this.colSTOREYS_BELOW_GROUND1.Name = "colSTOREYS_BELOW_GROUND1";
            this.colSTOREYS_BELOW_GROUND1.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colSTOREYS_BELOW_GROUND1, "colSTOREYS_BELOW_GROUND1");
            //
            // colAPARTMENTS1
            //
            this.colAPARTMENTS1.FieldName = "APARTMENTS";
            this.colAPARTMENTS1.Name = "colAPARTMENTS1";
            this.colAPARTMENTS1.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colAPARTMENTS1, "colAPARTMENTS1");
            //
            // colAREA1
            //
            this.colAREA1.FieldName = "AREA";
            this.colAREA1.Name = "colAREA1";
            this.colAREA1.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colAREA1, "colAREA1");
            //
            // colVOLUME1
            //
            this.colVOLUME1.FieldName = "VOLUME";
            this.colVOLUME1.Name = "colVOLUME1";
            this.colVOLUME1.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colVOLUME1, "colVOLUME1");
            //
            // colSTRUCTURES1
            //
            this.colSTRUCTURES1.FieldName = "STRUCTURES";
            this.colSTRUCTURES1.Name = "colSTRUCTURES1";
            this.colSTRUCTURES1.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colSTRUCTURES1, "colSTRUCTURES1");
            //
            // colPARKING_SPACES1
            //
            this.colPARKING_SPACES1.FieldName = "PARKING_SPACES";
            this.colPARKING_SPACES1.Name = "colPARKING_SPACES1";
            this.colPARKING_SPACES1.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colPARKING_SPACES1, "colPARKING_SPACES1");
            //
            // colGROSS_FLOOR_AREA1
            //
            this.colGROSS_FLOOR_AREA1.FieldName = "GROSS_FLOOR_AREA";
            this.colGROSS_FLOOR_AREA1.Name = "colGROSS_FLOOR_AREA1";
            this.colGROSS_FLOOR_AREA1.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colGROSS_FLOOR_AREA1, "colGROSS_FLOOR_AREA1");
            //
            // colNET_FLOOR_AREA1
            //
            this.colNET_FLOOR_AREA1.FieldName = "NET_FLOOR_AREA";
            this.colNET_FLOOR_AREA1.Name = "colNET_FLOOR_AREA1";
            this.colNET_FLOOR_AREA1.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colNET_FLOOR_AREA1, "colNET_FLOOR_AREA1");
            //
            // colOFFICIAL_JOURNAL_ID1
            //
            this.colOFFICIAL_JOURNAL_ID1.FieldName = "OFFICIAL_JOURNAL_ID";
            this.colOFFICIAL_JOURNAL_ID1.Name = "colOFFICIAL_JOURNAL_ID1";
            this.colOFFICIAL_JOURNAL_ID1.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colOFFICIAL_JOURNAL_ID1, "colOFFICIAL_JOURNAL_ID1");
            //
            // colIS_CLOSED1
            //
            this.colIS_CLOSED1.FieldName = "IS_CLOSED";
            this.colIS_CLOSED1.Name = "colIS_CLOSED1";
            this.colIS_CLOSED1.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colIS_CLOSED1, "colIS_CLOSED1");
            //
            // colRESPONSIBLE_RESEARCHER_NAME1
            //
            this.colRESPONSIBLE_RESEARCHER_NAME1.FieldName = "RESPONSIBLE_RESEARCHER_NAME";
            this.colRESPONSIBLE_RESEARCHER_NAME1.Name = "colRESPONSIBLE_RESEARCHER_NAME1";
            this.colRESPONSIBLE_RESEARCHER_NAME1.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colRESPONSIBLE_RESEARCHER_NAME1, "colRESPONSIBLE_RESEARCHER_NAME1");
            //
            // colTEXT1
            //
            this.colTEXT1.ColumnEdit = this.repositoryItemMemoExEdit2;
            this.colTEXT1.FieldName = "TEXT";
            this.colTEXT1.Name = "colTEXT1";
            resources.ApplyResources(this.colTEXT1, "colTEXT1");
            //
            // repositoryItemMemoExEdit2
            //
            resources.ApplyResources(this.repositoryItemMemoExEdit2, "repositoryItemMemoExEdit2");
            this.repositoryItemMemoExEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemMemoExEdit2.Buttons"))))});
            this.repositoryItemMemoExEdit2.Name = "repositoryItemMemoExEdit2";
            //
            // colCHANGE_DATE
            //
            this.colCHANGE_DATE.FieldName = "CHANGE_DATE";
            this.colCHANGE_DATE.Name = "colCHANGE_DATE";
            this.colCHANGE_DATE.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colCHANGE_DATE, "colCHANGE_DATE");
            //
            // colProjectId1
            //
            this.colProjectId1.FieldName = "ProjectId";
            this.colProjectId1.Name = "colProjectId1";
            this.colProjectId1.OptionsColumn.AllowEdit = false;
            //
            // xtraTabPageCompanies
            //
            this.xtraTabPageCompanies.Controls.Add(this.gridControl3);
            this.xtraTabPageCompanies.Name = "xtraTabPageCompanies";
            resources.ApplyResources(this.xtraTabPageCompanies, "xtraTabPageCompanies");
            //
            // gridControl3
            //
            this.gridControl3.DataSource = this.roleProjectsBindingSource;
            resources.ApplyResources(this.gridControl3, "gridControl3");
            this.gridControl3.MainView = this.gridViewCompanies;
            this.gridControl3.MenuManager = this.barManager1;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemHyperLinkEdit2,
            this.repositoryItemMemoExEdit3});
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewCompanies});
            //
            // roleProjectsBindingSource
            //
            this.roleProjectsBindingSource.DataMember = "RoleProjects";
            this.roleProjectsBindingSource.DataSource = this.faktaNetDS;
            //
            // gridViewCompanies
            //
            this.gridViewCompanies.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colROLE_CODE1,
            this.colROLE_DESC1,
            this.colCompanyId1,
            this.colName1,
            this.colAddress11,
            this.colZip1,
            this.colCity1,
            this.colRelation1,
            this.colPotential1,
            this.colPROJECT_ID4,
            this.colFNL_LINK1,
            this.colPROJECT_DESC2,
            this.colPROJECT_NAME2,
            this.colCONSTRUCTION_SITE2,
            this.colCONSTRUCTION_TOWN2,
            this.colZIP_CODE2,
            this.colPOSTAL_TOWN2,
            this.colCOUNTY_DESC2,
            this.colCOUNTRY_CODE2,
            this.colMAIN_CATEGORY_DESC2,
            this.colMAIN_DEV_TYPE_DESC2,
            this.colVALUE3,
            this.colVALUE_DESC2,
            this.colSTART_DATE2,
            this.colSTART_DATE_DESC2,
            this.colPLANNING_STAGE2,
            this.colSTAGE2,
            this.colPLANNING_START_DATE2,
            this.colPLANNING_START_DATE_DESC2,
            this.colCONTRACT_TYPE2,
            this.colCONSTRUCTION_PERIOD2,
            this.colCONSTRUCTION_PERIOD_DESC2,
            this.colEND_DATE2,
            this.colEND_DATE_DESC2,
            this.colSTOREYS2,
            this.colSTOREYS_BELOW_GROUND2,
            this.colAPARTMENTS2,
            this.colAREA2,
            this.colVOLUME2,
            this.colSTRUCTURES2,
            this.colPARKING_SPACES2,
            this.colGROSS_FLOOR_AREA2,
            this.colNET_FLOOR_AREA2,
            this.colOFFICIAL_JOURNAL_ID2,
            this.colIS_CLOSED2,
            this.colRESPONSIBLE_RESEARCHER_NAME2,
            this.colTEXT2,
            this.colCHANGE_DATE1,
            this.colProjectId2,
            this.colCompanyOwner});
            this.gridViewCompanies.GridControl = this.gridControl3;
            this.gridViewCompanies.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem((DevExpress.Data.SummaryItemType)(resources.GetObject("gridViewCompanies.GroupSummary")), resources.GetString("gridViewCompanies.GroupSummary1"), (DevExpress.XtraGrid.Columns.GridColumn)(resources.GetObject("gridViewCompanies.GroupSummary2")), resources.GetString("gridViewCompanies.GroupSummary3"))});
            this.gridViewCompanies.Name = "gridViewCompanies";
            this.gridViewCompanies.OptionsBehavior.ReadOnly = true;
            this.gridViewCompanies.OptionsView.ColumnAutoWidth = false;
            this.gridViewCompanies.OptionsView.ShowAutoFilterRow = true;
            this.gridViewCompanies.OptionsView.ShowFooter = true;
            this.gridViewCompanies.OptionsView.ShowGroupedColumns = true;
            this.gridViewCompanies.OptionsView.ShowIndicator = false;
            this.gridViewCompanies.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gridViewCompanies_PopupMenuShowing);
            this.gridViewCompanies.MouseMove += new MouseEventHandler(this.gridView5_MouseMove);
            this.gridViewCompanies.DoubleClick += new System.EventHandler(this.gridView5_DoubleClick);
            //
            // colROLE_CODE1
            //
            this.colROLE_CODE1.FieldName = "ROLE_CODE";
            this.colROLE_CODE1.Name = "colROLE_CODE1";
            this.colROLE_CODE1.OptionsColumn.AllowEdit = false;
            //
            // colROLE_DESC1
            //
            this.colROLE_DESC1.FieldName = "ROLE_DESC";
            this.colROLE_DESC1.Name = "colROLE_DESC1";
            this.colROLE_DESC1.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colROLE_DESC1, "colROLE_DESC1");
            //
            // colCompanyId1
            //
            this.colCompanyId1.FieldName = "CompanyId";
            this.colCompanyId1.Name = "colCompanyId1";
            this.colCompanyId1.OptionsColumn.AllowEdit = false;
            //
            // colName1
            //
            this.colName1.FieldName = "Name";
            this.colName1.Name = "colName1";
            this.colName1.OptionsColumn.AllowEdit = false;
            this.colName1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            resources.ApplyResources(this.colName1, "colName1");
            //
            // colAddress11
            //
            this.colAddress11.FieldName = "Address1";
            this.colAddress11.Name = "colAddress11";
            this.colAddress11.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colAddress11, "colAddress11");
            //
            // colZip1
            //
            this.colZip1.FieldName = "Zip";
            this.colZip1.Name = "colZip1";
            this.colZip1.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colZip1, "colZip1");
            //
            // colCity1
            //
            this.colCity1.FieldName = "City";
            this.colCity1.Name = "colCity1";
            this.colCity1.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colCity1, "colCity1");
            //
            // colRelation1
            //
            this.colRelation1.FieldName = "Relation";
            this.colRelation1.Name = "colRelation1";
            this.colRelation1.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colRelation1, "colRelation1");
            //
            // colPotential1
            //
            this.colPotential1.FieldName = "Potential";
            this.colPotential1.Name = "colPotential1";
            this.colPotential1.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colPotential1, "colPotential1");
            //
            // colPROJECT_ID4
            //
            this.colPROJECT_ID4.FieldName = "PROJECT_ID";
            this.colPROJECT_ID4.Name = "colPROJECT_ID4";
            this.colPROJECT_ID4.OptionsColumn.AllowEdit = false;
            //
            // colFNL_LINK1
            //
            this.colFNL_LINK1.ColumnEdit = this.repositoryItemHyperLinkEdit2;
            this.colFNL_LINK1.FieldName = "FNL_LINK";
            this.colFNL_LINK1.Name = "colFNL_LINK1";
            resources.ApplyResources(this.colFNL_LINK1, "colFNL_LINK1");
            //
            // repositoryItemHyperLinkEdit2
            //
            resources.ApplyResources(this.repositoryItemHyperLinkEdit2, "repositoryItemHyperLinkEdit2");
            this.repositoryItemHyperLinkEdit2.Name = "repositoryItemHyperLinkEdit2";
            //
            // colPROJECT_DESC2
            //
            this.colPROJECT_DESC2.FieldName = "PROJECT_DESC";
            this.colPROJECT_DESC2.Name = "colPROJECT_DESC2";
            this.colPROJECT_DESC2.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colPROJECT_DESC2, "colPROJECT_DESC2");
            //
            // colPROJECT_NAME2
            //
            this.colPROJECT_NAME2.FieldName = "PROJECT_NAME";
            this.colPROJECT_NAME2.Name = "colPROJECT_NAME2";
            this.colPROJECT_NAME2.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colPROJECT_NAME2, "colPROJECT_NAME2");
            //
            // colCONSTRUCTION_SITE2
            //
            this.colCONSTRUCTION_SITE2.FieldName = "CONSTRUCTION_SITE";
            this.colCONSTRUCTION_SITE2.Name = "colCONSTRUCTION_SITE2";
            this.colCONSTRUCTION_SITE2.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colCONSTRUCTION_SITE2, "colCONSTRUCTION_SITE2");
            //
            // colCONSTRUCTION_TOWN2
            //
            this.colCONSTRUCTION_TOWN2.FieldName = "CONSTRUCTION_TOWN";
            this.colCONSTRUCTION_TOWN2.Name = "colCONSTRUCTION_TOWN2";
            this.colCONSTRUCTION_TOWN2.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colCONSTRUCTION_TOWN2, "colCONSTRUCTION_TOWN2");
            //
            // colZIP_CODE2
            //
            this.colZIP_CODE2.FieldName = "ZIP_CODE";
            this.colZIP_CODE2.Name = "colZIP_CODE2";
            this.colZIP_CODE2.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colZIP_CODE2, "colZIP_CODE2");
            //
            // colPOSTAL_TOWN2
            //
            this.colPOSTAL_TOWN2.FieldName = "POSTAL_TOWN";
            this.colPOSTAL_TOWN2.Name = "colPOSTAL_TOWN2";
            this.colPOSTAL_TOWN2.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colPOSTAL_TOWN2, "colPOSTAL_TOWN2");
            //
            // colCOUNTY_DESC2
            //
            this.colCOUNTY_DESC2.FieldName = "COUNTY_DESC";
            this.colCOUNTY_DESC2.Name = "colCOUNTY_DESC2";
            this.colCOUNTY_DESC2.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colCOUNTY_DESC2, "colCOUNTY_DESC2");
            //
            // colCOUNTRY_CODE2
            //
            this.colCOUNTRY_CODE2.FieldName = "COUNTRY_CODE";
            this.colCOUNTRY_CODE2.Name = "colCOUNTRY_CODE2";
            this.colCOUNTRY_CODE2.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colCOUNTRY_CODE2, "colCOUNTRY_CODE2");
            //
            // colMAIN_CATEGORY_DESC2
            //
            this.colMAIN_CATEGORY_DESC2.FieldName = "MAIN_CATEGORY_DESC";
            this.colMAIN_CATEGORY_DESC2.Name = "colMAIN_CATEGORY_DESC2";
            this.colMAIN_CATEGORY_DESC2.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colMAIN_CATEGORY_DESC2, "colMAIN_CATEGORY_DESC2");
            //
            // colMAIN_DEV_TYPE_DESC2
            //
            this.colMAIN_DEV_TYPE_DESC2.FieldName = "MAIN_DEV_TYPE_DESC";
            this.colMAIN_DEV_TYPE_DESC2.Name = "colMAIN_DEV_TYPE_DESC2";
            this.colMAIN_DEV_TYPE_DESC2.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colMAIN_DEV_TYPE_DESC2, "colMAIN_DEV_TYPE_DESC2");
            //
            // colVALUE3
            //
            this.colVALUE3.FieldName = "VALUE";
            this.colVALUE3.Name = "colVALUE3";
            this.colVALUE3.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colVALUE3, "colVALUE3");
            //
            // colVALUE_DESC2
            //
            this.colVALUE_DESC2.FieldName = "VALUE_DESC";
            this.colVALUE_DESC2.Name = "colVALUE_DESC2";
            this.colVALUE_DESC2.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colVALUE_DESC2, "colVALUE_DESC2");
            //
            // colSTART_DATE2
            //
            this.colSTART_DATE2.FieldName = "START_DATE";
            this.colSTART_DATE2.Name = "colSTART_DATE2";
            this.colSTART_DATE2.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colSTART_DATE2, "colSTART_DATE2");
            //
            // colSTART_DATE_DESC2
            //
            this.colSTART_DATE_DESC2.FieldName = "START_DATE_DESC";
            this.colSTART_DATE_DESC2.Name = "colSTART_DATE_DESC2";
            this.colSTART_DATE_DESC2.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colSTART_DATE_DESC2, "colSTART_DATE_DESC2");
            //
            // colPLANNING_STAGE2
            //
            this.colPLANNING_STAGE2.FieldName = "PLANNING_STAGE";
            this.colPLANNING_STAGE2.Name = "colPLANNING_STAGE2";
            this.colPLANNING_STAGE2.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colPLANNING_STAGE2, "colPLANNING_STAGE2");
            //
            // colSTAGE2
            //
            this.colSTAGE2.FieldName = "STAGE";
            this.colSTAGE2.Name = "colSTAGE2";
            this.colSTAGE2.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colSTAGE2, "colSTAGE2");
            //
            // colPLANNING_START_DATE2
            //
            this.colPLANNING_START_DATE2.FieldName = "PLANNING_START_DATE";
            this.colPLANNING_START_DATE2.Name = "colPLANNING_START_DATE2";
            this.colPLANNING_START_DATE2.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colPLANNING_START_DATE2, "colPLANNING_START_DATE2");
            //
            // colPLANNING_START_DATE_DESC2
            //
            this.colPLANNING_START_DATE_DESC2.FieldName = "PLANNING_START_DATE_DESC";
            this.colPLANNING_START_DATE_DESC2.Name = "colPLANNING_START_DATE_DESC2";
            this.colPLANNING_START_DATE_DESC2.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colPLANNING_START_DATE_DESC2, "colPLANNING_START_DATE_DESC2");
            //
            // colCONTRACT_TYPE2
            //
            this.colCONTRACT_TYPE2.FieldName = "CONTRACT_TYPE";
            this.colCONTRACT_TYPE2.Name = "colCONTRACT_TYPE2";
            this.colCONTRACT_TYPE2.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colCONTRACT_TYPE2, "colCONTRACT_TYPE2");
            //
            // colCONSTRUCTION_PERIOD2
            //
            this.colCONSTRUCTION_PERIOD2.FieldName = "CONSTRUCTION_PERIOD";
            this.colCONSTRUCTION_PERIOD2.Name = "colCONSTRUCTION_PERIOD2";
            this.colCONSTRUCTION_PERIOD2.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colCONSTRUCTION_PERIOD2, "colCONSTRUCTION_PERIOD2");
            //
            // colCONSTRUCTION_PERIOD_DESC2
            //
            this.colCONSTRUCTION_PERIOD_DESC2.FieldName = "CONSTRUCTION_PERIOD_DESC";
            this.colCONSTRUCTION_PERIOD_DESC2.Name = "colCONSTRUCTION_PERIOD_DESC2";
            this.colCONSTRUCTION_PERIOD_DESC2.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colCONSTRUCTION_PERIOD_DESC2, "colCONSTRUCTION_PERIOD_DESC2");
            //
            // colEND_DATE2
            //
            this.colEND_DATE2.FieldName = "END_DATE";
            this.colEND_DATE2.Name = "colEND_DATE2";
            this.colEND_DATE2.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colEND_DATE2, "colEND_DATE2");
            //
            // colEND_DATE_DESC2
            //
            this.colEND_DATE_DESC2.FieldName = "END_DATE_DESC";
            this.colEND_DATE_DESC2.Name = "colEND_DATE_DESC2";
            this.colEND_DATE_DESC2.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colEND_DATE_DESC2, "colEND_DATE_DESC2");
            //
            // colSTOREYS2
            //
            this.colSTOREYS2.FieldName = "STOREYS";
            this.colSTOREYS2.Name = "colSTOREYS2";
            this.colSTOREYS2.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colSTOREYS2, "colSTOREYS2");
            //
            // colSTOREYS_BELOW_GROUND2
            //
            this.colSTOREYS_BELOW_GROUND2.FieldName = "STOREYS_BELOW_GROUND";
            this.colSTOREYS_BELOW_GROUND2.Name = "colSTOREYS_BELOW_GROUND2";
            this.colSTOREYS_BELOW_GROUND2.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colSTOREYS_BELOW_GROUND2, "colSTOREYS_BELOW_GROUND2");
            //
            // colAPARTMENTS2
            //
            this.colAPARTMENTS2.FieldName = "APARTMENTS";
            this.colAPARTMENTS2.Name = "colAPARTMENTS2";
            this.colAPARTMENTS2.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colAPARTMENTS2, "colAPARTMENTS2");
            //
            // colAREA2
            //
            this.colAREA2.FieldName = "AREA";
            this.colAREA2.Name = "colAREA2";
            this.colAREA2.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colAREA2, "colAREA2");
            //
            // colVOLUME2
            //
            this.colVOLUME2.FieldName = "VOLUME";
            this.colVOLUME2.Name = "colVOLUME2";
            this.colVOLUME2.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colVOLUME2, "colVOLUME2");
            //
            // colSTRUCTURES2
            //
            this.colSTRUCTURES2.FieldName = "STRUCTURES";
            this.colSTRUCTURES2.Name = "colSTRUCTURES2";
            this.colSTRUCTURES2.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colSTRUCTURES2, "colSTRUCTURES2");
            //
            // colPARKING_SPACES2
            //
            this.colPARKING_SPACES2.FieldName = "PARKING_SPACES";
            this.colPARKING_SPACES2.Name = "colPARKING_SPACES2";
            this.colPARKING_SPACES2.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colPARKING_SPACES2, "colPARKING_SPACES2");
            //
            // colGROSS_FLOOR_AREA2
            //
            this.colGROSS_FLOOR_AREA2.FieldName = "GROSS_FLOOR_AREA";
            this.colGROSS_FLOOR_AREA2.Name = "colGROSS_FLOOR_AREA2";
            this.colGROSS_FLOOR_AREA2.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colGROSS_FLOOR_AREA2, "colGROSS_FLOOR_AREA2");
            //
            // colNET_FLOOR_AREA2
            //
            this.colNET_FLOOR_AREA2.FieldName = "NET_FLOOR_AREA";
            this.colNET_FLOOR_AREA2.Name = "colNET_FLOOR_AREA2";
            this.colNET_FLOOR_AREA2.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colNET_FLOOR_AREA2, "colNET_FLOOR_AREA2");
            //
            // colOFFICIAL_JOURNAL_ID2
            //
            this.colOFFICIAL_JOURNAL_ID2.FieldName = "OFFICIAL_JOURNAL_ID";
            this.colOFFICIAL_JOURNAL_ID2.Name = "colOFFICIAL_JOURNAL_ID2";
            this.colOFFICIAL_JOURNAL_ID2.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colOFFICIAL_JOURNAL_ID2, "colOFFICIAL_JOURNAL_ID2");
            //
            // colIS_CLOSED2
            //
            this.colIS_CLOSED2.FieldName = "IS_CLOSED";
            this.colIS_CLOSED2.Name = "colIS_CLOSED2";
            this.colIS_CLOSED2.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colIS_CLOSED2, "colIS_CLOSED2");
            //
            // colRESPONSIBLE_RESEARCHER_NAME2
            //
            this.colRESPONSIBLE_RESEARCHER_NAME2.FieldName = "RESPONSIBLE_RESEARCHER_NAME";
            this.colRESPONSIBLE_RESEARCHER_NAME2.Name = "colRESPONSIBLE_RESEARCHER_NAME2";
            this.colRESPONSIBLE_RESEARCHER_NAME2.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colRESPONSIBLE_RESEARCHER_NAME2, "colRESPONSIBLE_RESEARCHER_NAME2");
            //
            // colTEXT2
            //
            this.colTEXT2.ColumnEdit = this.repositoryItemMemoExEdit3;
            this.colTEXT2.FieldName = "TEXT";
            this.colTEXT2.Name = "colTEXT2";
            resources.ApplyResources(this.colTEXT2, "colTEXT2");
            //
            // repositoryItemMemoExEdit3
            //
            resources.ApplyResources(this.repositoryItemMemoExEdit3, "repositoryItemMemoExEdit3");
            this.repositoryItemMemoExEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemMemoExEdit3.Buttons"))))});
            this.repositoryItemMemoExEdit3.Name = "repositoryItemMemoExEdit3";
            //
            // colCHANGE_DATE1
            //
            this.colCHANGE_DATE1.FieldName = "CHANGE_DATE";
            this.colCHANGE_DATE1.Name = "colCHANGE_DATE1";
            this.colCHANGE_DATE1.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colCHANGE_DATE1, "colCHANGE_DATE1");
            //
            // colProjectId2
            //
            this.colProjectId2.FieldName = "ProjectId";
            this.colProjectId2.Name = "colProjectId2";
            this.colProjectId2.OptionsColumn.AllowEdit = false;
            //
            // colCompanyOwner
            //
            resources.ApplyResources(this.colCompanyOwner, "colCompanyOwner");
            this.colCompanyOwner.FieldName = "Owner";
            this.colCompanyOwner.Name = "colCompanyOwner";
            //
            // categoriesBindingSource
            //
            this.categoriesBindingSource.DataMember = "Categories";
            this.categoriesBindingSource.DataSource = this.fnProjectBindingSource;
            //
            // fnCategoryTableAdapter
            //
            this.fnCategoryTableAdapter.ClearBeforeFill = true;
            //
            // categoryProjectsTableAdapter
            //
            this.categoryProjectsTableAdapter.ClearBeforeFill = true;
            //
            // roleProjectsTableAdapter
            //
            this.roleProjectsTableAdapter.ClearBeforeFill = true;
            //
            // wpFaktaNet
            //
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "wpFaktaNet";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.wpFaktaNet_FormClosing);
            this.Load += new System.EventHandler(this.wpFaktaNet_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fnProjectBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.faktaNetDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewProjects)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPageProjects.ResumeLayout(false);
            this.xtraTabPageCategories.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryProjectsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCategories)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit2)).EndInit();
            this.xtraTabPageCompanies.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.roleProjectsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCompanies)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoriesBindingSource)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Builds the controls, records the default grid layouts, and loads the stored projects,
        /// roles and categories so that imports can be merged into existing rows.
        /// </summary>
        public wpFaktaNet()
        {
            InitializeComponent();
      // Each default layout is captured right after InitializeComponent and before Load restores
      // the saved XML layouts, so the Reset grid settings menu items return to the built-in layout
      // rather than the user's last one.
      strProjects = new MemoryStream();

      gridViewProjects.SaveLayoutToStream(strProjects);
      strCategories = new MemoryStream();
      gridViewCategories.SaveLayoutToStream(strCategories);
      strCompanies = new MemoryStream();
      gridViewCompanies.SaveLayoutToStream(strCompanies);
      // Untyped DataSet reused for every import; ImportFile clears its rows before reading each
      // file.
      ds = new System.Data.DataSet();

            // These fills let ImportFile's FindBy lookups see projects, roles and categories
            // already stored, so a re-imported project updates its row instead of adding a
            // duplicate; the same adapters later write the merged rows back.
            taProjects = new BrareVan.MainPanelsDS.FaktaNetDSTableAdapters.fnProjectTableAdapter();
            taProjects.Fill(faktaNetDS.fnProject);
            taRoles = new BrareVan.MainPanelsDS.FaktaNetDSTableAdapters.fnRoleTableAdapter();
            taRoles.Fill(faktaNetDS.fnRole);
            taCategories = new BrareVan.MainPanelsDS.FaktaNetDSTableAdapters.fnCategoryTableAdapter();
            taCategories.Fill(faktaNetDS.fnCategory);

            // Column widths are fitted after the fill so they follow the loaded content.
            gridViewProjects.BestFitColumns();
            // The Personal folder is used only when resources set no start folder; after each
            // successful pick, barButtonItem2_ItemClick replaces it with that file's folder.
            if (openFileDialog1.InitialDirectory == "")
            {
                openFileDialog1.InitialDirectory = System.Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            }

        }

        /// <summary>
        /// Converts an integer text field from the XML, mapping an empty string to -1 as a "no
        /// value" marker that the display handler later blanks. Example: "" gives -1 and "12" gives
        /// 12. Non-numeric text makes Convert.ToInt32 throw a FormatException, and a null string
        /// gives 0.
        /// </summary>
        private int GetIntFromString(string s)
        {
            if (s == "")
                return -1;
            else
                return Convert.ToInt32(s);
        }
        /// <summary>
        /// Same rule for decimal fields: an empty string gives -1, otherwise Convert.ToDecimal
        /// parses the text. Example: "2500000" gives 2500000.
        /// </summary>
        private decimal GetDecimalFromString(string s)
        {
            if (s == "")
                return -1;
            else
                return Convert.ToDecimal(s);
        }

        /// <summary>
        /// Merges one XML export into faktaNetDS in four passes. It caches the companies and their
        /// contacts, resolves a CRM company id for each cached company, resolves or creates a CRM
        /// contact for each cached contact, then adds or updates projects with their categories and
        /// roles. Company ids must be resolved before the contact and role passes, because both
        /// read CompanyCache.CompanyId. It ends by saving and filtering the grid to rows changed
        /// today.
        /// </summary>
        private void ImportFile(string filename)
        {
            // The status bar starts hidden and stays visible after the first import; DoEvents lets
            // the caption paint before the long work that follows runs on the UI thread.
            barStatus.Visible = true;
            barStaticItem1.Caption = ml.ml_string(5064, "Importing data ...");
            Application.DoEvents();


            // Removes the rows of an earlier import in this session so they aren't processed again
            // when this file is read into the same DataSet.
            ds.Clear();

            // DTDs are ignored and no resolver is set, so reading the file never fetches anything
            // it references from outside.
            XmlReaderSettings settings = new XmlReaderSettings();
            settings.DtdProcessing = DtdProcessing.Ignore;
            settings.XmlResolver = null;
            using (XmlReader reader = XmlReader.Create(filename, settings))
            {
                // ReadXml infers one table per repeated element and nested relations named
                // parent_child, such as COMPANY_CONTACTS and PROJECT_ROLES, which the GetChildRows
                // calls below use. The file must contain COMPANY and PROJECT elements, since
                // Tables["COMPANY"] and Tables["PROJECT"] are otherwise null.
                ds.ReadXml(reader);
            }


            // One timestamp for the whole import is written as CHANGE_DATE on every project added
            // or updated, so the filter set at the end can single them out.
            DateTime updateTime = System.DateTime.Now;
            //read companies
            foreach (DataRow drCompany in ds.Tables["COMPANY"].Rows)
            {
                int iCompany;
                iCompany = Convert.ToInt32(drCompany["COMPANY_ID"]);
                // CompanyCache is keyed by the FaktaNet COMPANY_ID and survives between imports,
                // so a company already cached is neither added again nor updated. Each cast to
                // string requires that field to be present as text.
                if (faktaNetDS.CompanyCache.FindByCOMPANY_ID(iCompany) == null)
                {
                    // The matching pass below treats a cached company whose CompanyId is still 0
                    // as unmatched.
                    faktaNetDS.CompanyCache.AddCompanyCacheRow(Convert.ToInt32(drCompany["COMPANY_ID"]),
                                                                (string)drCompany["COMPANY_NAME"],
                                                                (string)drCompany["ADDRESS"],
                                                                (string)drCompany["ADDRESS2"],
                                                                (string)drCompany["ZIP_CODE"],
                                                                (string)drCompany["POSTAL_TOWN"],
                                                                (string)drCompany["PHONE"],
                                                                (string)drCompany["FAX"],
                                                                (string)drCompany["URL"],
                                                                (string)drCompany["EMAIL"],
                                                                (string)drCompany["OFFICIAL_ID"],
                                                                (string)drCompany["OFFICIAL_ID_LOCAL"],
                                                                (string)drCompany["VAT_REGISTRATION_NO"],
                                                                0
                                                                );
                }

                //read contacts
                DataRow[] drCompanyContacts = drCompany.GetChildRows("COMPANY_CONTACTS");
                // Contacts nest two levels deep, COMPANY_CONTACTS then CONTACT, so both sets of
                // child rows are walked for each company.
                foreach (DataRow drCompanyContact in drCompanyContacts)
                {
                    DataRow[] drContacts = drCompanyContact.GetChildRows("CONTACTS_CONTACT");
                    foreach (DataRow drContact in drContacts)
                    {
                        // SITE_TITLE is optional: if the column is missing or the value isn't a
                        // string, the cast throws and the title stays "".
                        string t = "";
                        try
                        {
                            t = (string)drContact["SITE_TITLE"];
                        }
                        catch { }

                        // The whole contact insert is guarded, so a contact whose other fields are
                        // missing or not text is skipped without a message. A contact already
                        // cached by CONTACT_ID is also skipped. The company row passed as parent
                        // links the contact to its company, and the contact pass later reads that
                        // back as COMPANY_ID.
                        try
                        {
                            int iPerson = Convert.ToInt32(drContact["CONTACT_ID"]);
                            if (faktaNetDS.ContactCache.FindByCONTACT_ID(iPerson) == null)
                            {
                                faktaNetDS.ContactCache.AddContactCacheRow(Convert.ToInt32(drContact["CONTACT_ID"]),
                                                                            t,
                                                                            (string)drContact["NAME"],
                                                                            (string)drContact["PHONE"],
                                                                            (string)drContact["DIRECT_PHONE"],
                                                                            (string)drContact["FAX"],
                                                                            (string)drContact["CELLPHONE"],
                                                                            (string)drContact["EMAIL"],
                                                                            faktaNetDS.CompanyCache.FindByCOMPANY_ID(iCompany),
                                                                            0);
                            }
                        } catch 
                        {
                        }
                    }
                }
            }

            
            //Intet matcher i FaktaNet på dawa id. Vi må matche selv.
            foreach (FaktaNetDS.CompanyCacheRow drCompany in faktaNetDS.CompanyCache.Rows)
            {
                // Runs over every cached company, including ones from earlier imports in this
                // session, to fill CompanyId with the CRM id. The order of attempts is: stored
                // FaktaNet id, then phone plus VAT number, then phone alone, and last a newly
                // created CRM company. A fresh QueriesTableAdapter is made and disposed for each
                // company.
                BrareVan.MainPanelsDS.FaktaNetDSTableAdapters.QueriesTableAdapter qt = new BrareVan.MainPanelsDS.FaktaNetDSTableAdapters.QueriesTableAdapter();
                try
                {
                    int? t = 0;
                    // Returns null when no CRM company carries this FaktaNet id yet; a hit skips
                    // all the lookups below.
                    t = qt.GetCompanyIdByFaktanetId(drCompany.COMPANY_ID);
                    if (t.HasValue) drCompany.CompanyId = t.Value;
                    else
                    {
                        BrareVan.MainPanelsDS.FaktaNetDSTableAdapters.CompanyLookupTableAdapter cltqt = new BrareVan.MainPanelsDS.FaktaNetDSTableAdapters.CompanyLookupTableAdapter();
                        try
                        {
                            BrareVan.MainPanelsDS.FaktaNetDS.CompanyLookupDataTable clt = new BrareVan.MainPanelsDS.FaktaNetDS.CompanyLookupDataTable();
                            try
                            {
                                // Phone and VAT number must both match. The first hit is taken,
                                // and its FaktanetId is written back so the next import succeeds
                                // at the first lookup.
                                cltqt.FillByPhoneAndCVR(clt, drCompany.PHONE, drCompany.VAT_REGISTRATION_NO);
                                if (clt.Rows.Count > 0)
                                {
                                    ((BrareVan.MainPanelsDS.FaktaNetDS.CompanyLookupRow)clt.Rows[0]).FaktanetId = drCompany.COMPANY_ID;
                                    drCompany.CompanyId = ((BrareVan.MainPanelsDS.FaktaNetDS.CompanyLookupRow)clt.Rows[0]).CompanyId;
                                    cltqt.Update(clt);
                                }
                                else
                                {
                                    clt.Rows.Clear();
                                    cltqt.FillByPhone(clt, drCompany.PHONE);
                                    // A phone-only match is accepted only for 1 to 4 rows.
                                    // Example: 3 hits use the first row; 0 or 5 or more hits count
                                    // as no match and lead to a new company. Both sides of the
                                    // single & are evaluated, which doesn't change the result
                                    // here.
                                    if (clt.Rows.Count > 0 & clt.Rows.Count < 5)
                                    {
                                        ((BrareVan.MainPanelsDS.FaktaNetDS.CompanyLookupRow)clt.Rows[0]).FaktanetId = drCompany.COMPANY_ID;
                                        drCompany.CompanyId = ((BrareVan.MainPanelsDS.FaktaNetDS.CompanyLookupRow)clt.Rows[0]).CompanyId;
                                        cltqt.Update(clt);
                                    }
                                }
                                // Still 0 after both lookups: a CRM company row is inserted from
                                // the cached fields with "DNK" as country. Its new id is then read
                                // back through the FaktaNet id stored in that row. If that query
                                // returns null, CompanyId stays 0.
                                if (drCompany.CompanyId == 0)
                                {
                                    clt.AddCompanyLookupRow(drCompany.COMPANY_NAME, drCompany.COMPANY_ID, drCompany.ADDRESS, drCompany.ADDRESS2, drCompany.ZIP_CODE, drCompany.POSTAL_TOWN, "", "DNK", drCompany.PHONE, drCompany.FAX, drCompany.EMAIL, drCompany.URL, 0, 0, drCompany.VAT_REGISTRATION_NO);

                                    cltqt.Update(clt);
                                    clt.Rows.Clear();
                                    t = qt.GetCompanyIdByFaktanetId(drCompany.COMPANY_ID);
                                    if (t.HasValue) drCompany.CompanyId = t.Value;
                                }
                            }
                            finally
                            {
                                // The manual finally blocks give clt, cltqt and qt the same
                                // disposal a using statement would.
                                if (clt != null)
                                    ((IDisposable)clt).Dispose();
                            }
                        }
                        finally
                        {
                            if (cltqt != null)
                                ((IDisposable)cltqt).Dispose();
                        }
                    }
                }
                finally
                {
                    if (qt != null)
                        ((IDisposable)qt).Dispose();
                }
            }

            

			// The company count is the whole CompanyCache, so after a second import in the same
			// session it includes companies from the first file too.
			barStaticItem1.Caption = ml.ml_string(5067, "Importing data, ") + faktaNetDS.CompanyCache.Rows.Count.ToString() + ml.ml_string(5066, " companies, ");
            Application.DoEvents();

			//read contacts
			foreach(FaktaNetDS.ContactCacheRow drContact in faktaNetDS.ContactCache.Rows)
			{
				// contactFNId ends up holding the CRM ContactId for this cached contact; 0 means
				// none has been found yet.
				int contactFNId = 0;
				// lookup ContactId manually because a new contact may have been
				// created after ContactCache was filled.
				using (BrareVan.MainPanelsDS.FaktaNetDSTableAdapters.QueriesTableAdapter queriesTableAdapter = 
						   new BrareVan.MainPanelsDS.FaktaNetDSTableAdapters.QueriesTableAdapter())
					{
						// A hit here only sets contactFNId; drContact.ContactId is assigned only
						// in the two branches below.
						int? t = queriesTableAdapter.GetContactIdByFaktanetId(drContact.CONTACT_ID);
						if (t.HasValue ) contactFNId = t.Value;
					}

				// Second attempt: match by the first and last names split from NAME, limited to
				// the contact's FaktaNet company.
				if (contactFNId == 0)
				{
                    using (BrareVan.MainPanelsDS.FaktaNetDSTableAdapters.ContactLookupTableAdapter contactLookupTableAdapter = 
                               new BrareVan.MainPanelsDS.FaktaNetDSTableAdapters.ContactLookupTableAdapter())
                        {
                            using (BrareVan.MainPanelsDS.FaktaNetDS.ContactLookupDataTable t = 
                                       new BrareVan.MainPanelsDS.FaktaNetDS.ContactLookupDataTable())
                            {
                                contactLookupTableAdapter.FillByNamesAndFaktanetId(t, drContact.COMPANY_ID,
                                                                                   Utilities.GetFirstNames(drContact.NAME),
                                                                                   Utilities.GetLastNames(drContact.NAME));

                                // The first matching row is used, and its FaktaNet id is stored
                                // through UpdateContactFaktanetId so that the next import finds it
                                // at the first lookup.
                                if (t.Rows.Count > 0)
                                    {
                                        contactFNId = ((BrareVan.MainPanelsDS.FaktaNetDS.ContactLookupRow)t.Rows[0]).ContactId;
                                        drContact.ContactId = contactFNId;
                                        using (BrareVan.MainPanelsDS.FaktaNetDSTableAdapters.QueriesTableAdapter queriesTableAdapter = 
                                                   new BrareVan.MainPanelsDS.FaktaNetDSTableAdapters.QueriesTableAdapter())
                                            {
                                                queriesTableAdapter.UpdateContactFaktanetId(drContact.CONTACT_ID, contactFNId);
                                            }
                                    } 
                                else
                                    {
                                        //create missing contacts
                                        using (BrareVan.MainPanelsDS.FaktaNetDSTableAdapters.ContactCreateTableAdapter contactCreateTA = 
                                                   new BrareVan.MainPanelsDS.FaktaNetDSTableAdapters.ContactCreateTableAdapter())
                                            {
                                                using (BrareVan.MainPanelsDS.FaktaNetDS.ContactCreateDataTable contactsToCreate = 
                                                           new BrareVan.MainPanelsDS.FaktaNetDS.ContactCreateDataTable())
                                                    {
                                                        using (BrareVan.MainPanelsDS.FaktaNetDSTableAdapters.OccupationCreateTableAdapter occupationCreateTA = 
                                                                   new BrareVan.MainPanelsDS.FaktaNetDSTableAdapters.OccupationCreateTableAdapter())
                                                            {
                                                                using (BrareVan.MainPanelsDS.FaktaNetDS.OccupationCreateDataTable occupationsToCreate = 
                                                                           new BrareVan.MainPanelsDS.FaktaNetDS.OccupationCreateDataTable())
                                                                    {
                                                                        // Fill loads the rows for -11 before the new row is
                                                                        // added; Update then inserts only the added row,
                                                                        // because filled rows are unchanged.
                                                                        contactCreateTA.Fill(contactsToCreate, -11); //FaktaNet creator                    
                                                                        occupationCreateTA.Fill(occupationsToCreate, -11);


                                                                        // The new CRM contact is built from the split name,
                                                                        // the "IMPORT" marker, the cellphone and fixed
                                                                        // country values, plus the FaktaNet CONTACT_ID so it
                                                                        // can be found again by that id.
                                                                        contactsToCreate.AddContactCreateRow(Utilities.GetFirstNames(drContact.NAME),
                                                                                                             Utilities.GetLastNames(drContact.NAME),
                                                                                                             "IMPORT", drContact.CELLPHONE, "DNK", "45",
                                                                                                             drContact.CONTACT_ID);
                                                                        contactCreateTA.Update(contactsToCreate);


                                                                        //create occupations for missing contacts
                                                                        int iCompany;
                                                                        // The CRM company comes from CompanyCache through
                                                                        // the FaktaNet COMPANY_ID; it was resolved by the
                                                                        // company pass above, so that pass must run before
                                                                        // this one.
                                                                        iCompany = faktaNetDS.CompanyCache.FindByCOMPANY_ID(drContact.COMPANY_ID).CompanyId;

                                                                        int? newContactId = 0;
                                                                        using (
                                                                            BrareVan.MainPanelsDS.FaktaNetDSTableAdapters.QueriesTableAdapter queriesTableAdapter =
                                                                                new BrareVan.MainPanelsDS.FaktaNetDSTableAdapters.QueriesTableAdapter())
                                                                        {
                                                                            // The new CRM id is fetched through the FaktaNet id
                                                                            // just saved. If the query returns null, contactFNId
                                                                            // stays 0 and the occupation is created with contact
                                                                            // 0.
                                                                            newContactId =
                                                                                queriesTableAdapter.GetContactIdByFaktanetId(drContact.CONTACT_ID);
                                                                            if (newContactId.HasValue) contactFNId = newContactId.Value;
                                                                        }

	                                                                     // The occupation links the new contact to its CRM
	                                                                     // company, with the site title, direct phone and
	                                                                     // email, and the flag set to true.
	                                                                     occupationsToCreate.AddOccupationCreateRow(contactFNId, iCompany,
	                                                                                                                drContact.SITE_TITLE,
	                                                                                                                drContact.DIRECT_PHONE,
	                                                                                                                drContact.EMAIL, true);

                                                                            occupationCreateTA.Update(occupationsToCreate);
                                                                            // Records the resolved CRM id on the cached contact
                                                                            // after the occupation has been saved.
                                                                            drContact.ContactId = contactFNId;
                                                                        
                                                                    }
                                                            }
                                                    }
                                            }
                                    }
                            }
                        }
                }
			}
			// Like the company count, this counts the whole ContactCache, not just this file's
			// contacts.
			barStaticItem1.Caption += faktaNetDS.ContactCache.Rows.Count.ToString() + " contacts, ";
            Application.DoEvents();

            //read projects
            foreach (DataRow drProject in ds.Tables["PROJECT"].Rows)
            {
              
                // 1 January 1900 is the "no date" marker that the display handler blanks. Day and
                // month are both 1, so Parse gives the same date whatever day/month order the
                // current culture uses.
                DateTime a= DateTime.Parse("1-1-1900");
                DateTime b = DateTime.Parse("1-1-1900");
                DateTime c = DateTime.Parse("1-1-1900");

                // Each date is converted in its own try, so a missing or unparseable date keeps
                // the marker without affecting the other two.
                try
                {
                    a = Convert.ToDateTime(drProject["START_DATE"]);
                }
                catch { }
                try
                {
                    b = Convert.ToDateTime(drProject["PLANNING_START_DATE"]); 
                }
                catch { }
                try
                {
                    c = Convert.ToDateTime(drProject["END_DATE"]);
                }
                catch { }

                // Only the first responsible researcher's name is kept; without one the field is
                // "".
                string s = "";
                DataRow[] drResponsibleResearchers = drProject.GetChildRows("PROJECT_RESPONSIBLE_RESEARCHER");
                if (drResponsibleResearchers.Length > 0)
                {
                    s = drResponsibleResearchers[0]["Name"].ToString();
                }
                string t="";
                // Every text entry adds its description and its text, each followed by a newline.
                // Example: entries ("A","x") and ("B","y") give the four lines A, x, B, y. The
                // result is shown through the memo editor in the TEXT column.
                foreach (DataRow drProjectTexts in drProject.GetChildRows("PROJECT_PROJECT_TEXTS"))
                {
                    DataRow[] drProjectText = drProjectTexts.GetChildRows("PROJECT_TEXTS_PROJECT_TEXT");
                    foreach (DataRow drTxt in drProjectText)
                    {
                        t = t  + (string)drTxt["desc"] + System.Environment.NewLine + drTxt["PROJECT_TEXT_text"] + System.Environment.NewLine;
                    }
                }

                //Hvis intet find så udfør!!!
                FaktaNetDS.fnProjectRow t1 = faktaNetDS.fnProject.FindByPROJECT_ID(GetIntFromString((string)drProject["PROJECT_ID"]));
                // Projects already stored, whether loaded at startup or added by an earlier
                // import, are updated in place; the rest are added. An empty PROJECT_ID maps to -1
                // and so finds no row.
                if (t1 == null)
                {

                    // FNL_LINK is taken from FNL_LINK_WITH_LOGIN. CHANGE_DATE is set to
                    // updateTime, and empty numeric fields become -1 through the two helpers.
                    faktaNetDS.fnProject.AddfnProjectRow(Convert.ToInt32(drProject["PROJECT_ID"]),
                                                        (string)drProject["FNL_LINK_WITH_LOGIN"],
                                                        (string)drProject["PROJECT_DESC"],
                                                        (string)drProject["PROJECT_NAME"],
                                                        (string)drProject["CONSTRUCTION_SITE"],
                                                        (string)drProject["CONSTRUCTION_TOWN"],
                                                        (string)drProject["ZIP_CODE"],
                                                        (string)drProject["POSTAL_TOWN"],
                                                        (string)drProject["COUNTY_DESC"],
                                                        (string)drProject["COUNTRY_CODE"],
                                                        (string)drProject["MAIN_CATEGORY_DESC"],
                                                        (string)drProject["MAIN_DEV_TYPE_DESC"],
                                                        GetDecimalFromString((string)drProject["VALUE"]),
                                                        (string)drProject["VALUE_DESC"],
                                                        a, 
                                                        (string)drProject["START_DATE_DESC"],
                                                        (string)drProject["PLANNING_STAGE"],
                                                        (string)drProject["STAGE"],
                                                        b, 
                                                        (string)drProject["PLANNING_START_DATE_DESC"],
                                                        (string)drProject["CONTRACT_TYPE"],
                                                        GetIntFromString((string)drProject["CONSTRUCTION_PERIOD"]),
                                                        (string)drProject["CONSTRUCTION_PERIOD_DESC"],
                                                        c, 
                                                        (string)drProject["END_DATE_DESC"],
                                                        GetIntFromString((string)drProject["STOREYS"]),
                                                        GetIntFromString((string)drProject["STOREYS_BELOW_GROUND"]),
                                                        GetIntFromString((string)drProject["APARTMENTS"]),
                                                        GetIntFromString((string)drProject["AREA"]),
                                                        GetIntFromString((string)drProject["VOLUME"]),
                                                        GetIntFromString((string)drProject["STRUCTURES"]),
                                                        GetIntFromString((string)drProject["PARKING_SPACES"]),
                                                        GetIntFromString((string)drProject["GROSS_FLOOR_AREA"]),
                                                        GetIntFromString((string)drProject["NET_FLOOR_AREA"]),
                                                        (string)drProject["OFFICIAL_JOURNAL_ID"],
                                                        (string)drProject["IS_CLOSED"],
                                                        s, t, updateTime,
                                                        0);
                }
                else
                {
                    // Only the fields assigned here are overwritten; any other column of the
                    // existing row keeps its value across re-imports.
                    t1.FNL_LINK = (string)drProject["FNL_LINK_WITH_LOGIN"];
                    t1.PROJECT_DESC = (string)drProject["PROJECT_DESC"];
                    t1.PROJECT_NAME = (string)drProject["PROJECT_NAME"];
                    t1.CONSTRUCTION_SITE = (string)drProject["CONSTRUCTION_SITE"];
                    t1.CONSTRUCTION_TOWN = (string)drProject["CONSTRUCTION_TOWN"];
                    t1.ZIP_CODE = (string)drProject["ZIP_CODE"];
                    t1.POSTAL_TOWN = (string)drProject["POSTAL_TOWN"];
                    t1.COUNTY_DESC = (string)drProject["COUNTY_DESC"];
                    t1.COUNTRY_CODE = (string)drProject["COUNTRY_CODE"];
                    t1.MAIN_CATEGORY_DESC = (string)drProject["MAIN_CATEGORY_DESC"];
                    t1.MAIN_DEV_TYPE_DESC = (string)drProject["MAIN_DEV_TYPE_DESC"];
                    t1.VALUE = GetDecimalFromString((string)drProject["VALUE"]);
                    t1.VALUE_DESC = (string)drProject["VALUE_DESC"];
                    t1.START_DATE = a;
                    t1.START_DATE_DESC = (string)drProject["START_DATE_DESC"];
                    t1.PLANNING_STAGE = (string)drProject["PLANNING_STAGE"];
                    t1.STAGE = (string)drProject["STAGE"];
                    t1.PLANNING_START_DATE = b;
                    t1.PLANNING_START_DATE_DESC = (string)drProject["PLANNING_START_DATE_DESC"];
                    t1.CONTRACT_TYPE = (string)drProject["CONTRACT_TYPE"];
                    t1.CONSTRUCTION_PERIOD = GetIntFromString((string)drProject["CONSTRUCTION_PERIOD"]);
                    t1.CONSTRUCTION_PERIOD_DESC = (string)drProject["CONSTRUCTION_PERIOD_DESC"];
                    t1.END_DATE = c;
                    t1.END_DATE_DESC = (string)drProject["END_DATE_DESC"];
                    t1.STOREYS = GetIntFromString((string)drProject["STOREYS"]);
                    t1.STOREYS_BELOW_GROUND = GetIntFromString((string)drProject["STOREYS_BELOW_GROUND"]);
                    t1.APARTMENTS = GetIntFromString((string)drProject["APARTMENTS"]);
                    t1.AREA = GetIntFromString((string)drProject["AREA"]);
                    t1.VOLUME = GetIntFromString((string)drProject["VOLUME"]);
                    t1.STRUCTURES = GetIntFromString((string)drProject["STRUCTURES"]);
                    t1.PARKING_SPACES = GetIntFromString((string)drProject["PARKING_SPACES"]);
                    t1.GROSS_FLOOR_AREA = GetIntFromString((string)drProject["GROSS_FLOOR_AREA"]);
                    t1.NET_FLOOR_AREA = GetIntFromString((string)drProject["NET_FLOOR_AREA"]);
                    t1.OFFICIAL_JOURNAL_ID = (string)drProject["OFFICIAL_JOURNAL_ID"];
                    t1.IS_CLOSED = (string)drProject["IS_CLOSED"];
                    t1.RESPONSIBLE_RESEARCHER_NAME = s;
                    t1.TEXT = t;
                    t1.CHANGE_DATE = updateTime;
                }

                //read categories for this project
                DataRow[] drProjectCategories = drProject.GetChildRows("PROJECT_CATEGORIES");
                // Categories nest as CATEGORIES then CATEGORY and are keyed by project id and
                // category code. A pair already present is left as it is, and a new one is
                // attached to the project row that was just added or updated, so that lookup
                // always finds it.
                foreach (DataRow drProjectCategory in drProjectCategories)
                {
                    DataRow[] drCategory = drProjectCategory.GetChildRows("CATEGORIES_CATEGORY");
                    foreach (DataRow drCat in drCategory)
                    {
                        int iProject=0;
                        iProject = Convert.ToInt32(drProject["PROJECT_ID"]);

                        // An empty category code maps to -1, so all code-less categories of one
                        // project share the key (project, -1) and only the first is added.
                        if (faktaNetDS.fnCategory.FindByPROJECT_IDCATEGORY_CODE(iProject, GetIntFromString((string)drCat["CATEGORY_code"])) == null)
                        {
                            faktaNetDS.fnCategory.AddfnCategoryRow(faktaNetDS.fnProject.FindByPROJECT_ID(iProject),
                                                                        GetIntFromString((string)drCat["CATEGORY_code"]),
                                                                        (string)drCat["CATEGORY_desc"],
                                                                        GetIntFromString((string)drCat["dev_type_code"]),
                                                                        (string)drCat["dev_type_desc"],
                                                                        GetIntFromString((string)drCat["FLOOR_AREA"]),
                                                                        GetDecimalFromString((string)drCat["VALUE"])
                                                                        );
                        }
                    }
                }

                //read roles for this project
                DataRow[] drProjectRoles = drProject.GetChildRows("PROJECT_ROLES");
                // Roles nest ROLES, ROLE, ROLE_COMPANIES, COMPANY; one fnRole row is kept per
                // project, role code and CRM company.
                foreach (DataRow drProjectRole in drProjectRoles)
                {
                    DataRow[] drRole = drProjectRole.GetChildRows("ROLES_ROLE");
                    foreach (DataRow drRo in drRole)
                    {
                        int iProject=0;
                        iProject = Convert.ToInt32(drProject["PROJECT_ID"]);

                        DataRow[] drCompanies = drRo.GetChildRows("ROLE_COMPANIES");
                        foreach (DataRow drCompany in drCompanies)
                        {
                            DataRow[] dr1 = drCompany.GetChildRows("COMPANIES_COMPANY");
                            foreach (DataRow dr2 in dr1)
                            {
                                int iCompany=0;
                                iCompany = Convert.ToInt32(dr2["COMPANY_ID"]);

                                // The key uses the CRM CompanyId from CompanyCache. This requires
                                // the company to appear in the file's COMPANY section, so that it
                                // was cached and resolved above. Two FaktaNet companies resolved
                                // to the same CRM company under one role collapse into a single
                                // row.
                                if ((faktaNetDS.fnRole.FindByPROJECT_IDROLE_CODECompanyId(iProject, GetIntFromString((string)drRo["ROLE_code"]), faktaNetDS.CompanyCache.FindByCOMPANY_ID(iCompany).CompanyId) == null))
                                {
                                    // The eight trailing fields are stored as empty strings; the
                                    // role row carries only the project, role and CRM company.
                                    faktaNetDS.fnRole.AddfnRoleRow(faktaNetDS.fnProject.FindByPROJECT_ID(iProject),
                                                                    GetIntFromString((string)drRo["ROLE_code"]),
                                                                    (string)drRo["ROLE_desc"],
                                                                    faktaNetDS.CompanyCache.FindByCOMPANY_ID(iCompany).CompanyId,
                                                                    "",
                                                                    "",
                                                                    "",
                                                                    "",
                                                                    "",
                                                                    "",
                                                                    "",
                                                                    ""
                                                                    );
                                }
                            }
                        }
                    }
                }
            }

            // Projects are saved before the roles and categories that were attached to them in
            // this import.
            taProjects.Update(faktaNetDS.fnProject);
            taRoles.Update(faktaNetDS.fnRole);
            taCategories.Update(faktaNetDS.fnCategory);

            // The project count is the whole fnProject table, including rows loaded at startup,
            // not just this file's projects.
            barStaticItem1.Caption += faktaNetDS.fnProject.Rows.Count.ToString() + ml.ml_string(5065, " projects. ");

            // Shows only rows whose CHANGE_DATE is today or later. Example: an import at 14:30
            // stamps its projects with that time, and the filter compares against midnight of the
            // same day, so they pass; rows imported earlier that day pass too.
            gridViewProjects.ActiveFilter.Clear();
            gridViewProjects.ActiveFilterString = "[CHANGE_DATE] >= #" + DateTime.Today.ToString("yyyy-MM-dd") + "#";
            gridViewProjects.ActiveFilterEnabled = true;
        }

        /// <summary>
        /// Restores each grid's saved layout separately, so a missing or unreadable file for one
        /// grid is logged and the other two are still restored.
        /// </summary>
        private void wpFaktaNet_Load(object sender, EventArgs e)
        {
            try
            {

                OptionsLayoutGrid ol = new OptionsLayoutGrid();
                // With StoreDataSettings off, the saved layout carries columns and appearance but
                // not sorting, grouping, filtering or summaries.
                ol.StoreDataSettings = false;

                // The file name comes from Defaults per grid key; on failure the view keeps its
                // built-in layout and the exception message is logged with the fixed marker
                // string.
                gridViewProjects.RestoreLayoutFromXml(Defaults.GetGridSettingsFilename("FaktaNetProjects"), ol);
            }
            catch (Exception ex)
            {
                Logger.LogInfo(ex.Message + "{8E70F55B-A052-4ebe-AA1D-62B41C963C53}");
            }
            
            try
            {

                OptionsLayoutGrid ol = new OptionsLayoutGrid();
                ol.StoreDataSettings = false;

                gridViewCategories.RestoreLayoutFromXml(Defaults.GetGridSettingsFilename("FaktaNetCategories"), ol);
            }
            catch ( Exception ex)
            {
                Logger.LogInfo(ex.Message + "{8E70F55B-A052-4ebe-AA1D-62B41C963C53}");
            }

            try
            {
                OptionsLayoutGrid ol = new OptionsLayoutGrid();
                ol.StoreDataSettings = false;

                gridViewCompanies.RestoreLayoutFromXml(Defaults.GetGridSettingsFilename("FaktaNetCompanies"), ol);
            }
            catch (Exception ex)
            {
                Logger.LogInfo(ex.Message + "{8E70F55B-A052-4ebe-AA1D-62B41C963C53}");
            }

        }

        /// <summary>
        /// Hides the "no value" markers that ImportFile stores, so the grid shows blanks instead of
        /// -1 or 1900-01-01.
        /// </summary>
        private void gridView1_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            // Negative handles belong to group rows and the auto-filter row, which are left alone.
            if( e.RowHandle > -1 )
            {
                // Only Int32 columns are checked, by the display text "-1"; other numeric types
                // keep showing their value.
                if( e.Column.ColumnType.Name== "Int32" && e.DisplayText == "-1" )
                {
                    e.DisplayText = "";
                }
			
                // Compares against the same 1900-01-01 marker that ImportFile uses for a missing
                // date.
                if( e.Column.ColumnType.Name == "DateTime" && (DateTime)e.Value == DateTime.Parse("1-1-1900") )
                {
                    e.DisplayText = "";
                }
            }
        }

        /// <summary>
        /// Imports the chosen file and remembers its folder, so the next dialog opens there.
        /// </summary>
        private void barButtonItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                openFileDialog1.InitialDirectory = Path.GetDirectoryName(openFileDialog1.FileName);
                ImportFile(openFileDialog1.FileName);
            }
        }

        private void gridView1_MasterRowExpanded(object sender, DevExpress.XtraGrid.Views.Grid.CustomMasterRowEventArgs e)
        {
        }
        private void gridView2_MasterRowExpanded(object sender, DevExpress.XtraGrid.Views.Grid.CustomMasterRowEventArgs e)
        {
        }

        /// <summary>
        /// Detail views are created as clones of the level templates when a master row is expanded;
        /// each one is best-fitted when it registers, since the template's own sizing doesn't apply
        /// to its data.
        /// </summary>
        private void gridControl1_ViewRegistered(object sender, DevExpress.XtraGrid.ViewOperationEventArgs e)
        {
            ((DevExpress.XtraGrid.Views.Grid.GridView)e.View).BestFitColumns();
        }	

        /// <summary>
        /// Shows a hand cursor over any data cell of a roles detail view, hinting that a
        /// double-click opens the company.
        /// </summary>
        private void gridView3_MouseMove(object sender, MouseEventArgs e)
        {

            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = (sender as DevExpress.XtraGrid.Views.Grid.GridView).CalcHitInfo(new Point(e.X, e.Y));

            if (info.InRowCell)
            {
                this.Cursor = Cursors.Hand;
            }
            else
            {
                this.Cursor = Cursors.Default;
            }



        }

        /// <summary>
        /// Opens the CRM company of the focused role row; holding Shift opens it in a separate tab.
        /// </summary>
        private void gridView3_DoubleClick(object sender, EventArgs e)
        {
            bool newInSeparateTab = (ModifierKeys & Keys.Shift) == Keys.Shift;

            try
            {
                int CompanyId;
                // Relation index 1 is the Roles level. If no detail is expanded or the CompanyId
                // isn't an int, the cast throws and the click is ignored.
                GridView detailView = (GridView)gridViewProjects.GetDetailView(gridViewProjects.FocusedRowHandle, 1);
                CompanyId = (int)detailView.GetFocusedRowCellValue(colCompanyId);

                Navigation.Navigate(WindowType.wtCompany, CompanyId, newInSeparateTab);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Paints a project row light blue when its ProjectId text isn't "0". This covers positive
        /// ids, the -99 marker and an empty value.
        /// </summary>
        private void gridView1_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            if ( e.RowHandle > -1 && this.gridViewProjects.GetRowCellDisplayText(e.RowHandle, this.colProjectId) != "0" )
            {
                e.Appearance.BackColor = Color.LightBlue;
            }
        }

        /// <summary>
        /// Shows a hand cursor over a cell only when that row's ProjectId text isn't "0"; leaving
        /// the cells resets it to default.
        /// </summary>
        private void gridView1_MouseMove(object sender, MouseEventArgs e)
        {

            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = (sender as DevExpress.XtraGrid.Views.Grid.GridView).CalcHitInfo(new Point(e.X, e.Y));

            if (info.InRowCell)
            {
                if ( info.RowHandle >= 0 && this.gridViewProjects.GetRowCellDisplayText(info.RowHandle, this.colProjectId) != "0" )

                {
                    this.Cursor = Cursors.Hand;
                }
            }
            else
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Opens the CRM project of the focused row. Ids of 0 or less, including the -99 marker,
        /// are ignored, and a null value makes the cast throw, which is caught.
        /// </summary>
        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            bool newInSeparateTab = (ModifierKeys & Keys.Shift) == Keys.Shift;

            try
            {
                int ProjectId = (int)gridViewProjects.GetFocusedRowCellValue(colProjectId);

                if (ProjectId > 0)
                    Navigation.Navigate(WindowType.wtProject, ProjectId, newInSeparateTab);

            }
            catch
            {
            }
        }
        /// <summary>
        /// Creates a CRM project from the focused row and ties the two together. It marks the row
        /// with -99, saves fnProject, and then passes the FaktaNet PROJECT_ID to the new project's
        /// open form.
        /// </summary>
        private void barButtonItemCreateCRMProject_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // create a new CRM project named after the focused FaktaNet project

            int ProjectId = Navigation.NewProject(this.gridViewProjects.GetRowCellDisplayText(this.gridViewProjects.FocusedRowHandle, this.colPROJECT_NAME), 0);
            
            // -99 is written before the save. It makes the row highlighted, while the > 0 checks
            // in the double-click and menu handlers still ignore it.
            gridViewProjects.SetRowCellValue(gridViewProjects.FocusedRowHandle, this.colProjectId, -99);

            // EndEdit commits the pending cell change into the DataTable, so the Update call below
            // sees it as modified.
            fnProjectBindingSource.EndEdit();
            fnProjectTableAdapter.Update(this.faktaNetDS.fnProject);

            // find the project we just created and set its FaktaNet id
            foreach (System.Windows.Forms.Form crm in Application.OpenForms)
            {
                // Only an FProject form already open with the new id receives the FaktaNet id; if
                // none is open, nothing is set here.
                if (crm is FProject)
                {
                    if ((crm as FProject)._ProjectId == ProjectId)
                    {
                        ((FProject)crm).SetFaktaNetId((int)gridViewProjects.GetRowCellValue(gridViewProjects.FocusedRowHandle,
                                                                            this.colPROJECT_ID));
                    }
                }
            }
        }
        /// <summary>
        /// On a right-click over a data row, focuses that row and rebuilds the popup menu. The menu
        /// lists the two fixed items plus one item for each CRM project linked to this FaktaNet
        /// project.
        /// </summary>
        private void gridView1_MouseDown(object sender, MouseEventArgs e)
        {
            GridView view = sender as GridView;

            if (view == null) return;

            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hi = view.CalcHitInfo(new Point(e.X, e.Y));

            if ((e.Button & MouseButtons.Right) != 0 && hi.InRow && !view.IsGroupRow(hi.RowHandle))
            {
                view.FocusedRowHandle = hi.RowHandle;

                List<BarItemLink> l = new List<BarItemLink>();
                // The fixed items have no Tag, so only the per-project items added by an earlier
                // right-click are removed. They are collected first because removing links while
                // enumerating ItemLinks would change the collection being enumerated.
                foreach (BarItemLink i in popupMenu1.ItemLinks )
                {
                    if (i.Item.Tag != null)
                        l.Add(i);
                }
                foreach(BarItemLink i in l)
                {
                    popupMenu1.RemoveLink(i);
                }
                using (LinkedProjectTableAdapter linkedProjectTableAdapter = new LinkedProjectTableAdapter())
                    {
                        using (FaktaNetDS.LinkedProjectDataTable t = new FaktaNetDS.LinkedProjectDataTable())
                        {
                            // Loads the CRM projects linked to the focused FaktaNet PROJECT_ID.
                            // Example: two linked projects add two "Project: name" items, which
                            // the next right-click removes again.
                            linkedProjectTableAdapter.FillByFaktanetId(t, (int) view.GetRowCellValue(view.FocusedRowHandle, colPROJECT_ID));
                            foreach (FaktaNetDS.LinkedProjectRow r in t.Rows)
                            {
                                DevExpress.XtraBars.BarButtonItem bi = new DevExpress.XtraBars.BarButtonItem();
                                bi.Caption = "Project: " + r.Name;
                                // The Tag holds the CRM ProjectId that bi_ItemClick opens, and its
                                // being non-null is what marks the item for removal.
                                bi.Tag = r.ProjectId;
                                bi.ItemClick += bi_ItemClick;
                                popupMenu1.ItemLinks.Add(bi);
                            }
                        }
                    }

                // Shown at the screen position of the mouse, since the menu isn't attached to the
                // grid's own context menu.
                popupMenu1.ShowPopup(Control.MousePosition);
            }
        }

        /// <summary>
        /// Opens the CRM project stored in the clicked item's Tag in the current tab; ids of 0 or
        /// less are ignored.
        /// </summary>
        void bi_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (e.Item.Tag != null)
            {
                int ProjectId = (int)e.Item.Tag;
                try
                {
                    if (ProjectId > 0)
                        Navigation.Navigate(WindowType.wtProject, ProjectId, false);

                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Re-queries only the data behind the visible tab; the categories and companies grids are
        /// refitted afterwards because their content may change width.
        /// </summary>
        private void barButtonItem3_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (xtraTabControl1.SelectedTabPage == xtraTabPageProjects)
                this.fnProjectTableAdapter.Fill(this.faktaNetDS.fnProject);
            if (xtraTabControl1.SelectedTabPage == xtraTabPageCategories)
            {
                this.categoryProjectsTableAdapter.Fill(this.faktaNetDS.CategoryProjects);
                this.gridViewCategories.BestFitColumns();
            }
            if (xtraTabControl1.SelectedTabPage == this.xtraTabPageCompanies)
            {
                this.roleProjectsTableAdapter.Fill(this.faktaNetDS.RoleProjects);
                this.gridViewCompanies.BestFitColumns();
            }
        }
        /// <summary>
        /// Same hand-cursor rule as the roles detail view, applied to the companies tab.
        /// </summary>
        private void gridView5_MouseMove(object sender, MouseEventArgs e)
        {

            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = (sender as DevExpress.XtraGrid.Views.Grid.GridView).CalcHitInfo(new Point(e.X, e.Y));

            if (info.InRowCell)
            {
                this.Cursor = Cursors.Hand;
            }
            else
            {
                this.Cursor = Cursors.Default;
            }



        }

        /// <summary>
        /// Opens the CRM company of the focused row in the companies tab, in a separate tab when
        /// Shift is held; ids of 0 or less and a failed cast are ignored.
        /// </summary>
        private void gridView5_DoubleClick(object sender, EventArgs e)
        {
            bool newInSeparateTab = (ModifierKeys & Keys.Shift) == Keys.Shift;

            try
            {
                int CompanyId;
                CompanyId = (int)gridViewCompanies.GetFocusedRowCellValue(colCompanyId1);
                if (CompanyId > 0)
                {
                    Navigation.Navigate(WindowType.wtCompany, CompanyId, newInSeparateTab);
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Opens dlgFaktaNet without blocking for the focused project's FaktaNet PROJECT_ID.
        /// </summary>
        private void barButtonItem4_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Dialogs.dlgFaktaNet dlg = new Dialogs.dlgFaktaNet((int)gridViewProjects.GetRowCellValue(gridViewProjects.FocusedRowHandle, colPROJECT_ID));
            dlg.Show();
        }

        /// <summary>
        /// Adds a reset entry to the column header menu only; other grid menus are left unchanged.
        /// </summary>
        private void gridViewProjects_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            if( e.MenuType == GridMenuType.Column )
            {
                DXMenuItem item = new DXMenuItem(ml.ml_string(3143,"Reset grid settings"), new EventHandler(ResetGridProjects));
                ((DevExpress.Utils.Menu.DXSubMenuItem)e.Menu).Items.Add(item);
            }
        }
        /// <summary>
        /// The stream is rewound because saving left it at its end and each restore reads it to the
        /// end, so without this a second reset would read nothing.
        /// </summary>
        private void ResetGridProjects(object sender, EventArgs e)
        {
            this.strProjects.Position = 0;
            this.gridViewProjects.RestoreLayoutFromStream(this.strProjects);
        }

        /// <summary>
        /// Same reset entry for the categories grid, backed by strCategories.
        /// </summary>
        private void gridViewCategories_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            if( e.MenuType == GridMenuType.Column )
            {
                DXMenuItem item = new DXMenuItem(ml.ml_string(3143,"Reset grid settings"), new EventHandler(ResetGridCategories));
                ((DevExpress.Utils.Menu.DXSubMenuItem)e.Menu).Items.Add(item);
            }
        }
        private void ResetGridCategories(object sender, EventArgs e)
        {
            this.strCategories.Position = 0;
            this.gridViewCategories.RestoreLayoutFromStream(this.strCategories);
        }

        /// <summary>
        /// Same reset entry for the companies grid, backed by strCompanies.
        /// </summary>
        private void gridViewCompanies_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            if( e.MenuType == GridMenuType.Column )
            {
                DXMenuItem item = new DXMenuItem(ml.ml_string(3143,"Reset grid settings"), new EventHandler(ResetGridCompanies));
                ((DevExpress.Utils.Menu.DXSubMenuItem)e.Menu).Items.Add(item);
            }
        }
        private void ResetGridCompanies(object sender, EventArgs e)
        {
            this.strCompanies.Position = 0;
            this.gridViewCompanies.RestoreLayoutFromStream(this.strCompanies);
        }

        /// <summary>
        /// Saves all three layouts with the options Load uses, so sorting, grouping and filters
        /// aren't carried into the next session.
        /// </summary>
        private void wpFaktaNet_FormClosing(object sender, FormClosingEventArgs e)
        {
            OptionsLayoutGrid ol = new OptionsLayoutGrid();
            ol.StoreDataSettings = false;

            gridViewProjects.SaveLayoutToXml(Defaults.GetGridSettingsFilename("FaktaNetProjects"),ol);
            gridViewCategories.SaveLayoutToXml(Defaults.GetGridSettingsFilename("FaktaNetCategories"),ol);
            gridViewCompanies.SaveLayoutToXml(Defaults.GetGridSettingsFilename("FaktaNetCompanies"),ol);
        }

        /// <summary>
        /// Fills the categories and companies grids when their tab is selected, re-querying each
        /// time; the projects grid keeps what the constructor or the last import loaded.
        /// </summary>
        private void xtraTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            if (e.Page == this.xtraTabPageCategories)
            {
                categoryProjectsTableAdapter.Fill(faktaNetDS.CategoryProjects);
            }
            if (e.Page == this.xtraTabPageCompanies)
            {
                roleProjectsTableAdapter.Fill(faktaNetDS.RoleProjects);
            }
        }

        /// <summary>
        /// Detail-level columns of gridView2 and gridView3; colCompanyId is the one read by
        /// gridView3_DoubleClick.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colPROJECT_ID1;
        private DevExpress.XtraGrid.Columns.GridColumn colCATEGORY_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn colCATEGORY_DESC;
        private DevExpress.XtraGrid.Columns.GridColumn colDEV_TYPE_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn colDEV_TYPE_DESC;
        private DevExpress.XtraGrid.Columns.GridColumn colFLOOR_AREA;
        private DevExpress.XtraGrid.Columns.GridColumn colVALUE1;
        private DevExpress.XtraGrid.Columns.GridColumn colChangedate;
        private DevExpress.XtraGrid.Columns.GridColumn colProjectId;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.Bar barStatus;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn colPROJECT_ID2;
        private DevExpress.XtraGrid.Columns.GridColumn colROLE_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn colROLE_DESC;
        private DevExpress.XtraGrid.Columns.GridColumn colCompanyId;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colAddress1;
        private DevExpress.XtraGrid.Columns.GridColumn colZip;
        private DevExpress.XtraGrid.Columns.GridColumn colCity;
        private DevExpress.XtraGrid.Columns.GridColumn colPhone;
        private DevExpress.XtraGrid.Columns.GridColumn colOwner;
        private DevExpress.XtraGrid.Columns.GridColumn colPotential;
        private DevExpress.XtraGrid.Columns.GridColumn colRelation;
        private DevExpress.XtraBars.BarButtonItem barButtonItemCreateCRMProject;
        private PopupMenu popupMenu1;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageProjects;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageCategories;
        private GridControl gridControl2;
        private GridView gridViewCategories;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageCompanies;
        private BindingSource categoriesBindingSource;
        private MainPanelsDS.FaktaNetDSTableAdapters.fnCategoryTableAdapter fnCategoryTableAdapter;
        private BindingSource categoryProjectsBindingSource;
        private MainPanelsDS.FaktaNetDSTableAdapters.CategoryProjectsTableAdapter categoryProjectsTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colPROJECT_ID3;
        private DevExpress.XtraGrid.Columns.GridColumn colCATEGORY_CODE1;
        private DevExpress.XtraGrid.Columns.GridColumn colCATEGORY_DESC1;
        private DevExpress.XtraGrid.Columns.GridColumn colDEV_TYPE_CODE1;
        private DevExpress.XtraGrid.Columns.GridColumn colDEV_TYPE_DESC1;
        private DevExpress.XtraGrid.Columns.GridColumn colFLOOR_AREA1;
        private DevExpress.XtraGrid.Columns.GridColumn colVALUE2;
        private DevExpress.XtraGrid.Columns.GridColumn colPROJECT_NAME1;
        private DevExpress.XtraGrid.Columns.GridColumn colPROJECT_DESC1;
        private DevExpress.XtraGrid.Columns.GridColumn colCONSTRUCTION_SITE1;
        private DevExpress.XtraGrid.Columns.GridColumn colCONSTRUCTION_TOWN1;
        private DevExpress.XtraGrid.Columns.GridColumn colZIP_CODE1;
        private DevExpress.XtraGrid.Columns.GridColumn colPOSTAL_TOWN1;
        private DevExpress.XtraGrid.Columns.GridColumn colCOUNTY_DESC1;
        private DevExpress.XtraGrid.Columns.GridColumn colCOUNTRY_CODE1;
        private DevExpress.XtraGrid.Columns.GridColumn colMAIN_CATEGORY_DESC1;
        private DevExpress.XtraGrid.Columns.GridColumn colMAIN_DEV_TYPE_DESC1;
        private DevExpress.XtraGrid.Columns.GridColumn colExpr1;
        private DevExpress.XtraGrid.Columns.GridColumn colVALUE_DESC1;
        private DevExpress.XtraGrid.Columns.GridColumn colSTART_DATE1;
        private DevExpress.XtraGrid.Columns.GridColumn colSTART_DATE_DESC1;
        private DevExpress.XtraGrid.Columns.GridColumn colPLANNING_STAGE1;
        private DevExpress.XtraGrid.Columns.GridColumn colSTAGE1;
        private DevExpress.XtraGrid.Columns.GridColumn colPLANNING_START_DATE1;
        private DevExpress.XtraGrid.Columns.GridColumn colPLANNING_START_DATE_DESC1;
        private DevExpress.XtraGrid.Columns.GridColumn colCONTRACT_TYPE1;
        private DevExpress.XtraGrid.Columns.GridColumn colCONSTRUCTION_PERIOD1;
        private DevExpress.XtraGrid.Columns.GridColumn colCONSTRUCTION_PERIOD_DESC1;
        private DevExpress.XtraGrid.Columns.GridColumn colEND_DATE1;
        private DevExpress.XtraGrid.Columns.GridColumn colEND_DATE_DESC1;
        private DevExpress.XtraGrid.Columns.GridColumn colSTOREYS1;
        private DevExpress.XtraGrid.Columns.GridColumn colSTOREYS_BELOW_GROUND1;
        private DevExpress.XtraGrid.Columns.GridColumn colAPARTMENTS1;
        private DevExpress.XtraGrid.Columns.GridColumn colAREA1;
        private DevExpress.XtraGrid.Columns.GridColumn colVOLUME1;
        private DevExpress.XtraGrid.Columns.GridColumn colSTRUCTURES1;
        private DevExpress.XtraGrid.Columns.GridColumn colPARKING_SPACES1;
        private DevExpress.XtraGrid.Columns.GridColumn colGROSS_FLOOR_AREA1;
        private DevExpress.XtraGrid.Columns.GridColumn colNET_FLOOR_AREA1;
        private DevExpress.XtraGrid.Columns.GridColumn colOFFICIAL_JOURNAL_ID1;
        private DevExpress.XtraGrid.Columns.GridColumn colIS_CLOSED1;
        private DevExpress.XtraGrid.Columns.GridColumn colRESPONSIBLE_RESEARCHER_NAME1;
        private DevExpress.XtraGrid.Columns.GridColumn colTEXT1;
        private DevExpress.XtraGrid.Columns.GridColumn colCHANGE_DATE;
        private DevExpress.XtraGrid.Columns.GridColumn colProjectId1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private GridControl gridControl3;
        private GridView gridViewCompanies;
        private BindingSource roleProjectsBindingSource;
        private MainPanelsDS.FaktaNetDSTableAdapters.RoleProjectsTableAdapter roleProjectsTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colROLE_CODE1;
        private DevExpress.XtraGrid.Columns.GridColumn colROLE_DESC1;
        private DevExpress.XtraGrid.Columns.GridColumn colCompanyId1;
        private DevExpress.XtraGrid.Columns.GridColumn colName1;
        private DevExpress.XtraGrid.Columns.GridColumn colAddress11;
        private DevExpress.XtraGrid.Columns.GridColumn colZip1;
        private DevExpress.XtraGrid.Columns.GridColumn colCity1;
        private DevExpress.XtraGrid.Columns.GridColumn colRelation1;
        private DevExpress.XtraGrid.Columns.GridColumn colPotential1;
        private DevExpress.XtraGrid.Columns.GridColumn colPROJECT_ID4;
        private DevExpress.XtraGrid.Columns.GridColumn colFNL_LINK1;
        private DevExpress.XtraGrid.Columns.GridColumn colPROJECT_DESC2;
        private DevExpress.XtraGrid.Columns.GridColumn colPROJECT_NAME2;
        private DevExpress.XtraGrid.Columns.GridColumn colCONSTRUCTION_SITE2;
        private DevExpress.XtraGrid.Columns.GridColumn colCONSTRUCTION_TOWN2;
        private DevExpress.XtraGrid.Columns.GridColumn colZIP_CODE2;
        private DevExpress.XtraGrid.Columns.GridColumn colPOSTAL_TOWN2;
        private DevExpress.XtraGrid.Columns.GridColumn colCOUNTY_DESC2;
        private DevExpress.XtraGrid.Columns.GridColumn colCOUNTRY_CODE2;
        private DevExpress.XtraGrid.Columns.GridColumn colMAIN_CATEGORY_DESC2;
        private DevExpress.XtraGrid.Columns.GridColumn colMAIN_DEV_TYPE_DESC2;
        private DevExpress.XtraGrid.Columns.GridColumn colVALUE3;
        private DevExpress.XtraGrid.Columns.GridColumn colVALUE_DESC2;
        private DevExpress.XtraGrid.Columns.GridColumn colSTART_DATE2;
        private DevExpress.XtraGrid.Columns.GridColumn colSTART_DATE_DESC2;
        private DevExpress.XtraGrid.Columns.GridColumn colPLANNING_STAGE2;
        private DevExpress.XtraGrid.Columns.GridColumn colSTAGE2;
        private DevExpress.XtraGrid.Columns.GridColumn colPLANNING_START_DATE2;
        private DevExpress.XtraGrid.Columns.GridColumn colPLANNING_START_DATE_DESC2;
        private DevExpress.XtraGrid.Columns.GridColumn colCONTRACT_TYPE2;
        private DevExpress.XtraGrid.Columns.GridColumn colCONSTRUCTION_PERIOD2;
        private DevExpress.XtraGrid.Columns.GridColumn colCONSTRUCTION_PERIOD_DESC2;
        private DevExpress.XtraGrid.Columns.GridColumn colEND_DATE2;
        private DevExpress.XtraGrid.Columns.GridColumn colEND_DATE_DESC2;
        private DevExpress.XtraGrid.Columns.GridColumn colSTOREYS2;
        private DevExpress.XtraGrid.Columns.GridColumn colSTOREYS_BELOW_GROUND2;
        private DevExpress.XtraGrid.Columns.GridColumn colAPARTMENTS2;
        private DevExpress.XtraGrid.Columns.GridColumn colAREA2;
        private DevExpress.XtraGrid.Columns.GridColumn colVOLUME2;
        private DevExpress.XtraGrid.Columns.GridColumn colSTRUCTURES2;
        private DevExpress.XtraGrid.Columns.GridColumn colPARKING_SPACES2;
        private DevExpress.XtraGrid.Columns.GridColumn colGROSS_FLOOR_AREA2;
        private DevExpress.XtraGrid.Columns.GridColumn colNET_FLOOR_AREA2;
        private DevExpress.XtraGrid.Columns.GridColumn colOFFICIAL_JOURNAL_ID2;
        private DevExpress.XtraGrid.Columns.GridColumn colIS_CLOSED2;
        private DevExpress.XtraGrid.Columns.GridColumn colRESPONSIBLE_RESEARCHER_NAME2;
        private DevExpress.XtraGrid.Columns.GridColumn colTEXT2;
        private DevExpress.XtraGrid.Columns.GridColumn colCHANGE_DATE1;
        private DevExpress.XtraGrid.Columns.GridColumn colProjectId2;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit3;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraGrid.Columns.GridColumn colCompanyOwner;
        /// <summary>
        /// Import buffer that holds one XML file at a time; its tables and nested relations come
        /// from ReadXml.
        /// </summary>
        private System.Data.DataSet ds;
        /// <summary>
        /// Adapters filled in the constructor and used at the end of ImportFile to write the merged
        /// projects, roles and categories back.
        /// </summary>
        private MainPanelsDS.FaktaNetDSTableAdapters.fnProjectTableAdapter taProjects;
        private MainPanelsDS.FaktaNetDSTableAdapters.fnRoleTableAdapter taRoles;
        private MainPanelsDS.FaktaNetDSTableAdapters.fnCategoryTableAdapter taCategories;
        /// <summary>
        /// In-memory copies of each grid's built-in layout, taken in the constructor and read back
        /// by the three Reset handlers.
        /// </summary>
        private Stream strProjects;
        private Stream strCategories;
        private Stream strCompanies;
    }
}
