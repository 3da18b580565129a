/*
 * A DevExpress user control that lists project roles in a grid, filled for one company at a time
 * through a typed table adapter into a dataset that a binding source feeds to the grid. The grid
 * layout is kept in a settings file: loading the control restores it, and each later layout change
 * writes it back. A copy of the designer's default layout is kept in memory so the user can go
 * back to it from the column header menu. ShowFaktanetByCompany must be called to load any rows.
 */
namespace BrareVan.Frames
{
    using DevExpress.Utils.Menu;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;
    using BrareVan.FramesDS.FaktaNetDSTableAdapters;

    public class ucFaktaNet : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Standard designer disposal: the container owns the components created with it, such as
        /// the binding source.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region kodat skapat av Windows Form-Designer
        /// <summary>
        /// Designer-generated; column captions, widths and editors come from the resource file, and
        /// the Layout, PopupMenuShowing and Load handlers are wired up here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucFaktaNet));
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.projectRolesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.faktaNetDS = new BrareVan.FramesDS.FaktaNetDS();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colROLE_DESC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFNL_LINK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.colPROJECT_DESC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPROJECT_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.colCHANGE_DATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colROLE_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPROJECT_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.projectRolesTableAdapter = new BrareVan.FramesDS.FaktaNetDSTableAdapters.ProjectRolesTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectRolesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.faktaNetDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.projectRolesBindingSource;
            resources.ApplyResources(this.gridControl1, "gridControl1");
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemHyperLinkEdit1,
            this.repositoryItemMemoExEdit1});
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // projectRolesBindingSource
            // 
            this.projectRolesBindingSource.DataMember = "ProjectRoles";
            this.projectRolesBindingSource.DataSource = this.faktaNetDS;
            // 
            // faktaNetDS
            // 
            this.faktaNetDS.DataSetName = "FaktaNetDS";
            this.faktaNetDS.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colROLE_DESC,
            this.colFNL_LINK,
            this.colPROJECT_DESC,
            this.colPROJECT_NAME,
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
            this.colCHANGE_DATE,
            this.colROLE_CODE,
            this.colPROJECT_ID});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gridView1_PopupMenuShowing);
            this.gridView1.Layout += new System.EventHandler(this.gridView1_Layout);
            // 
            // colROLE_DESC
            // 
            this.colROLE_DESC.FieldName = "ROLE_DESC";
            this.colROLE_DESC.Name = "colROLE_DESC";
            resources.ApplyResources(this.colROLE_DESC, "colROLE_DESC");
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
            // colPROJECT_DESC
            // 
            this.colPROJECT_DESC.FieldName = "PROJECT_DESC";
            this.colPROJECT_DESC.Name = "colPROJECT_DESC";
            resources.ApplyResources(this.colPROJECT_DESC, "colPROJECT_DESC");
            // 
            // colPROJECT_NAME
            // 
            this.colPROJECT_NAME.FieldName = "PROJECT_NAME";
            this.colPROJECT_NAME.Name = "colPROJECT_NAME";
            resources.ApplyResources(this.colPROJECT_NAME, "colPROJECT_NAME");
            // 
            // colCONSTRUCTION_SITE
            // 
            this.colCONSTRUCTION_SITE.FieldName = "CONSTRUCTION_SITE";
            this.colCONSTRUCTION_SITE.Name = "colCONSTRUCTION_SITE";
            resources.ApplyResources(this.colCONSTRUCTION_SITE, "colCONSTRUCTION_SITE");
            // 
            // colCONSTRUCTION_TOWN
            // 
            this.colCONSTRUCTION_TOWN.FieldName = "CONSTRUCTION_TOWN";
            this.colCONSTRUCTION_TOWN.Name = "colCONSTRUCTION_TOWN";
            resources.ApplyResources(this.colCONSTRUCTION_TOWN, "colCONSTRUCTION_TOWN");
            // 
            // colZIP_CODE
            // 
            this.colZIP_CODE.FieldName = "ZIP_CODE";
            this.colZIP_CODE.Name = "colZIP_CODE";
            resources.ApplyResources(this.colZIP_CODE, "colZIP_CODE");
            // 
            // colPOSTAL_TOWN
            // 
            this.colPOSTAL_TOWN.FieldName = "POSTAL_TOWN";
            this.colPOSTAL_TOWN.Name = "colPOSTAL_TOWN";
            resources.ApplyResources(this.colPOSTAL_TOWN, "colPOSTAL_TOWN");
            // 
            // colCOUNTY_DESC
            // 
            this.colCOUNTY_DESC.FieldName = "COUNTY_DESC";
            this.colCOUNTY_DESC.Name = "colCOUNTY_DESC";
            resources.ApplyResources(this.colCOUNTY_DESC, "colCOUNTY_DESC");
            // 
            // colCOUNTRY_CODE
            // 
            this.colCOUNTRY_CODE.FieldName = "COUNTRY_CODE";
            this.colCOUNTRY_CODE.Name = "colCOUNTRY_CODE";
            resources.ApplyResources(this.colCOUNTRY_CODE, "colCOUNTRY_CODE");
            // 
            // colMAIN_CATEGORY_DESC
            // 
            this.colMAIN_CATEGORY_DESC.FieldName = "MAIN_CATEGORY_DESC";
            this.colMAIN_CATEGORY_DESC.Name = "colMAIN_CATEGORY_DESC";
            resources.ApplyResources(this.colMAIN_CATEGORY_DESC, "colMAIN_CATEGORY_DESC");
            // 
            // colMAIN_DEV_TYPE_DESC
            // 
            this.colMAIN_DEV_TYPE_DESC.FieldName = "MAIN_DEV_TYPE_DESC";
            this.colMAIN_DEV_TYPE_DESC.Name = "colMAIN_DEV_TYPE_DESC";
            resources.ApplyResources(this.colMAIN_DEV_TYPE_DESC, "colMAIN_DEV_TYPE_DESC");
            // 
            // colVALUE
            // 
            this.colVALUE.FieldName = "VALUE";
            this.colVALUE.Name = "colVALUE";
            resources.ApplyResources(this.colVALUE, "colVALUE");
            // 
            // colVALUE_DESC
            // 
            this.colVALUE_DESC.FieldName = "VALUE_DESC";
            this.colVALUE_DESC.Name = "colVALUE_DESC";
            resources.ApplyResources(this.colVALUE_DESC, "colVALUE_DESC");
            // 
            // colSTART_DATE
            // 
            this.colSTART_DATE.FieldName = "START_DATE";
            this.colSTART_DATE.Name = "colSTART_DATE";
            resources.ApplyResources(this.colSTART_DATE, "colSTART_DATE");
            // 
            // colSTART_DATE_DESC
            // 
            this.colSTART_DATE_DESC.FieldName = "START_DATE_DESC";
            this.colSTART_DATE_DESC.Name = "colSTART_DATE_DESC";
            resources.ApplyResources(this.colSTART_DATE_DESC, "colSTART_DATE_DESC");
            // 
            // colPLANNING_STAGE
            // 
            this.colPLANNING_STAGE.FieldName = "PLANNING_STAGE";
            this.colPLANNING_STAGE.Name = "colPLANNING_STAGE";
            resources.ApplyResources(this.colPLANNING_STAGE, "colPLANNING_STAGE");
            // 
            // colSTAGE
            // 
            this.colSTAGE.FieldName = "STAGE";
            this.colSTAGE.Name = "colSTAGE";
            resources.ApplyResources(this.colSTAGE, "colSTAGE");
            // 
            // colPLANNING_START_DATE
            // 
            this.colPLANNING_START_DATE.FieldName = "PLANNING_START_DATE";
            this.colPLANNING_START_DATE.Name = "colPLANNING_START_DATE";
            resources.ApplyResources(this.colPLANNING_START_DATE, "colPLANNING_START_DATE");
            // 
            // colPLANNING_START_DATE_DESC
            // 
            this.colPLANNING_START_DATE_DESC.FieldName = "PLANNING_START_DATE_DESC";
            this.colPLANNING_START_DATE_DESC.Name = "colPLANNING_START_DATE_DESC";
            resources.ApplyResources(this.colPLANNING_START_DATE_DESC, "colPLANNING_START_DATE_DESC");
            // 
            // colCONTRACT_TYPE
            // 
            this.colCONTRACT_TYPE.FieldName = "CONTRACT_TYPE";
            this.colCONTRACT_TYPE.Name = "colCONTRACT_TYPE";
            resources.ApplyResources(this.colCONTRACT_TYPE, "colCONTRACT_TYPE");
            // 
            // colCONSTRUCTION_PERIOD
            // 
            this.colCONSTRUCTION_PERIOD.FieldName = "CONSTRUCTION_PERIOD";
            this.colCONSTRUCTION_PERIOD.Name = "colCONSTRUCTION_PERIOD";
            resources.ApplyResources(this.colCONSTRUCTION_PERIOD, "colCONSTRUCTION_PERIOD");
            // 
            // colCONSTRUCTION_PERIOD_DESC
            // 
            this.colCONSTRUCTION_PERIOD_DESC.FieldName = "CONSTRUCTION_PERIOD_DESC";
            this.colCONSTRUCTION_PERIOD_DESC.Name = "colCONSTRUCTION_PERIOD_DESC";
            resources.ApplyResources(this.colCONSTRUCTION_PERIOD_DESC, "colCONSTRUCTION_PERIOD_DESC");
            // 
            // colEND_DATE
            // 
            this.colEND_DATE.FieldName = "END_DATE";
            this.colEND_DATE.Name = "colEND_DATE";
            resources.ApplyResources(this.colEND_DATE, "colEND_DATE");
            // 
            // colEND_DATE_DESC
            // 
            this.colEND_DATE_DESC.FieldName = "END_DATE_DESC";
            this.colEND_DATE_DESC.Name = "colEND_DATE_DESC";
            resources.ApplyResources(this.colEND_DATE_DESC, "colEND_DATE_DESC");
            // 
            // colSTOREYS
            // 
            this.colSTOREYS.FieldName = "STOREYS";
            this.colSTOREYS.Name = "colSTOREYS";
            resources.ApplyResources(this.colSTOREYS, "colSTOREYS");
            // 
            // colSTOREYS_BELOW_GROUND
            // 
            this.colSTOREYS_BELOW_GROUND.FieldName = "STOREYS_BELOW_GROUND";
            this.colSTOREYS_BELOW_GROUND.Name = "colSTOREYS_BELOW_GROUND";
            resources.ApplyResources(this.colSTOREYS_BELOW_GROUND, "colSTOREYS_BELOW_GROUND");
            // 
            // colAPARTMENTS
            // 
            this.colAPARTMENTS.FieldName = "APARTMENTS";
            this.colAPARTMENTS.Name = "colAPARTMENTS";
            resources.ApplyResources(this.colAPARTMENTS, "colAPARTMENTS");
            // 
            // colAREA
            // 
            this.colAREA.FieldName = "AREA";
            this.colAREA.Name = "colAREA";
            resources.ApplyResources(this.colAREA, "colAREA");
            // 
            // colVOLUME
            // 
            this.colVOLUME.FieldName = "VOLUME";
            this.colVOLUME.Name = "colVOLUME";
            resources.ApplyResources(this.colVOLUME, "colVOLUME");
            // 
            // colSTRUCTURES
            // 
            this.colSTRUCTURES.FieldName = "STRUCTURES";
            this.colSTRUCTURES.Name = "colSTRUCTURES";
            resources.ApplyResources(this.colSTRUCTURES, "colSTRUCTURES");
            // 
            // colPARKING_SPACES
            // 
            this.colPARKING_SPACES.FieldName = "PARKING_SPACES";
            this.colPARKING_SPACES.Name = "colPARKING_SPACES";
            resources.ApplyResources(this.colPARKING_SPACES, "colPARKING_SPACES");
            // 
            // colGROSS_FLOOR_AREA
            // 
            this.colGROSS_FLOOR_AREA.FieldName = "GROSS_FLOOR_AREA";
            this.colGROSS_FLOOR_AREA.Name = "colGROSS_FLOOR_AREA";
            resources.ApplyResources(this.colGROSS_FLOOR_AREA, "colGROSS_FLOOR_AREA");
            // 
            // colNET_FLOOR_AREA
            // 
            this.colNET_FLOOR_AREA.FieldName = "NET_FLOOR_AREA";
            this.colNET_FLOOR_AREA.Name = "colNET_FLOOR_AREA";
            resources.ApplyResources(this.colNET_FLOOR_AREA, "colNET_FLOOR_AREA");
            // 
            // colOFFICIAL_JOURNAL_ID
            // 
            this.colOFFICIAL_JOURNAL_ID.FieldName = "OFFICIAL_JOURNAL_ID";
            this.colOFFICIAL_JOURNAL_ID.Name = "colOFFICIAL_JOURNAL_ID";
            resources.ApplyResources(this.colOFFICIAL_JOURNAL_ID, "colOFFICIAL_JOURNAL_ID");
            // 
            // colIS_CLOSED
            // 
            this.colIS_CLOSED.FieldName = "IS_CLOSED";
            this.colIS_CLOSED.Name = "colIS_CLOSED";
            resources.ApplyResources(this.colIS_CLOSED, "colIS_CLOSED");
            // 
            // colRESPONSIBLE_RESEARCHER_NAME
            // 
            this.colRESPONSIBLE_RESEARCHER_NAME.FieldName = "RESPONSIBLE_RESEARCHER_NAME";
            this.colRESPONSIBLE_RESEARCHER_NAME.Name = "colRESPONSIBLE_RESEARCHER_NAME";
            resources.ApplyResources(this.colRESPONSIBLE_RESEARCHER_NAME, "colRESPONSIBLE_RESEARCHER_NAME");
            // 
            // colTEXT
            // 
            this.colTEXT.ColumnEdit = this.repositoryItemMemoExEdit1;
            this.colTEXT.FieldName = "TEXT";
            this.colTEXT.Name = "colTEXT";
            resources.ApplyResources(this.colTEXT, "colTEXT");
            // 
            // repositoryItemMemoExEdit1
            // 
            resources.ApplyResources(this.repositoryItemMemoExEdit1, "repositoryItemMemoExEdit1");
            this.repositoryItemMemoExEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemMemoExEdit1.Buttons"))))});
            this.repositoryItemMemoExEdit1.Name = "repositoryItemMemoExEdit1";
            // 
            // colCHANGE_DATE
            // 
            this.colCHANGE_DATE.FieldName = "CHANGE_DATE";
            this.colCHANGE_DATE.Name = "colCHANGE_DATE";
            resources.ApplyResources(this.colCHANGE_DATE, "colCHANGE_DATE");
            // 
            // colROLE_CODE
            // 
            this.colROLE_CODE.FieldName = "ROLE_CODE";
            this.colROLE_CODE.Name = "colROLE_CODE";
            resources.ApplyResources(this.colROLE_CODE, "colROLE_CODE");
            // 
            // colPROJECT_ID
            // 
            this.colPROJECT_ID.FieldName = "PROJECT_ID";
            this.colPROJECT_ID.Name = "colPROJECT_ID";
            resources.ApplyResources(this.colPROJECT_ID, "colPROJECT_ID");
            // 
            // projectRolesTableAdapter
            // 
            this.projectRolesTableAdapter.ClearBeforeFill = true;
            // 
            // ucFaktaNet
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridControl1);
            this.Name = "ucFaktaNet";
            this.Load += new System.EventHandler(this.ucFaktaNet_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectRolesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.faktaNetDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private System.Windows.Forms.BindingSource projectRolesBindingSource;
        private BrareVan.FramesDS.FaktaNetDS faktaNetDS;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colROLE_DESC;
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
        private DevExpress.XtraGrid.Columns.GridColumn colCHANGE_DATE;
        private DevExpress.XtraGrid.Columns.GridColumn colROLE_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn colPROJECT_ID;
        private BrareVan.FramesDS.FaktaNetDSTableAdapters.ProjectRolesTableAdapter projectRolesTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        private RepositoryItemMemoExEdit repositoryItemMemoExEdit1;

        /// <summary>
        /// Stays false while a saved layout is being restored, so that Layout events raised during
        /// the restore do not write a half-applied layout back to the file.
        /// </summary>
        private bool _IsLayouted;
        /// <summary>
        /// Holds the default layout captured in the constructor; ResetGrid reads it again on every
        /// reset.
        /// </summary>
        Stream str;
        public ucFaktaNet()
        {
            InitializeComponent();
            // Forces the grid to create its view and columns now, so the snapshot below includes
            // every designer column.
            gridControl1.ForceInitialize();

            // Default-settings:
            str = new MemoryStream();
            // Taken before Load restores the file, so the snapshot is the designer default rather
            // than the user's saved layout.
            gridView1.SaveLayoutToStream(str);
        }
        public void ShowFaktanetByCompany(int CompanyId)
        {
            // ClearBeforeFill is set to true, so each call replaces the rows of the previous
            // company instead of appending to them.
            projectRolesTableAdapter.FillByCompanyId(faktaNetDS.ProjectRoles, CompanyId);
        }

        private void ucFaktaNet_Load(object sender, EventArgs e)
        {
            gridControl1.ForceInitialize();
            try
            {
                // The file name key "FaktaNetFrame" must match the one used in gridView1_Layout,
                // or the layout would be saved and read from different files.
                _IsLayouted = false;
                gridView1.RestoreLayoutFromXml(Defaults.GetGridSettingsFilename("FaktaNetFrame"));
                _IsLayouted = true;
            }
            catch
            {
                // A missing or unreadable settings file is ignored and the grid keeps its default
                // layout, but saving is still turned on, so the next layout change writes a new
                // file.
                _IsLayouted = true;
            }
        }

        private void gridView1_Layout(object sender, EventArgs e)
        {
            if (_IsLayouted)
            {
                // Runs on every column move, resize or sort once loading is done, overwriting the
                // file each time.
                gridView1.SaveLayoutToXml(Defaults.GetGridSettingsFilename("FaktaNetFrame"));
            }
        }

        private void ResetGrid(object sender, EventArgs e)
        {
            // Rewinds the stream, which is left at its end after saving or after an earlier reset;
            // without this the restore would read nothing.
            str.Position = 0;
            gridView1.RestoreLayoutFromStream(str);
        }
        // Add button to let user reset the grid to default settings:
        private void gridView1_PopupMenuShowing(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
        {
            // Only the column header menu gets the reset item; row and other menus are left
            // unchanged.
            if (e.MenuType == GridMenuType.Column)
            {
                // The caption comes from the localisation lookup, with the English text as
                // fallback.
                DXMenuItem reset = new DXMenuItem(MultiLang.ml.ml_string(3143, "Reset grid settings"), ResetGrid);
                e.Menu.Items.Add(reset);
            }
        }
    }
}
