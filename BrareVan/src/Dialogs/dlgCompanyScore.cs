/*
 * Edits company score definition records in a vertical grid bound to the CompanyScoreDef table of
 * the Scores dataset. The toolbar offers save, add and delete actions, and the add button starts
 * disabled. Saving first commits pending grid edits through the binding source, and then the table
 * adapter writes the dataset. On closing, unsaved changes are either saved automatically or saved
 * after a prompt, and the application's lookups are reloaded once the form has closed.
 */
using System;
using System.Collections.Generic;
using System.Text;
using MultiLang;

namespace BrareVan.Dialogs
{
    /// <summary>
    /// Holds the Scores dataset for the dialog's whole lifetime. Every button handler and the close
    /// check work on the row that is focused in vGridControl1 or on the whole dataset.
    /// </summary>
    public class dlgCompanyScore : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraVerticalGrid.VGridControl vGridControl1;
        /// <summary>
        /// Typed dataset holding the loaded CompanyScoreDef rows. Its HasChanges result decides
        /// whether closing triggers a save.
        /// </summary>
        private BrareVan.DialogsDS.Scores scores;
        /// <summary>
        /// Links vGridControl1 to the CompanyScoreDef table, so grid edits reach the dataset only
        /// after EndEdit.
        /// </summary>
        private System.Windows.Forms.BindingSource companyScoreDefBindingSource;
        private BrareVan.DialogsDS.ScoresTableAdapters.CompanyScoreDefTableAdapter companyScoreDefTableAdapter;
        /// <summary>
        /// Bound to the Id field. The delete handler reads this row's cell to identify the focused
        /// definition and refuses the value "DEF".
        /// </summary>
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowId;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowLabel1;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowLabel2;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowLabel3;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowLabel4;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowLabel5;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowLabel6;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowLabel7;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowLabel8;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowLabel9;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowLabel10;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowLabel11;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowLabel12;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowLabel13;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowLabel14;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowLabel15;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowLabel16;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowHeader1;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowHeader2;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowHeader3;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowHeader4;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowHeader5;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowHeader6;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowHeader7;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowHeader8;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowHeader9;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowHeader10;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowHeader11;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowHeader12;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowHeader13;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowHeader14;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowHeader15;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowHeader16;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem1;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem2;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem3;
        /// <summary>
        /// Shared editor on all sixteen Header rows. Its MaxLength of 1 limits each header value to
        /// a single character.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditHeader;

        /// <summary> Clean up any resources being used.</summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>Required method for Designer support - do not modify the contents of this method with the code editor</summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(dlgCompanyScore));
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barLargeButtonItem1 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItem2 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItem3 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.vGridControl1 = new DevExpress.XtraVerticalGrid.VGridControl();
            this.companyScoreDefBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.scores = new BrareVan.DialogsDS.Scores();
            this.rowId = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowLabel1 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowHeader1 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowLabel2 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowHeader2 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowLabel3 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowHeader3 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowLabel4 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowHeader4 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowLabel5 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowHeader5 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowLabel6 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowHeader6 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowLabel7 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowHeader7 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowLabel8 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowHeader8 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowLabel9 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowHeader9 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowLabel10 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowHeader10 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowLabel11 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowHeader11 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowLabel12 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowHeader12 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowLabel13 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowHeader13 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowLabel14 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowHeader14 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowLabel15 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowHeader15 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowLabel16 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowHeader16 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.companyScoreDefTableAdapter = new BrareVan.DialogsDS.ScoresTableAdapters.CompanyScoreDefTableAdapter();
            this.repositoryItemTextEditHeader = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vGridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.companyScoreDefBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scores)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditHeader)).BeginInit();
            this.SuspendLayout();
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barLargeButtonItem1,
            this.barLargeButtonItem2,
            this.barLargeButtonItem3});
            this.barManager1.MaxItemId = 3;
            // 
            // bar1
            // 
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItem3)});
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
            this.barLargeButtonItem1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            this.barLargeButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItem1_ItemClick);
            // 
            // barLargeButtonItem2
            // 
            resources.ApplyResources(this.barLargeButtonItem2, "barLargeButtonItem2");
            this.barLargeButtonItem2.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Right;
            this.barLargeButtonItem2.Enabled = false;
            this.barLargeButtonItem2.Glyph = global::BrareVan.Properties.Resources.db_add;
            this.barLargeButtonItem2.Id = 1;
            this.barLargeButtonItem2.Name = "barLargeButtonItem2";
            this.barLargeButtonItem2.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            this.barLargeButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItem2_ItemClick);
            // 
            // barLargeButtonItem3
            // 
            resources.ApplyResources(this.barLargeButtonItem3, "barLargeButtonItem3");
            this.barLargeButtonItem3.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Right;
            this.barLargeButtonItem3.Glyph = global::BrareVan.Properties.Resources.db_delete;
            this.barLargeButtonItem3.Id = 2;
            this.barLargeButtonItem3.Name = "barLargeButtonItem3";
            this.barLargeButtonItem3.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            this.barLargeButtonItem3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItem3_ItemClick);
            // 
            // vGridControl1
            // 
            this.vGridControl1.DataSource = this.companyScoreDefBindingSource;
            resources.ApplyResources(this.vGridControl1, "vGridControl1");
            this.vGridControl1.Name = "vGridControl1";
            this.vGridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEditHeader});
            this.vGridControl1.Rows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowId,
            this.rowLabel1,
            this.rowHeader1,
            this.rowLabel2,
            this.rowHeader2,
            this.rowLabel3,
            this.rowHeader3,
            this.rowLabel4,
            this.rowHeader4,
            this.rowLabel5,
            this.rowHeader5,
            this.rowLabel6,
            this.rowHeader6,
            this.rowLabel7,
            this.rowHeader7,
            this.rowLabel8,
            this.rowHeader8,
            this.rowLabel9,
            this.rowHeader9,
            this.rowLabel10,
            this.rowHeader10,
            this.rowLabel11,
            this.rowHeader11,
            this.rowLabel12,
            this.rowHeader12,
            this.rowLabel13,
            this.rowHeader13,
            this.rowLabel14,
            this.rowHeader14,
            this.rowLabel15,
            this.rowHeader15,
            this.rowLabel16,
            this.rowHeader16});
            this.vGridControl1.FocusedRecordCellChanged += new DevExpress.XtraVerticalGrid.Events.IndexChangedEventHandler(this.vGridControl1_FocusedRecordCellChanged);
            // 
            // companyScoreDefBindingSource
            // 
            this.companyScoreDefBindingSource.DataMember = "CompanyScoreDef";
            this.companyScoreDefBindingSource.DataSource = this.scores;
            // 
            // scores
            // 
            this.scores.DataSetName = "Scores";
            this.scores.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // rowId
            // 
            resources.ApplyResources(this.rowId, "rowId");
            this.rowId.Properties.Caption = resources.GetString("rowId.Properties.Caption");
            this.rowId.Properties.FieldName = "Id";
            // 
            // rowLabel1
            // 
            resources.ApplyResources(this.rowLabel1, "rowLabel1");
            this.rowLabel1.Properties.Caption = resources.GetString("rowLabel1.Properties.Caption");
            this.rowLabel1.Properties.FieldName = "Label1";
            // 
            // rowHeader1
            // 
            resources.ApplyResources(this.rowHeader1, "rowHeader1");
            this.rowHeader1.Properties.Caption = resources.GetString("rowHeader1.Properties.Caption");
            this.rowHeader1.Properties.FieldName = "Header1";
            this.rowHeader1.Properties.RowEdit = this.repositoryItemTextEditHeader;
            // 
            // rowLabel2
            // 
            resources.ApplyResources(this.rowLabel2, "rowLabel2");
            this.rowLabel2.Properties.Caption = resources.GetString("rowLabel2.Properties.Caption");
            this.rowLabel2.Properties.FieldName = "Label2";
            // 
            // rowHeader2
            // 
            resources.ApplyResources(this.rowHeader2, "rowHeader2");
            this.rowHeader2.Properties.Caption = resources.GetString("rowHeader2.Properties.Caption");
            this.rowHeader2.Properties.FieldName = "Header2";
            this.rowHeader2.Properties.RowEdit = this.repositoryItemTextEditHeader;
            // 
            // rowLabel3
            // 
            resources.ApplyResources(this.rowLabel3, "rowLabel3");
            this.rowLabel3.Properties.Caption = resources.GetString("rowLabel3.Properties.Caption");
            this.rowLabel3.Properties.FieldName = "Label3";
            // 
            // rowHeader3
            // 
            resources.ApplyResources(this.rowHeader3, "rowHeader3");
            this.rowHeader3.Properties.Caption = resources.GetString("rowHeader3.Properties.Caption");
            this.rowHeader3.Properties.FieldName = "Header3";
            this.rowHeader3.Properties.RowEdit = this.repositoryItemTextEditHeader;
            // 
            // rowLabel4
            // 
            resources.ApplyResources(this.rowLabel4, "rowLabel4");
            this.rowLabel4.Properties.Caption = resources.GetString("rowLabel4.Properties.Caption");
            this.rowLabel4.Properties.FieldName = "Label4";
            // 
            // rowHeader4
            // 
            resources.ApplyResources(this.rowHeader4, "rowHeader4");
            this.rowHeader4.Properties.Caption = resources.GetString("rowHeader4.Properties.Caption");
            this.rowHeader4.Properties.FieldName = "Header4";
            this.rowHeader4.Properties.RowEdit = this.repositoryItemTextEditHeader;
            // 
            // rowLabel5
            // 
            resources.ApplyResources(this.rowLabel5, "rowLabel5");
            this.rowLabel5.Properties.Caption = resources.GetString("rowLabel5.Properties.Caption");
            this.rowLabel5.Properties.FieldName = "Label5";
            // 
            // rowHeader5
            // 
            resources.ApplyResources(this.rowHeader5, "rowHeader5");
            this.rowHeader5.Properties.Caption = resources.GetString("rowHeader5.Properties.Caption");
            this.rowHeader5.Properties.FieldName = "Header5";
            this.rowHeader5.Properties.RowEdit = this.repositoryItemTextEditHeader;
            // 
            // rowLabel6
            // 
            resources.ApplyResources(this.rowLabel6, "rowLabel6");
            this.rowLabel6.Properties.Caption = resources.GetString("rowLabel6.Properties.Caption");
            this.rowLabel6.Properties.FieldName = "Label6";
            // 
            // rowHeader6
            // 
            resources.ApplyResources(this.rowHeader6, "rowHeader6");
            this.rowHeader6.Properties.Caption = resources.GetString("rowHeader6.Properties.Caption");
            this.rowHeader6.Properties.FieldName = "Header6";
            this.rowHeader6.Properties.RowEdit = this.repositoryItemTextEditHeader;
            // 
            // rowLabel7
            // 
            resources.ApplyResources(this.rowLabel7, "rowLabel7");
            this.rowLabel7.Properties.Caption = resources.GetString("rowLabel7.Properties.Caption");
            this.rowLabel7.Properties.FieldName = "Label7";
            // 
            // rowHeader7
            // 
            resources.ApplyResources(this.rowHeader7, "rowHeader7");
            this.rowHeader7.Properties.Caption = resources.GetString("rowHeader7.Properties.Caption");
            this.rowHeader7.Properties.FieldName = "Header7";
            this.rowHeader7.Properties.RowEdit = this.repositoryItemTextEditHeader;
            // 
            // rowLabel8
            // 
            resources.ApplyResources(this.rowLabel8, "rowLabel8");
            this.rowLabel8.Properties.Caption = resources.GetString("rowLabel8.Properties.Caption");
            this.rowLabel8.Properties.FieldName = "Label8";
            // 
            // rowHeader8
            // 
            resources.ApplyResources(this.rowHeader8, "rowHeader8");
            this.rowHeader8.Properties.Caption = resources.GetString("rowHeader8.Properties.Caption");
            this.rowHeader8.Properties.FieldName = "Header8";
            this.rowHeader8.Properties.RowEdit = this.repositoryItemTextEditHeader;
            // 
            // rowLabel9
            // 
            resources.ApplyResources(this.rowLabel9, "rowLabel9");
            this.rowLabel9.Properties.Caption = resources.GetString("rowLabel9.Properties.Caption");
            this.rowLabel9.Properties.FieldName = "Label9";
            // 
            // rowHeader9
            // 
            resources.ApplyResources(this.rowHeader9, "rowHeader9");
            this.rowHeader9.Properties.Caption = resources.GetString("rowHeader9.Properties.Caption");
            this.rowHeader9.Properties.FieldName = "Header9";
            this.rowHeader9.Properties.RowEdit = this.repositoryItemTextEditHeader;
            // 
            // rowLabel10
            // 
            resources.ApplyResources(this.rowLabel10, "rowLabel10");
            this.rowLabel10.Properties.Caption = resources.GetString("rowLabel10.Properties.Caption");
            this.rowLabel10.Properties.FieldName = "Label10";
            // 
            // rowHeader10
            // 
            resources.ApplyResources(this.rowHeader10, "rowHeader10");
            this.rowHeader10.Properties.Caption = resources.GetString("rowHeader10.Properties.Caption");
            this.rowHeader10.Properties.FieldName = "Header10";
            this.rowHeader10.Properties.RowEdit = this.repositoryItemTextEditHeader;
            // 
            // rowLabel11
            // 
            resources.ApplyResources(this.rowLabel11, "rowLabel11");
            this.rowLabel11.Properties.Caption = resources.GetString("rowLabel11.Properties.Caption");
            this.rowLabel11.Properties.FieldName = "Label11";
            // 
            // rowHeader11
            // 
            resources.ApplyResources(this.rowHeader11, "rowHeader11");
            this.rowHeader11.Properties.Caption = resources.GetString("rowHeader11.Properties.Caption");
            this.rowHeader11.Properties.FieldName = "Header11";
            this.rowHeader11.Properties.RowEdit = this.repositoryItemTextEditHeader;
            // 
            // rowLabel12
            // 
            resources.ApplyResources(this.rowLabel12, "rowLabel12");
            this.rowLabel12.Properties.Caption = resources.GetString("rowLabel12.Properties.Caption");
            this.rowLabel12.Properties.FieldName = "Label12";
            // 
            // rowHeader12
            // 
            resources.ApplyResources(this.rowHeader12, "rowHeader12");
            this.rowHeader12.Properties.Caption = resources.GetString("rowHeader12.Properties.Caption");
            this.rowHeader12.Properties.FieldName = "Header12";
            this.rowHeader12.Properties.RowEdit = this.repositoryItemTextEditHeader;
            // 
            // rowLabel13
            // 
            resources.ApplyResources(this.rowLabel13, "rowLabel13");
            this.rowLabel13.Properties.Caption = resources.GetString("rowLabel13.Properties.Caption");
            this.rowLabel13.Properties.FieldName = "Label13";
            // 
            // rowHeader13
            // 
            resources.ApplyResources(this.rowHeader13, "rowHeader13");
            this.rowHeader13.Properties.Caption = resources.GetString("rowHeader13.Properties.Caption");
            this.rowHeader13.Properties.FieldName = "Header13";
            this.rowHeader13.Properties.RowEdit = this.repositoryItemTextEditHeader;
            // 
            // rowLabel14
            // 
            resources.ApplyResources(this.rowLabel14, "rowLabel14");
            this.rowLabel14.Properties.Caption = resources.GetString("rowLabel14.Properties.Caption");
            this.rowLabel14.Properties.FieldName = "Label14";
            // 
            // rowHeader14
            // 
            resources.ApplyResources(this.rowHeader14, "rowHeader14");
            this.rowHeader14.Properties.Caption = resources.GetString("rowHeader14.Properties.Caption");
            this.rowHeader14.Properties.FieldName = "Header14";
            this.rowHeader14.Properties.RowEdit = this.repositoryItemTextEditHeader;
            // 
            // rowLabel15
            // 
            resources.ApplyResources(this.rowLabel15, "rowLabel15");
            this.rowLabel15.Properties.Caption = resources.GetString("rowLabel15.Properties.Caption");
            this.rowLabel15.Properties.FieldName = "Label15";
            // 
            // rowHeader15
            // 
            resources.ApplyResources(this.rowHeader15, "rowHeader15");
            this.rowHeader15.Properties.Caption = resources.GetString("rowHeader15.Properties.Caption");
            this.rowHeader15.Properties.FieldName = "Header15";
            this.rowHeader15.Properties.RowEdit = this.repositoryItemTextEditHeader;
            // 
            // rowLabel16
            // 
            resources.ApplyResources(this.rowLabel16, "rowLabel16");
            this.rowLabel16.Properties.Caption = resources.GetString("rowLabel16.Properties.Caption");
            this.rowLabel16.Properties.FieldName = "Label16";
            // 
            // rowHeader16
            // 
            resources.ApplyResources(this.rowHeader16, "rowHeader16");
            this.rowHeader16.Properties.Caption = resources.GetString("rowHeader16.Properties.Caption");
            this.rowHeader16.Properties.FieldName = "Header16";
            this.rowHeader16.Properties.RowEdit = this.repositoryItemTextEditHeader;
            // 
            // companyScoreDefTableAdapter
            // 
            this.companyScoreDefTableAdapter.ClearBeforeFill = true;
            // 
            // repositoryItemTextEditHeader
            // 
            resources.ApplyResources(this.repositoryItemTextEditHeader, "repositoryItemTextEditHeader");
            this.repositoryItemTextEditHeader.MaxLength = 1;
            this.repositoryItemTextEditHeader.Name = "repositoryItemTextEditHeader";
            // 
            // dlgCompanyScore
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.vGridControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "dlgCompanyScore";
            this.Load += new System.EventHandler(this.FormCompanyScore_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.dlgCompanyScore_FormClosed);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.dlgCompanyScore_FormClosing);
            this.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.dlgCompanyScore_HelpRequested);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vGridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.companyScoreDefBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scores)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditHeader)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        public dlgCompanyScore()
        {
            InitializeComponent();
        }

        private void FormCompanyScore_Load(object sender, EventArgs e)
        {
            if (!Rights.Administrator) { this.Close(); }
            // ClearBeforeFill is set true, so each fill replaces the table's rows instead of
            // appending to them.
            this.companyScoreDefTableAdapter.Fill(this.scores.CompanyScoreDef);
        }

        private void barLargeButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SaveData();
        }

        /// <summary>
        /// Commits and writes all pending changes, including added and deleted rows. EndEdit must
        /// come before the adapter's Update, or the focused row's uncommitted edit would not yet be
        /// in the dataset and would not be written.
        /// </summary>
        private void SaveData()
        {
            this.vGridControl1.Update();
            this.Validate();
            this.companyScoreDefBindingSource.EndEdit();
            this.companyScoreDefTableAdapter.Update(this.scores);
        }

        private void barLargeButtonItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.vGridControl1.AddNewRecord();
        }

        private void dlgCompanyScore_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            CheckForClose();
        }

        /// <summary>
        /// Repeats the commit steps of SaveData before testing HasChanges, so an edit still open in
        /// the grid counts as a change. With Defaults.AutoSave on, it saves without asking.
        /// Otherwise only a Yes answer saves. This handler never sets e.Cancel, so the form closes
        /// in every case, and answering No discards the edits.
        /// </summary>
        private void CheckForClose()
        {
            this.vGridControl1.Update();
            this.Validate();
            this.companyScoreDefBindingSource.EndEdit();
            if (scores.HasChanges())
            {
                if (Defaults.AutoSave)
                {
                    SaveData();
                }
                else if (DevExpress.XtraEditors.XtraMessageBox.Show(this, ml.ml_string(1340, "Save data before close?"), ml.ml_string(1341, "Un-saved data"),
                    System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                {
                    SaveData();
                }
            }
        }

        private void dlgCompanyScore_HelpRequested(object sender, System.Windows.Forms.HelpEventArgs hlpevent)
        {
            Navigation.ShowHelp(this, "net_administrationscoreboardmanagementcompany");
        }

        /// <summary>
        /// Runs after FormClosing, so the lookups are reloaded after any save made there.
        /// </summary>
        private void dlgCompanyScore_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            Utilities.LoadLookups();
        }

        /// <summary>
        /// A null Id means no record is focused, and the handler does nothing. Example: a focused
        /// Id of "DEF" shows a message and deletes nothing.
        /// </summary>
        private void barLargeButtonItem3_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            object focusedId = this.vGridControl1.GetCellValue(this.rowId, this.vGridControl1.FocusedRecord);
            if (focusedId == null) return;
            if (focusedId.ToString() == "DEF")
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ml.ml_string(1712, "Cannot delete the default score definition."));
                return;
            }
            // Only OK proceeds. Cancel leaves both the database and the grid untouched.
            if (DevExpress.XtraEditors.XtraMessageBox.Show(this, ml.ml_string(1713, "Please confirm that the selected score definition should be deleted and that scores based on the definition should be deleted as well."),
                ml.ml_string(1714, "Please confirm ..."), System.Windows.Forms.MessageBoxButtons.OKCancel) == System.Windows.Forms.DialogResult.OK)
            {
                BrareVan.DbDirect2.CompanyTableAdapters.QueriesTableAdapter ta = new BrareVan.DbDirect2.CompanyTableAdapters.QueriesTableAdapter();
                // Deletes through a separate query adapter using the definition's Id string,
                // before the grid record is removed.
                ta.DeleteCompanyScoreById(focusedId.ToString());
                this.vGridControl1.DeleteRecord(this.vGridControl1.FocusedRecord);
                // Writes the grid record's deletion to the database through the CompanyScoreDef
                // table adapter.
                SaveData();
            }
        }

        private void vGridControl1_FocusedRecordCellChanged(object sender, DevExpress.XtraVerticalGrid.Events.IndexChangedEventArgs e)
        {

        }
    }
}
