namespace CRMManager
{
    partial class FMain
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FMain));
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItemPECreate = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barEditItemAlias = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemComboBoxAlias = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.barSubItemUtils = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemMergeExternal = new DevExpress.XtraBars.BarButtonItem();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barLargeButtonItem1 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.navBarControl1 = new DevExpress.XtraNavBar.NavBarControl();
            this.navBarGroupDBMaint = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItem2 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem1 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemBackup = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemUserMgmt = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemScriptWeightNormal = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemScriptWeightHigh = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem3 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemUtils = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroupMigrate = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItemMigrate = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroup2 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItemNewDB = new DevExpress.XtraNavBar.NavBarItem();
            this.xtraTabbedMdiManager1 = new DevExpress.XtraTabbedMdi.XtraTabbedMdiManager(this.components);
            this.defaultLookAndFeel1 = new DevExpress.LookAndFeel.DefaultLookAndFeel(this.components);
            this.timerPE = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBoxAlias)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabbedMdiManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar2,
            this.bar3});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barSubItem1,
            this.barButtonItem1,
            this.barButtonItem2,
            this.barLargeButtonItem1,
            this.barButtonItem3,
            this.barSubItemUtils,
            this.barButtonItem4,
            this.barEditItemAlias,
            this.barButtonItemPECreate,
            this.barButtonItemMergeExternal});
            this.barManager1.MainMenu = this.bar2;
            this.barManager1.MaxItemId = 10;
            this.barManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBoxAlias});
            this.barManager1.StatusBar = this.bar3;
            this.barManager1.Merge += new DevExpress.XtraBars.BarManagerMergeEventHandler(this.barManager1_Merge);
            // 
            // bar2
            // 
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem1),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Width, this.barEditItemAlias, "", false, true, true, 217),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemUtils)});
            this.bar2.OptionsBar.AllowQuickCustomization = false;
            this.bar2.OptionsBar.DrawDragBorder = false;
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            resources.ApplyResources(this.bar2, "bar2");
            // 
            // barSubItem1
            // 
            resources.ApplyResources(this.barSubItem1, "barSubItem1");
            this.barSubItem1.Id = 0;
            this.barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemPECreate, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1, true)});
            this.barSubItem1.Name = "barSubItem1";
            // 
            // barButtonItemPECreate
            // 
            resources.ApplyResources(this.barButtonItemPECreate, "barButtonItemPECreate");
            this.barButtonItemPECreate.Id = 8;
            this.barButtonItemPECreate.Name = "barButtonItemPECreate";
            this.barButtonItemPECreate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemPECreate_ItemClick);
            // 
            // barButtonItem1
            // 
            resources.ApplyResources(this.barButtonItem1, "barButtonItem1");
            this.barButtonItem1.Id = 1;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // barEditItemAlias
            // 
            resources.ApplyResources(this.barEditItemAlias, "barEditItemAlias");
            this.barEditItemAlias.Edit = this.repositoryItemComboBoxAlias;
            this.barEditItemAlias.EditValue = "";
            this.barEditItemAlias.Id = 7;
            this.barEditItemAlias.Name = "barEditItemAlias";
            this.barEditItemAlias.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barEditItemAlias.ShowingEditor += new DevExpress.XtraBars.ItemCancelEventHandler(this.barEditItemAlias_ShowingEditor);
            this.barEditItemAlias.EditValueChanged += new System.EventHandler(this.barEditItemAlias_EditValueChanged);
            // 
            // repositoryItemComboBoxAlias
            // 
            resources.ApplyResources(this.repositoryItemComboBoxAlias, "repositoryItemComboBoxAlias");
            this.repositoryItemComboBoxAlias.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemComboBoxAlias.Buttons"))))});
            this.repositoryItemComboBoxAlias.DropDownRows = 14;
            this.repositoryItemComboBoxAlias.Name = "repositoryItemComboBoxAlias";
            // 
            // barSubItemUtils
            // 
            resources.ApplyResources(this.barSubItemUtils, "barSubItemUtils");
            this.barSubItemUtils.Id = 5;
            this.barSubItemUtils.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem4),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemMergeExternal)});
            this.barSubItemUtils.MergeType = DevExpress.XtraBars.BarMenuMerge.MergeItems;
            this.barSubItemUtils.Name = "barSubItemUtils";
            // 
            // barButtonItem4
            // 
            resources.ApplyResources(this.barButtonItem4, "barButtonItem4");
            this.barButtonItem4.Id = 6;
            this.barButtonItem4.Name = "barButtonItem4";
            this.barButtonItem4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem4_ItemClick);
            // 
            // barButtonItemMergeExternal
            // 
            resources.ApplyResources(this.barButtonItemMergeExternal, "barButtonItemMergeExternal");
            this.barButtonItemMergeExternal.Id = 9;
            this.barButtonItemMergeExternal.Name = "barButtonItemMergeExternal";
            this.barButtonItemMergeExternal.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemMergeExternal_ItemClick);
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
            // barButtonItem2
            // 
            resources.ApplyResources(this.barButtonItem2, "barButtonItem2");
            this.barButtonItem2.Id = 2;
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemClick);
            // 
            // barLargeButtonItem1
            // 
            resources.ApplyResources(this.barLargeButtonItem1, "barLargeButtonItem1");
            this.barLargeButtonItem1.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Right;
            this.barLargeButtonItem1.Glyph = global::CRMManager.Properties.Resources.Exit;
            this.barLargeButtonItem1.Id = 3;
            this.barLargeButtonItem1.Name = "barLargeButtonItem1";
            this.barLargeButtonItem1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // barButtonItem3
            // 
            resources.ApplyResources(this.barButtonItem3, "barButtonItem3");
            this.barButtonItem3.Id = 4;
            this.barButtonItem3.Name = "barButtonItem3";
            this.barButtonItem3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem3_ItemClick);
            // 
            // navBarControl1
            // 
            this.navBarControl1.ActiveGroup = this.navBarGroupDBMaint;
            this.navBarControl1.ContentButtonHint = null;
            resources.ApplyResources(this.navBarControl1, "navBarControl1");
            this.navBarControl1.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.navBarGroupDBMaint,
            this.navBarGroupMigrate,
            this.navBarGroup2});
            this.navBarControl1.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] {
            this.navBarItem1,
            this.navBarItem2,
            this.navBarItemMigrate,
            this.navBarItemBackup,
            this.navBarItemNewDB,
            this.navBarItemUserMgmt,
            this.navBarItemScriptWeightHigh,
            this.navBarItemScriptWeightNormal,
            this.navBarItemUtils,
            this.navBarItem3});
            this.navBarControl1.LookAndFeel.SkinName = "Office 2007 Blue";
            this.navBarControl1.Name = "navBarControl1";
            this.navBarControl1.OptionsNavPane.ExpandedWidth = 140;
            this.navBarControl1.PaintStyleKind = DevExpress.XtraNavBar.NavBarViewKind.NavigationPane;
            this.navBarControl1.View = new DevExpress.XtraNavBar.ViewInfo.SkinNavigationPaneViewInfoRegistrator();
            // 
            // navBarGroupDBMaint
            // 
            resources.ApplyResources(this.navBarGroupDBMaint, "navBarGroupDBMaint");
            this.navBarGroupDBMaint.Expanded = true;
            this.navBarGroupDBMaint.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem2),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem1),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemBackup),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemUserMgmt),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemScriptWeightNormal),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemScriptWeightHigh),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem3),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemUtils)});
            this.navBarGroupDBMaint.Name = "navBarGroupDBMaint";
            // 
            // navBarItem2
            // 
            resources.ApplyResources(this.navBarItem2, "navBarItem2");
            this.navBarItem2.Name = "navBarItem2";
            this.navBarItem2.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem2_LinkClicked);
            // 
            // navBarItem1
            // 
            resources.ApplyResources(this.navBarItem1, "navBarItem1");
            this.navBarItem1.Name = "navBarItem1";
            this.navBarItem1.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem1_LinkClicked);
            // 
            // navBarItemBackup
            // 
            resources.ApplyResources(this.navBarItemBackup, "navBarItemBackup");
            this.navBarItemBackup.Name = "navBarItemBackup";
            this.navBarItemBackup.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemBackup_LinkClicked);
            // 
            // navBarItemUserMgmt
            // 
            resources.ApplyResources(this.navBarItemUserMgmt, "navBarItemUserMgmt");
            this.navBarItemUserMgmt.Name = "navBarItemUserMgmt";
            this.navBarItemUserMgmt.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemUserMgmt_LinkClicked);
            // 
            // navBarItemScriptWeightNormal
            // 
            resources.ApplyResources(this.navBarItemScriptWeightNormal, "navBarItemScriptWeightNormal");
            this.navBarItemScriptWeightNormal.Name = "navBarItemScriptWeightNormal";
            this.navBarItemScriptWeightNormal.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemScriptWeightNormal_LinkClicked);
            // 
            // navBarItemScriptWeightHigh
            // 
            resources.ApplyResources(this.navBarItemScriptWeightHigh, "navBarItemScriptWeightHigh");
            this.navBarItemScriptWeightHigh.Name = "navBarItemScriptWeightHigh";
            this.navBarItemScriptWeightHigh.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemScriptWeightHigh_LinkClicked);
            // 
            // navBarItem3
            // 
            resources.ApplyResources(this.navBarItem3, "navBarItem3");
            this.navBarItem3.Name = "navBarItem3";
            this.navBarItem3.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem3_LinkClicked);
            // 
            // navBarItemUtils
            // 
            resources.ApplyResources(this.navBarItemUtils, "navBarItemUtils");
            this.navBarItemUtils.Name = "navBarItemUtils";
            this.navBarItemUtils.SmallImage = global::CRMManager.Properties.Resources.Tools;
            this.navBarItemUtils.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemUtils_LinkClicked);
            // 
            // navBarGroupMigrate
            // 
            resources.ApplyResources(this.navBarGroupMigrate, "navBarGroupMigrate");
            this.navBarGroupMigrate.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemMigrate)});
            this.navBarGroupMigrate.Name = "navBarGroupMigrate";
            // 
            // navBarItemMigrate
            // 
            resources.ApplyResources(this.navBarItemMigrate, "navBarItemMigrate");
            this.navBarItemMigrate.Name = "navBarItemMigrate";
            this.navBarItemMigrate.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemMigrate_LinkClicked);
            // 
            // navBarGroup2
            // 
            resources.ApplyResources(this.navBarGroup2, "navBarGroup2");
            this.navBarGroup2.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemNewDB)});
            this.navBarGroup2.Name = "navBarGroup2";
            // 
            // navBarItemNewDB
            // 
            resources.ApplyResources(this.navBarItemNewDB, "navBarItemNewDB");
            this.navBarItemNewDB.Name = "navBarItemNewDB";
            this.navBarItemNewDB.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemNewDB_LinkClicked);
            // 
            // xtraTabbedMdiManager1
            // 
            this.xtraTabbedMdiManager1.MdiParent = this;
            this.xtraTabbedMdiManager1.PageRemoved += new DevExpress.XtraTabbedMdi.MdiTabPageEventHandler(this.xtraTabbedMdiManager1_PageRemoved);
            // 
            // defaultLookAndFeel1
            // 
            this.defaultLookAndFeel1.LookAndFeel.SkinName = "Office 2007 Blue";
            // 
            // timerPE
            // 
            this.timerPE.Interval = 1000;
            this.timerPE.Tick += new System.EventHandler(this.timerPE_Tick);
            // 
            // FMain
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.navBarControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.IsMdiContainer = true;
            this.Name = "FMain";
            this.Load += new System.EventHandler(this.FMain_Load);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBoxAlias)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabbedMdiManager1)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraNavBar.NavBarControl navBarControl1;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroupDBMaint;
        private DevExpress.XtraTabbedMdi.XtraTabbedMdiManager xtraTabbedMdiManager1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraNavBar.NavBarItem navBarItem1;
        private DevExpress.XtraNavBar.NavBarItem navBarItem2;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem1;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroupMigrate;
        private DevExpress.XtraNavBar.NavBarItem navBarItemMigrate;
        public DevExpress.LookAndFeel.DefaultLookAndFeel defaultLookAndFeel1;
        private DevExpress.XtraNavBar.NavBarItem navBarItemBackup;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarSubItem barSubItemUtils;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup2;
        private DevExpress.XtraNavBar.NavBarItem navBarItemNewDB;
        private DevExpress.XtraBars.BarEditItem barEditItemAlias;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBoxAlias;
        private DevExpress.XtraNavBar.NavBarItem navBarItemUserMgmt;
        private DevExpress.XtraBars.BarButtonItem barButtonItemPECreate;
        private DevExpress.XtraNavBar.NavBarItem navBarItemScriptWeightNormal;
        private DevExpress.XtraNavBar.NavBarItem navBarItemScriptWeightHigh;
        private DevExpress.XtraNavBar.NavBarItem navBarItemUtils;
        private DevExpress.XtraNavBar.NavBarItem navBarItem3;
        private DevExpress.XtraBars.BarButtonItem barButtonItemMergeExternal;
        private System.Windows.Forms.Timer timerPE;
    }
}
