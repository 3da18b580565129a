using BrareVan;

namespace BrareVan.UserControls {
    public partial class ucScore {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if ( disposing && ( components != null ) ) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucScore));
            this.companyScoreBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.lookups = new Lookups();
            this.companyScoreDefBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.companyScoreDefTableAdapter = new global::BrareVan.LookupsTableAdapters.CompanyScoreDefTableAdapter();
            this.companyScoreTableAdapter = new global::BrareVan.UserControls.ScoreDSTableAdapters.CompanyScoreTableAdapter();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.companyScoreBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.ScoreDS = new global::BrareVan.UserControls.ScoreDS();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colS1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colS2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colS3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colS4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colS5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colS6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colS7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colS8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colS9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colS10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colS11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colS12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colS13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colS14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colS15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colS16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colScoreId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.projectScoreTableAdapter = new global::BrareVan.UserControls.ScoreDSTableAdapters.ProjectScoreTableAdapter();
            this.projectScoreBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.companyScoreBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookups)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.companyScoreDefBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.companyScoreBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScoreDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectScoreBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // toolTipController1
            // 
            this.toolTipController1.AutoPopDelay = 20000;
            this.toolTipController1.GetActiveObjectInfo += new DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventHandler(this.toolTipController1_GetActiveObjectInfo);
            // 
            // panelControl1
            // 
            resources.ApplyResources(this.panelControl1, "panelControl1");
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Name = "panelControl1";
            // 
            // lookups
            // 
            this.lookups.DataSetName = "Lookups";
            this.lookups.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // companyScoreDefBindingSource
            // 
            this.companyScoreDefBindingSource.DataMember = "CompanyScoreDef";
            this.companyScoreDefBindingSource.DataSource = this.lookups;
            // 
            // companyScoreDefTableAdapter
            // 
            this.companyScoreDefTableAdapter.ClearBeforeFill = true;
            // 
            // companyScoreTableAdapter
            // 
            this.companyScoreTableAdapter.ClearBeforeFill = true;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.companyScoreBindingSource1;
            resources.ApplyResources(this.gridControl1, "gridControl1");
            // 
            // gridControl1.EmbeddedNavigator
            // 
            this.gridControl1.EmbeddedNavigator.Appearance.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.gridControl1.EmbeddedNavigator.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.gridControl1.EmbeddedNavigator.Appearance.Options.UseBackColor = true;
            this.gridControl1.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridControl1.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControl1.EmbeddedNavigator.Buttons.First.Visible = false;
            this.gridControl1.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.gridControl1.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.gridControl1.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.gridControl1.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.gridControl1.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.gridControl1.EmbeddedNavigator.CustomButtons.AddRange(new DevExpress.XtraEditors.NavigatorCustomButton[] {
            new DevExpress.XtraEditors.NavigatorCustomButton(((int)(resources.GetObject("gridControl1.EmbeddedNavigator.CustomButtons"))), ((int)(resources.GetObject("gridControl1.EmbeddedNavigator.CustomButtons1"))))});
            this.gridControl1.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("gridControl1.EmbeddedNavigator.TextLocation")));
            this.gridControl1.EmbeddedNavigator.ToolTipController = this.toolTipController1;
            this.gridControl1.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.gridControl1_EmbeddedNavigator_ButtonClick);
            this.gridControl1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridControl1.ToolTipController = this.toolTipController1;
            this.gridControl1.UseEmbeddedNavigator = true;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // companyScoreBindingSource1
            // 
            this.companyScoreBindingSource1.DataMember = "CompanyScore";
            this.companyScoreBindingSource1.DataSource = this.ScoreDS;
            // 
            // ScoreDS
            // 
            this.ScoreDS.DataSetName = "CompanyScoreDS";
            this.ScoreDS.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Appearance.FilterPanel.BackColor = System.Drawing.Color.White;
            this.gridView1.Appearance.FilterPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.FooterPanel.BackColor = System.Drawing.Color.White;
            this.gridView1.Appearance.FooterPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colS1,
            this.colS2,
            this.colS3,
            this.colS4,
            this.colS5,
            this.colS6,
            this.colS7,
            this.colS8,
            this.colS9,
            this.colS10,
            this.colS11,
            this.colS12,
            this.colS13,
            this.colS14,
            this.colS15,
            this.colS16,
            this.colId,
            this.colScoreId});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowColumnMoving = false;
            this.gridView1.OptionsCustomization.AllowFilter = false;
            this.gridView1.OptionsCustomization.AllowGroup = false;
            this.gridView1.OptionsCustomization.AllowSort = false;
            this.gridView1.OptionsFilter.AllowColumnMRUFilterList = false;
            this.gridView1.OptionsFilter.AllowFilterEditor = false;
            this.gridView1.OptionsFilter.AllowMRUFilterList = false;
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowIndicator = false;
            this.gridView1.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridView1_InitNewRow);
            this.gridView1.RowUpdated += new DevExpress.XtraGrid.Views.Base.RowObjectEventHandler(this.gridView1_RowUpdated);
            this.gridView1.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridView1_ValidateRow);
            // 
            // colS1
            // 
            resources.ApplyResources(this.colS1, "colS1");
            this.colS1.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colS1.FieldName = "S1";
            this.colS1.Name = "colS1";
            // 
            // repositoryItemCheckEdit1
            // 
            resources.ApplyResources(this.repositoryItemCheckEdit1, "repositoryItemCheckEdit1");
            this.repositoryItemCheckEdit1.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Style14;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.PictureChecked = global::BrareVan.Properties.Resources.CrossGreen;
            this.repositoryItemCheckEdit1.EditValueChanged += new System.EventHandler(this.repositoryItemCheckEdit1_EditValueChanged);
            // 
            // colS2
            // 
            resources.ApplyResources(this.colS2, "colS2");
            this.colS2.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colS2.FieldName = "S2";
            this.colS2.Name = "colS2";
            this.colS2.Tag = global::BrareVan.MultiLang._2232;
            // 
            // colS3
            // 
            resources.ApplyResources(this.colS3, "colS3");
            this.colS3.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colS3.FieldName = "S3";
            this.colS3.Name = "colS3";
            // 
            // colS4
            // 
            resources.ApplyResources(this.colS4, "colS4");
            this.colS4.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colS4.FieldName = "S4";
            this.colS4.Name = "colS4";
            // 
            // colS5
            // 
            resources.ApplyResources(this.colS5, "colS5");
            this.colS5.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colS5.FieldName = "S5";
            this.colS5.Name = "colS5";
            // 
            // colS6
            // 
            resources.ApplyResources(this.colS6, "colS6");
            this.colS6.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colS6.FieldName = "S6";
            this.colS6.Name = "colS6";
            // 
            // colS7
            // 
            resources.ApplyResources(this.colS7, "colS7");
            this.colS7.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colS7.FieldName = "S7";
            this.colS7.Name = "colS7";
            // 
            // colS8
            // 
            resources.ApplyResources(this.colS8, "colS8");
            this.colS8.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colS8.FieldName = "S8";
            this.colS8.Name = "colS8";
            // 
            // colS9
            // 
            resources.ApplyResources(this.colS9, "colS9");
            this.colS9.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colS9.FieldName = "S9";
            this.colS9.Name = "colS9";
            // 
            // colS10
            // 
            resources.ApplyResources(this.colS10, "colS10");
            this.colS10.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colS10.FieldName = "S10";
            this.colS10.Name = "colS10";
            // 
            // colS11
            // 
            resources.ApplyResources(this.colS11, "colS11");
            this.colS11.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colS11.FieldName = "S11";
            this.colS11.Name = "colS11";
            // 
            // colS12
            // 
            resources.ApplyResources(this.colS12, "colS12");
            this.colS12.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colS12.FieldName = "S12";
            this.colS12.Name = "colS12";
            // 
            // colS13
            // 
            resources.ApplyResources(this.colS13, "colS13");
            this.colS13.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colS13.FieldName = "S13";
            this.colS13.Name = "colS13";
            // 
            // colS14
            // 
            resources.ApplyResources(this.colS14, "colS14");
            this.colS14.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colS14.FieldName = "S14";
            this.colS14.Name = "colS14";
            // 
            // colS15
            // 
            resources.ApplyResources(this.colS15, "colS15");
            this.colS15.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colS15.FieldName = "S15";
            this.colS15.Name = "colS15";
            // 
            // colS16
            // 
            resources.ApplyResources(this.colS16, "colS16");
            this.colS16.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colS16.FieldName = "S16";
            this.colS16.Name = "colS16";
            // 
            // colId
            // 
            resources.ApplyResources(this.colId, "colId");
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // colScoreId
            // 
            resources.ApplyResources(this.colScoreId, "colScoreId");
            this.colScoreId.FieldName = "ScoreId";
            this.colScoreId.Name = "colScoreId";
            // 
            // projectScoreTableAdapter
            // 
            this.projectScoreTableAdapter.ClearBeforeFill = true;
            // 
            // projectScoreBindingSource
            // 
            this.projectScoreBindingSource.DataMember = "ProjectScore";
            this.projectScoreBindingSource.DataSource = this.ScoreDS;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelControl1);
            this.MaximumSize = new System.Drawing.Size(0, 80);
            this.MinimumSize = new System.Drawing.Size(100, 80);
            this.Name = "ucScore";
            ((System.ComponentModel.ISupportInitialize)(this.companyScoreBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookups)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.companyScoreDefBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.companyScoreBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScoreDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectScoreBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private Lookups lookups;
        private System.Windows.Forms.BindingSource companyScoreDefBindingSource;
        private global::BrareVan.LookupsTableAdapters.CompanyScoreDefTableAdapter companyScoreDefTableAdapter;
        private System.Windows.Forms.BindingSource companyScoreBindingSource;
        private global::BrareVan.UserControls.ScoreDSTableAdapters.CompanyScoreTableAdapter companyScoreTableAdapter;
        private DevExpress.Utils.ToolTipController toolTipController1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colS1;
        private DevExpress.XtraGrid.Columns.GridColumn colS2;
        private DevExpress.XtraGrid.Columns.GridColumn colS3;
        private DevExpress.XtraGrid.Columns.GridColumn colS4;
        private DevExpress.XtraGrid.Columns.GridColumn colS5;
        private DevExpress.XtraGrid.Columns.GridColumn colS6;
        private DevExpress.XtraGrid.Columns.GridColumn colS7;
        private DevExpress.XtraGrid.Columns.GridColumn colS8;
        private DevExpress.XtraGrid.Columns.GridColumn colS9;
        private DevExpress.XtraGrid.Columns.GridColumn colS10;
        private DevExpress.XtraGrid.Columns.GridColumn colS11;
        private DevExpress.XtraGrid.Columns.GridColumn colS12;
        private DevExpress.XtraGrid.Columns.GridColumn colS13;
        private DevExpress.XtraGrid.Columns.GridColumn colS14;
        private DevExpress.XtraGrid.Columns.GridColumn colS15;
        private DevExpress.XtraGrid.Columns.GridColumn colS16;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colScoreId;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private global::BrareVan.UserControls.ScoreDSTableAdapters.ProjectScoreTableAdapter projectScoreTableAdapter;
        private System.Windows.Forms.BindingSource projectScoreBindingSource;
        private System.Windows.Forms.BindingSource companyScoreBindingSource1;
        private global::BrareVan.UserControls.ScoreDS ScoreDS;
    }
}
