/*
 * Edits staff rows of the User table in a grid, and uses SMO to manage the SQL Server login,
 * database user and role that match each row. Load checks the server login mode and caches
 * login-to-user mappings in dtmaps. It then fills SecurityLevels and User through table adapters.
 * The focused row's UserId goes to ResolveSecurity, which finds the login, then the mapped user
 * from dtmaps, then that user's roles, and sets which panel buttons are enabled. Panel buttons
 * change the server, refresh dtmaps when a mapping changes, and re-resolve the row. Toolbar items
 * save edits, rename a UserId, or merge one UserId's related data into another.
 */
#pragma warning disable 1591

namespace CRMManager
{

    /// <summary>
    /// Staff grid over the User table, with a side panel that shows and edits the SQL Server login,
    /// database user and roles for the focused UserId. The panel works only when the server allows
    /// SQL logins.
    /// </summary>
    public class fUserMgmt : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Components are released only when disposing is true. A finalizer call, where
            // disposing is false, goes straight to the base class.
            if (disposing && (components != null))
            {
                // Both binding sources and barManager1 are constructed with this.components in
                // InitializeComponent, so disposing the container releases them as well.
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fUserMgmt));
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.userBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fUserMgmtDS = new CRMManager.fUserMgmtDS();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colUserId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colFirstNames = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastNames = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEMail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsActive = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsVisible = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSecLevel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.securityLevelsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.simpleButtonChangeRole = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonCreateUser = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonChangePassword = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonCreateLogin = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.listBoxControlRoles = new DevExpress.XtraEditors.ListBoxControl();
            this.textEditUser = new DevExpress.XtraEditors.TextEdit();
            this.textEditLogin = new DevExpress.XtraEditors.TextEdit();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barLargeButtonItem1 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItem2 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItem3 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.barStaticItemStatus = new DevExpress.XtraBars.BarStaticItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.userTableAdapter = new CRMManager.fUserMgmtDSTableAdapters.UserTableAdapter();
            this.securityLevelsTableAdapter = new CRMManager.fUserMgmtDSTableAdapters.SecurityLevelsTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.userBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fUserMgmtDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.securityLevelsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControlRoles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditUser.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditLogin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainerControl1
            // 
            resources.ApplyResources(this.splitContainerControl1, "splitContainerControl1");
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.Controls.Add(this.gridControl1);
            this.splitContainerControl1.Panel1.ShowCaption = true;
            resources.ApplyResources(this.splitContainerControl1.Panel1, "splitContainerControl1.Panel1");
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.Controls.Add(this.simpleButtonChangeRole);
            this.splitContainerControl1.Panel2.Controls.Add(this.simpleButtonCreateUser);
            this.splitContainerControl1.Panel2.Controls.Add(this.simpleButtonChangePassword);
            this.splitContainerControl1.Panel2.Controls.Add(this.simpleButtonCreateLogin);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl2);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelControl1);
            this.splitContainerControl1.Panel2.Controls.Add(this.listBoxControlRoles);
            this.splitContainerControl1.Panel2.Controls.Add(this.textEditUser);
            this.splitContainerControl1.Panel2.Controls.Add(this.textEditLogin);
            this.splitContainerControl1.Panel2.ShowCaption = true;
            resources.ApplyResources(this.splitContainerControl1.Panel2, "splitContainerControl1.Panel2");
            this.splitContainerControl1.ShowCaption = true;
            this.splitContainerControl1.SplitterPosition = 340;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.userBindingSource;
            resources.ApplyResources(this.gridControl1, "gridControl1");
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit1,
            this.repositoryItemTextEdit1});
            this.gridControl1.UseEmbeddedNavigator = true;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // userBindingSource
            // 
            this.userBindingSource.DataMember = "User";
            this.userBindingSource.DataSource = this.fUserMgmtDS;
            // 
            // fUserMgmtDS
            // 
            this.fUserMgmtDS.DataSetName = "fUserMgmtDS";
            this.fUserMgmtDS.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colUserId,
            this.colFirstNames,
            this.colLastNames,
            this.colEMail,
            this.colIsActive,
            this.colIsVisible,
            this.colSecLevel});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            this.gridView1.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridView1_InitNewRow);
            // 
            // colUserId
            // 
            resources.ApplyResources(this.colUserId, "colUserId");
            this.colUserId.ColumnEdit = this.repositoryItemTextEdit1;
            this.colUserId.FieldName = "UserId";
            this.colUserId.Name = "colUserId";
            // 
            // repositoryItemTextEdit1
            // 
            resources.ApplyResources(this.repositoryItemTextEdit1, "repositoryItemTextEdit1");
            this.repositoryItemTextEdit1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.repositoryItemTextEdit1.MaxLength = 20;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // colFirstNames
            // 
            resources.ApplyResources(this.colFirstNames, "colFirstNames");
            this.colFirstNames.FieldName = "FirstNames";
            this.colFirstNames.Name = "colFirstNames";
            // 
            // colLastNames
            // 
            resources.ApplyResources(this.colLastNames, "colLastNames");
            this.colLastNames.FieldName = "LastNames";
            this.colLastNames.Name = "colLastNames";
            // 
            // colEMail
            // 
            resources.ApplyResources(this.colEMail, "colEMail");
            this.colEMail.FieldName = "EMail";
            this.colEMail.Name = "colEMail";
            // 
            // colIsActive
            // 
            resources.ApplyResources(this.colIsActive, "colIsActive");
            this.colIsActive.FieldName = "IsActive";
            this.colIsActive.Name = "colIsActive";
            // 
            // colIsVisible
            // 
            resources.ApplyResources(this.colIsVisible, "colIsVisible");
            this.colIsVisible.FieldName = "IsVisible";
            this.colIsVisible.Name = "colIsVisible";
            // 
            // colSecLevel
            // 
            resources.ApplyResources(this.colSecLevel, "colSecLevel");
            this.colSecLevel.ColumnEdit = this.repositoryItemLookUpEdit1;
            this.colSecLevel.FieldName = "SecLevel";
            this.colSecLevel.Name = "colSecLevel";
            // 
            // repositoryItemLookUpEdit1
            // 
            resources.ApplyResources(this.repositoryItemLookUpEdit1, "repositoryItemLookUpEdit1");
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemLookUpEdit1.Buttons"))))});
            this.repositoryItemLookUpEdit1.DataSource = this.securityLevelsBindingSource;
            this.repositoryItemLookUpEdit1.DisplayMember = "Name";
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.ValueMember = "SecLevel";
            // 
            // securityLevelsBindingSource
            // 
            this.securityLevelsBindingSource.DataMember = "SecurityLevels";
            this.securityLevelsBindingSource.DataSource = this.fUserMgmtDS;
            // 
            // simpleButtonChangeRole
            // 
            resources.ApplyResources(this.simpleButtonChangeRole, "simpleButtonChangeRole");
            this.simpleButtonChangeRole.Name = "simpleButtonChangeRole";
            this.simpleButtonChangeRole.Click += new System.EventHandler(this.simpleButtonChangeRole_Click);
            // 
            // simpleButtonCreateUser
            // 
            resources.ApplyResources(this.simpleButtonCreateUser, "simpleButtonCreateUser");
            this.simpleButtonCreateUser.Name = "simpleButtonCreateUser";
            this.simpleButtonCreateUser.Click += new System.EventHandler(this.simpleButtonCreateUser_Click);
            // 
            // simpleButtonChangePassword
            // 
            resources.ApplyResources(this.simpleButtonChangePassword, "simpleButtonChangePassword");
            this.simpleButtonChangePassword.Name = "simpleButtonChangePassword";
            this.simpleButtonChangePassword.Click += new System.EventHandler(this.simpleButtonChangePassword_Click);
            // 
            // simpleButtonCreateLogin
            // 
            resources.ApplyResources(this.simpleButtonCreateLogin, "simpleButtonCreateLogin");
            this.simpleButtonCreateLogin.Name = "simpleButtonCreateLogin";
            this.simpleButtonCreateLogin.Click += new System.EventHandler(this.simpleButtonCreateLogin_Click);
            // 
            // labelControl2
            // 
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            // 
            // labelControl1
            // 
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            // 
            // listBoxControlRoles
            // 
            resources.ApplyResources(this.listBoxControlRoles, "listBoxControlRoles");
            this.listBoxControlRoles.MultiColumn = true;
            this.listBoxControlRoles.Name = "listBoxControlRoles";
            // 
            // textEditUser
            // 
            resources.ApplyResources(this.textEditUser, "textEditUser");
            this.textEditUser.Name = "textEditUser";
            this.textEditUser.Properties.ReadOnly = true;
            // 
            // textEditLogin
            // 
            resources.ApplyResources(this.textEditLogin, "textEditLogin");
            this.textEditLogin.Name = "textEditLogin";
            this.textEditLogin.Properties.ReadOnly = true;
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
            this.barLargeButtonItem1,
            this.barStaticItem1,
            this.barStaticItemStatus,
            this.barLargeButtonItem2,
            this.barLargeButtonItem3});
            this.barManager1.MaxItemId = 6;
            this.barManager1.StatusBar = this.bar3;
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
            this.bar1.OptionsBar.AllowQuickCustomization = false;
            this.bar1.OptionsBar.DisableClose = true;
            this.bar1.OptionsBar.DisableCustomization = true;
            this.bar1.OptionsBar.DrawDragBorder = false;
            this.bar1.OptionsBar.UseWholeRow = true;
            resources.ApplyResources(this.bar1, "bar1");
            // 
            // barLargeButtonItem1
            // 
            resources.ApplyResources(this.barLargeButtonItem1, "barLargeButtonItem1");
            this.barLargeButtonItem1.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Right;
            this.barLargeButtonItem1.Glyph = global::CRMManager.Properties.Resources.Save;
            this.barLargeButtonItem1.Id = 0;
            this.barLargeButtonItem1.Name = "barLargeButtonItem1";
            this.barLargeButtonItem1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barLargeButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItem1_ItemClick);
            // 
            // barLargeButtonItem2
            // 
            resources.ApplyResources(this.barLargeButtonItem2, "barLargeButtonItem2");
            this.barLargeButtonItem2.Id = 3;
            this.barLargeButtonItem2.Name = "barLargeButtonItem2";
            this.barLargeButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItem2_ItemClick);
            // 
            // barLargeButtonItem3
            // 
            resources.ApplyResources(this.barLargeButtonItem3, "barLargeButtonItem3");
            this.barLargeButtonItem3.Id = 5;
            this.barLargeButtonItem3.Name = "barLargeButtonItem3";
            this.barLargeButtonItem3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItem3_ItemClick);
            // 
            // bar3
            // 
            this.bar3.BarName = "Status bar";
            this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar3.DockCol = 0;
            this.bar3.DockRow = 0;
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItemStatus)});
            this.bar3.OptionsBar.AllowQuickCustomization = false;
            this.bar3.OptionsBar.DrawDragBorder = false;
            this.bar3.OptionsBar.DrawSizeGrip = true;
            this.bar3.OptionsBar.UseWholeRow = true;
            resources.ApplyResources(this.bar3, "bar3");
            // 
            // barStaticItemStatus
            // 
            resources.ApplyResources(this.barStaticItemStatus, "barStaticItemStatus");
            this.barStaticItemStatus.Id = 2;
            this.barStaticItemStatus.Name = "barStaticItemStatus";
            this.barStaticItemStatus.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barStaticItem1
            // 
            resources.ApplyResources(this.barStaticItem1, "barStaticItem1");
            this.barStaticItem1.Id = 1;
            this.barStaticItem1.Name = "barStaticItem1";
            this.barStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // userTableAdapter
            // 
            this.userTableAdapter.ClearBeforeFill = true;
            // 
            // securityLevelsTableAdapter
            // 
            this.securityLevelsTableAdapter.ClearBeforeFill = true;
            // 
            // fUserMgmt
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainerControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "fUserMgmt";
            this.Load += new System.EventHandler(this.fUserMgmt_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.fUserMgmt_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.userBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fUserMgmtDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.securityLevelsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControlRoles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditUser.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditLogin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Stays false until Load confirms Mixed mode. While false, ResolveSecurity leaves the
        /// panel untouched.
        /// </summary>
        private bool SQLServerSecurityEnabled = false;
        /// <summary>
        /// Owns bar1, the top toolbar holding the three large buttons, and bar3, the status bar
        /// docked at the bottom.
        /// </summary>
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        /// <summary>
        /// Bound to userBindingSource, so the rows it shows and edits are the rows of
        /// fUserMgmtDS.User.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        /// <summary>
        /// Typed dataset that holds the User and SecurityLevels tables. Both are filled on Load,
        /// and only User is written back, through userTableAdapter.
        /// </summary>
        private fUserMgmtDS fUserMgmtDS;
        private System.Windows.Forms.BindingSource userBindingSource;
        /// <summary>
        /// ClearBeforeFill is set, so each Fill replaces the User rows instead of appending to
        /// them.
        /// </summary>
        private CRMManager.fUserMgmtDSTableAdapters.UserTableAdapter userTableAdapter;
        /// <summary>
        /// Edited through repositoryItemTextEdit1, which upper-cases input and stops at 20
        /// characters.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colUserId;
        private DevExpress.XtraGrid.Columns.GridColumn colFirstNames;
        private DevExpress.XtraGrid.Columns.GridColumn colLastNames;
        private DevExpress.XtraGrid.Columns.GridColumn colEMail;
        private DevExpress.XtraGrid.Columns.GridColumn colIsActive;
        private DevExpress.XtraGrid.Columns.GridColumn colIsVisible;
        /// <summary>
        /// Stores the numeric SecLevel but shows the matching Name from SecurityLevels through
        /// repositoryItemLookUpEdit1.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colSecLevel;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        /// <summary>
        /// Feeds the SecLevel lookup. If a User row's SecLevel has no row here, the lookup has no
        /// name to show for it.
        /// </summary>
        private System.Windows.Forms.BindingSource securityLevelsBindingSource;
        private CRMManager.fUserMgmtDSTableAdapters.SecurityLevelsTableAdapter securityLevelsTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        /// <summary>
        /// Login-to-user mappings for the database named by FMain.Alias. GetMappings must refresh
        /// it after any login or user is created, or FindMappedUser will not see the new user.
        /// </summary>
        private System.Data.DataTable dtmaps;
        /// <summary>
        /// Save button. Its handler commits pending grid edits and then calls UpdateData.
        /// </summary>
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem1;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.TextEdit textEditUser;
        private DevExpress.XtraEditors.TextEdit textEditLogin;
        /// <summary>
        /// Filled by ResolveSecurity with every role of the mapped user. The password and role
        /// dialogs preselect its first item.
        /// </summary>
        private DevExpress.XtraEditors.ListBoxControl listBoxControlRoles;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonChangePassword;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCreateLogin;
        private DevExpress.XtraEditors.SimpleButton simpleButtonChangeRole;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCreateUser;
        /// <summary>
        /// The only item linked into the status bar bar3.
        /// </summary>
        private DevExpress.XtraBars.BarStaticItem barStaticItemStatus;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        /// <summary>
        /// Toolbar item that renames a UserId.
        /// </summary>
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem2;
        /// <summary>
        /// Toolbar item that merges one UserId's related data into another UserId.
        /// </summary>
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem3;

        public fUserMgmt()
        {
            // Builds controls and adapters only. No database work happens until the Load event.
            InitializeComponent();
        }

        /// <summary>
        /// Returns null when no login matches. If several match, the last one enumerated wins.
        /// </summary>
        private Microsoft.SqlServer.Management.Smo.Login FindLogin(string UserName)
        {
            // Stays null unless some server login matches.
            Microsoft.SqlServer.Management.Smo.Login lg = null;

            // Each helper builds its own SMO Server from the application connection string, so no
            // server object is shared between calls.
            System.Data.SqlClient.SqlConnection conn = new System.Data.SqlClient.SqlConnection(Properties.Settings.Default.BRAREVAN2ConnectionString);

            Microsoft.SqlServer.Management.Common.ServerConnection svrConn = new Microsoft.SqlServer.Management.Common.ServerConnection(conn);

            Microsoft.SqlServer.Management.Smo.Server svr = new Microsoft.SqlServer.Management.Smo.Server(svrConn);

            // Every server login is enumerated on each call, and the loop does not stop at the
            // first match.
            foreach (Microsoft.SqlServer.Management.Smo.Login lgItem in svr.Logins)
            {
                // Only the login name is upper-cased, so a match needs UserName already in upper
                // case. Grid UserIds are upper case because their editor forces
                // CharacterCasing.Upper.
                if (lgItem.Name.ToUpper() == UserName)
                {
                    lg = lgItem;
                }
            }

            return lg;
        }


        private void GetMappings()
        {
            barStaticItem1.Caption = "Getting user mappings";

            System.Data.SqlClient.SqlConnection conn = new System.Data.SqlClient.SqlConnection(Properties.Settings.Default.BRAREVAN2ConnectionString);

            Microsoft.SqlServer.Management.Common.ServerConnection svrConn = new Microsoft.SqlServer.Management.Common.ServerConnection(conn);

            Microsoft.SqlServer.Management.Smo.Server svr = new Microsoft.SqlServer.Management.Smo.Server(svrConn);

            // All mapping work is scoped to the database named by FMain.Alias.
            Microsoft.SqlServer.Management.Smo.Database db = svr.Databases[FMain.Alias];


            // EnumLoginMappings returns a new table, which then replaces the old one.
            if (dtmaps != null)
            {
                dtmaps.Rows.Clear();
            }

            // FindMappedUser reads the LoginName and UserName columns of this table.
            dtmaps = db.EnumLoginMappings();

            barStaticItem1.Caption = "";
        }


        /// <summary>
        /// Returns null when the mappings are empty or hold no row for this login.
        /// </summary>
        private Microsoft.SqlServer.Management.Smo.User FindMappedUser(Microsoft.SqlServer.Management.Smo.Login login)
        {
            // Stays null until a mapping row matches the login.
            string UserName = null;

            // dtmaps is null before the first GetMappings call, and the check also covers an empty
            // table.
            if (dtmaps != null && dtmaps.Rows.Count > 0)
            {
                foreach (System.Data.DataRow rw in dtmaps.Rows)
                {
                    // This comparison is case-sensitive, unlike FindLogin's. If the login maps
                    // more than once, the last row wins.
                    if ((string)rw["LoginName"] == login.Name)
                    {
                        UserName = (string)rw["UserName"];
                    }
                }

                if (UserName != null)
                {
                    // Only the mapping comes from the cache. The User object itself is fetched
                    // from the database, so its roles reflect the server at this moment.
                    System.Data.SqlClient.SqlConnection conn = new System.Data.SqlClient.SqlConnection(Properties.Settings.Default.BRAREVAN2ConnectionString);

                    Microsoft.SqlServer.Management.Common.ServerConnection svrConn = new Microsoft.SqlServer.Management.Common.ServerConnection(conn);

                    Microsoft.SqlServer.Management.Smo.Server svr = new Microsoft.SqlServer.Management.Smo.Server(svrConn);

                    Microsoft.SqlServer.Management.Smo.Database db = svr.Databases[FMain.Alias];

                    Microsoft.SqlServer.Management.Smo.User myUser = db.Users[UserName];

                    return myUser;
                }
                else
                {
                    return null;
                }

            }
            else
            {
                return null;
            }



        }


        /// <summary>
        /// Returns "" when the user is in none of the three roles. If several are present, the last
        /// one in EnumRoles order wins, not the most privileged.
        /// </summary>
        private string FindCrmRole(Microsoft.SqlServer.Management.Smo.User user)
        {
            // Empty string means none of the three roles was found.
            string sRole = "";

            // For example, if EnumRoles yields db_owner and then crm_user, sRole is first set to
            // db_owner and then overwritten, so the result is crm_user.
            foreach (string str in user.EnumRoles())
            {
                if (str == "crm_user")
                {
                    sRole = str;
                }
                if (str == "crm_administrator")
                {
                    sRole = str;
                }
                if (str == "db_owner")
                {
                    sRole = str;
                }
            }

            return sRole;
        }


        private void fUserMgmt_Load(object sender, System.EventArgs e)
        {
            // This check must run before any row gets focus, because it decides whether
            // ResolveSecurity does anything and whether the panel is enabled.
            CheckForSQLServerSecurity();
            // Resetting to null makes GetMappings skip clearing an old table and build a fresh
            // one.
            dtmaps = null;
            GetMappings();
            // SecurityLevels is filled before User, so the SecLevel lookup already has names when
            // user rows arrive.
            securityLevelsTableAdapter.Fill(this.fUserMgmtDS.SecurityLevels);
            // Filling User binds rows into the grid, and row focus then drives ResolveSecurity
            // using the flag and mappings prepared above.
            userTableAdapter.Fill(this.fUserMgmtDS.User);
        }

        private void CheckForSQLServerSecurity()
        {
            System.Data.SqlClient.SqlConnection conn = new System.Data.SqlClient.SqlConnection(Properties.Settings.Default.BRAREVAN2ConnectionString);

            Microsoft.SqlServer.Management.Common.ServerConnection svrConn = new Microsoft.SqlServer.Management.Common.ServerConnection(conn);

            Microsoft.SqlServer.Management.Smo.Server svr = new Microsoft.SqlServer.Management.Smo.Server(svrConn);


            // Reading LoginMode queries the server. Any exception here is handled by the catch
            // block below, and the form still opens with the panel disabled.
            try
            {
                // The buttons create SQL logins, which Windows-only mode cannot use, so the panel
                // is disabled there.
                if (svr.LoginMode == Microsoft.SqlServer.Management.Smo.ServerLoginMode.Mixed)
                {
                    // Panel2 keeps its designer-enabled state, and ResolveSecurity will now update
                    // it on each row focus.
                    SQLServerSecurityEnabled = true;
                }
                else
                {
                    SQLServerSecurityEnabled = false;
                    // Disabling Panel2 disables every control in it: the four buttons, both text
                    // fields and the role list.
                    splitContainerControl1.Panel2.Enabled = false;
                }
            }
            catch
            {
                // The flag is cleared here too, so ResolveSecurity never queries logins after a
                // failed check.
                SQLServerSecurityEnabled = false;
                this.splitContainerControl1.Panel2.Enabled = false;
                DevExpress.XtraEditors.XtraMessageBox.Show("You may not have sufficient rights to administer SQL Server Logins.", "Warning", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
            }

        }


        /// <summary>
        /// Save is skipped when the dataset reports no changes, so clicking with nothing edited
        /// sends nothing to the server.
        /// </summary>
        private void barLargeButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Validate and EndEdit push the cell being edited into the dataset. Without them
            // HasChanges would miss it.
            this.Validate();
            userBindingSource.EndEdit();
            if (this.fUserMgmtDS.HasChanges())
            {
                UpdateData();
            }
        }

        /// <summary>
        /// Unlike the Save button, this handler does not call Validate or EndEdit first, so it
        /// checks HasChanges only against what is already committed to the dataset.
        /// </summary>
        private void fUserMgmt_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // Saves silently on close with no prompt. A failed save does not cancel the close.
            if (this.fUserMgmtDS.HasChanges())
            {
                UpdateData();
            }
        }


        private void UpdateData()
        {
            try
            {
                // If the update fails with no row flagged in error, the exception message is
                // shown.
                userTableAdapter.Update(this.fUserMgmtDS.User);
            }
            catch (System.Exception ex)
            {
                // Rows that failed in the adapter carry HasErrors, and each such row gets its own
                // message box.
                if (this.fUserMgmtDS.User.HasErrors)
                {
                    for (int i = 0; i < this.fUserMgmtDS.User.Rows.Count; i++)
                    {
                        if (this.fUserMgmtDS.User.Rows[i].HasErrors)
                        {
                            // The message shows the row's current UserId, which is the edited
                            // value if UserId was changed.
                            string Order = (string)this.fUserMgmtDS.User.Rows[i]["UserId"];

                            DevExpress.XtraEditors.XtraMessageBox.Show("Errors in updating:" + Order + System.Environment.NewLine + "Reverting data to original", "Errors", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                            // Only UserId is put back to its original value, for rows that have
                            // one. Other edited columns in the row keep their new values.
                            if (this.fUserMgmtDS.User.Rows[i].HasVersion(System.Data.DataRowVersion.Original))
                            {
                                // Setting UserId to its Original value puts the key back to what
                                // the database last held for that row.
                                this.fUserMgmtDS.User.Rows[i]["UserId"] = this.fUserMgmtDS.User.Rows[i]["UserId", System.Data.DataRowVersion.Original];
                            }
                        }
                    }
                }
                else
                {
                    // With no row flagged, the single message shows only the exception text.
                    DevExpress.XtraEditors.XtraMessageBox.Show("Errors in updating:" + System.Environment.NewLine + ex.Message, "Errors", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
            }
        }

        private void gridView1_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            // Defaults keep the new row free of nulls. UserId starts empty and must be filled
            // before saving, and SecLevel 9 must exist in SecurityLevels for the lookup to show a
            // name.
            gridView1.SetRowCellValue(e.RowHandle, this.colUserId, "");
            gridView1.SetRowCellValue(e.RowHandle, this.colFirstNames, "");
            gridView1.SetRowCellValue(e.RowHandle, this.colLastNames, "");
            gridView1.SetRowCellValue(e.RowHandle, this.colEMail, "");
            gridView1.SetRowCellValue(e.RowHandle, this.colIsActive, true);
            gridView1.SetRowCellValue(e.RowHandle, this.colIsVisible, true);
            gridView1.SetRowCellValue(e.RowHandle, this.colSecLevel, 9);
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // The display text is already upper case, which is what FindLogin's comparison needs.
            ResolveSecurity(gridView1.GetRowCellDisplayText(e.FocusedRowHandle, this.colUserId));
        }

        /// <summary>
        /// p is the UserId shown in the grid, and it is used directly as the login name to search
        /// for.
        /// </summary>
        private void ResolveSecurity(string p)
        {
            // When the flag is false, the text fields, role list and buttons keep whatever state
            // they already have.
            if (this.SQLServerSecurityEnabled)
            {
                // Cleared first so a row without a login shows no login, user or roles left over
                // from the previous row.
                textEditLogin.Text = "";
                textEditUser.Text = "";
                this.listBoxControlRoles.Items.Clear();

                // A null result means the server has no login for this UserId.
                Microsoft.SqlServer.Management.Smo.Login lg = FindLogin(p);

                // The button states follow the order of setup: the login first, then the database
                // user, then the role.
                if (lg != null)
                {
                    // With a login present, only the password can change at login level, and its
                    // name fills the Login field.
                    simpleButtonCreateLogin.Enabled = false;
                    simpleButtonChangePassword.Enabled = true;
                    textEditLogin.Text = lg.Name;

                    // The lookup goes through dtmaps, so a user created since the last GetMappings
                    // call is not found.
                    Microsoft.SqlServer.Management.Smo.User usr = FindMappedUser(lg);
                    if (usr != null)
                    {
                        simpleButtonCreateUser.Enabled = false;
                        simpleButtonChangeRole.Enabled = true;
                        textEditUser.Text = usr.Name;
                        // Every role the user belongs to is listed, including roles other than the
                        // three crm ones.
                        foreach (string str in usr.EnumRoles())
                        {
                            this.listBoxControlRoles.Items.Add(str);
                        }
                    }
                    else
                    {
                        // A login with no database user can only have a user created for it. Role
                        // changes wait until that user exists.
                        simpleButtonCreateUser.Enabled = true;
                        simpleButtonChangeRole.Enabled = false;
                    }

                }
                else
                {
                    // With no login, Create Login is the only enabled action, because each later
                    // step depends on the login.
                    simpleButtonCreateLogin.Enabled = true;
                    simpleButtonChangePassword.Enabled = false;
                    simpleButtonCreateUser.Enabled = false;
                    simpleButtonChangeRole.Enabled = false;
                }

            }
        }

        private void simpleButtonCreateLogin_Click(object sender, System.EventArgs e)
        {
            // In the fCreateLogin dialog, textEdit1 holds the login name, textEdit2 the database
            // user name, textEdit3 the password passed to Create, and radioGroup1 the role.
            fCreateLogin dlgCreateLogin = new fCreateLogin();
            // Login name and user name both default to the UserId, and the role defaults to
            // crm_user.
            dlgCreateLogin.textEdit1.Text = (string)gridView1.GetFocusedRowCellValue(this.colUserId);
            dlgCreateLogin.textEdit2.Text = (string)gridView1.GetFocusedRowCellValue(this.colUserId);
            dlgCreateLogin.radioGroup1.EditValue = "crm_user";

            // Any result other than OK leaves the server untouched.
            if (dlgCreateLogin.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                System.Data.SqlClient.SqlConnection conn = new System.Data.SqlClient.SqlConnection(Properties.Settings.Default.BRAREVAN2ConnectionString);

                Microsoft.SqlServer.Management.Common.ServerConnection svrConn = new Microsoft.SqlServer.Management.Common.ServerConnection(conn);
                Microsoft.SqlServer.Management.Smo.Server svr = new Microsoft.SqlServer.Management.Smo.Server(svrConn);

                // The login must exist before a user can map to it, and the user must exist before
                // AddToRole.
                Microsoft.SqlServer.Management.Smo.Login lg = new Microsoft.SqlServer.Management.Smo.Login(svr, dlgCreateLogin.textEdit1.Text);

                // SqlLogin means the server checks the password itself, which needs the Mixed mode
                // confirmed on Load.
                lg.LoginType = Microsoft.SqlServer.Management.Smo.LoginType.SqlLogin;
                // Password policy and expiry are off, so any password is accepted and it never
                // expires.
                lg.PasswordPolicyEnforced = false;
                lg.PasswordExpirationEnabled = false;

                // The password is the text from textEdit3 of the dialog.
                lg.Create(dlgCreateLogin.textEdit3.Text);


                Microsoft.SqlServer.Management.Smo.Database db = svr.Databases[FMain.Alias];
                
                // The user name comes from textEdit2, so it can differ from the login name if it
                // was edited in the dialog.
                Microsoft.SqlServer.Management.Smo.User usr = new Microsoft.SqlServer.Management.Smo.User(db, dlgCreateLogin.textEdit2.Text);

                usr.UserType = Microsoft.SqlServer.Management.Smo.UserType.SqlUser;
                // Setting Login before Create is what maps the new user to the login just created.
                usr.Login = lg.Name;
                usr.Create();

                // The role is whatever string the radio group holds, crm_user unless the user
                // picked another.
                usr.AddToRole((string)dlgCreateLogin.radioGroup1.EditValue);

                // The mappings are refreshed before re-resolving. Otherwise FindMappedUser would
                // not find the new user and would offer Create User again.
                GetMappings();
                // Re-resolves using the grid's UserId, so the panel shows the new login, user and
                // roles.
                this.ResolveSecurity((string)gridView1.GetFocusedRowCellValue(this.colUserId));
            }
 

        }

        private void simpleButtonChangePassword_Click(object sender, System.EventArgs e)
        {
            fCreateLogin dlgCreateLogin = new fCreateLogin();
            // The login to change is named by the focused row's UserId.
            dlgCreateLogin.textEdit1.Text = (string)gridView1.GetFocusedRowCellValue(this.colUserId);
            // The create dialog is reused for the password change, with the user name and role
            // locked. Only the password field matters here.
            dlgCreateLogin.textEdit2.Text = "";
            dlgCreateLogin.textEdit2.Properties.ReadOnly = true;
            dlgCreateLogin.radioGroup1.Properties.ReadOnly = true;
            dlgCreateLogin.radioGroup1.Enabled = false;
            if (listBoxControlRoles.ItemCount > 0)
            {
                // This shows the first role listed, which is whatever EnumRoles returned first and
                // not always a crm role.
                dlgCreateLogin.radioGroup1.EditValue = listBoxControlRoles.Items[0];
            }
            else
            {
                dlgCreateLogin.radioGroup1.EditValue = "";
            }

            // The password change runs only after OK, using the password typed into textEdit3.
            if (dlgCreateLogin.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                System.Data.SqlClient.SqlConnection conn = new System.Data.SqlClient.SqlConnection(Properties.Settings.Default.BRAREVAN2ConnectionString);

                Microsoft.SqlServer.Management.Common.ServerConnection svrConn = new Microsoft.SqlServer.Management.Common.ServerConnection(conn);
                Microsoft.SqlServer.Management.Smo.Server svr = new Microsoft.SqlServer.Management.Smo.Server(svrConn);

                // The login is looked up by the name in the dialog's first field.
                Microsoft.SqlServer.Management.Smo.Login lg = svr.Logins[dlgCreateLogin.textEdit1.Text];

                // Only the login password changes. The database user and its roles are not
                // touched.
                lg.ChangePassword(dlgCreateLogin.textEdit3.Text);
            }

        }

        /// <summary>
        /// Enabled by ResolveSecurity only when the focused row has a login but no mapped user, so
        /// textEditLogin then holds that login's name.
        /// </summary>
        private void simpleButtonCreateUser_Click(object sender, System.EventArgs e)
        {
            System.Data.SqlClient.SqlConnection conn = new System.Data.SqlClient.SqlConnection(Properties.Settings.Default.BRAREVAN2ConnectionString);

            Microsoft.SqlServer.Management.Common.ServerConnection svrConn = new Microsoft.SqlServer.Management.Common.ServerConnection(conn);

            Microsoft.SqlServer.Management.Smo.Server svr = new Microsoft.SqlServer.Management.Smo.Server(svrConn);

            Microsoft.SqlServer.Management.Smo.Database db = svr.Databases[FMain.Alias];

            // Here the database user is named after the login, and it always gets crm_user.
            Microsoft.SqlServer.Management.Smo.User usr = new Microsoft.SqlServer.Management.Smo.User(db, textEditLogin.Text);

            usr.UserType = Microsoft.SqlServer.Management.Smo.UserType.SqlUser;
            usr.Login = textEditLogin.Text;

            // The user is created on the server before being added to the role, because AddToRole
            // needs an existing user.
            usr.Create();

            usr.AddToRole("crm_user");

            // The mappings are refreshed so the new user is found and Change Role becomes enabled.
            GetMappings();
            this.ResolveSecurity(textEditLogin.Text);

        }

        /// <summary>
        /// Enabled only when a mapped user was found, so textEditLogin and textEditUser both hold
        /// current names.
        /// </summary>
        private void simpleButtonChangeRole_Click(object sender, System.EventArgs e)
        {
            fCreateLogin dlgCreateLogin = new fCreateLogin();
            // The dialog receives the login and user names, and only the role can be changed.
            dlgCreateLogin.textEdit1.Text = textEditLogin.Text;
            dlgCreateLogin.textEdit2.Text = textEditUser.Text;
            dlgCreateLogin.textEdit2.Properties.ReadOnly = true;
            // The password field and textEdit4 are made read-only so that nothing but the role is
            // edited here.
            dlgCreateLogin.textEdit3.Properties.ReadOnly = true;
            dlgCreateLogin.textEdit4.Properties.ReadOnly = true;
            // The role list is in EnumRoles order, so the preselected item may not be a crm role.
            if (listBoxControlRoles.ItemCount > 0)
            {
                // If the list is empty, the dialog opens with no role selected.
                dlgCreateLogin.radioGroup1.EditValue = listBoxControlRoles.Items[0];
            }
            else
            {
                dlgCreateLogin.radioGroup1.EditValue = "";
            }
            // Cancel leaves the roles unchanged.
            if (dlgCreateLogin.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                System.Data.SqlClient.SqlConnection conn = new System.Data.SqlClient.SqlConnection(Properties.Settings.Default.BRAREVAN2ConnectionString);

                Microsoft.SqlServer.Management.Common.ServerConnection svrConn = new Microsoft.SqlServer.Management.Common.ServerConnection(conn);

                Microsoft.SqlServer.Management.Smo.Server svr = new Microsoft.SqlServer.Management.Smo.Server(svrConn);

                // The login is fetched by the name shown in the panel so FindMappedUser can match
                // it against dtmaps.
                Microsoft.SqlServer.Management.Smo.Login lg = svr.Logins[dlgCreateLogin.textEdit1.Text];
                Microsoft.SqlServer.Management.Smo.Database db = svr.Databases[FMain.Alias];

                // The user comes from the cached mappings, so they must be current for this login.
                Microsoft.SqlServer.Management.Smo.User usr = FindMappedUser(lg);
                 
                // The user is dropped from both crm roles before the chosen one is added, so at
                // most one of them remains. db_owner is not touched.
                db.Roles["crm_user"].DropMember(dlgCreateLogin.textEdit2.Text);
                // DropMember takes the user name from textEdit2, which is the textEditUser value
                // the dialog received.
                db.Roles["crm_administrator"].DropMember(dlgCreateLogin.textEdit2.Text);
                // The chosen role is added after both drops, so choosing crm_user again ends with
                // that single membership.
                usr.AddToRole((string)dlgCreateLogin.radioGroup1.EditValue);

                
                // The mappings are not refreshed because the login-to-user mapping has not
                // changed.
                this.ResolveSecurity(textEditLogin.Text);
            }
        }

        /// <summary>
        /// Renames a UserId. A copy of the row is saved under the new id, related data is moved to
        /// it, and the old row is deleted.
        /// </summary>
        private void barLargeButtonItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // In the dlgChangeUserId dialog, FromUserId is preset from the focused row, and
            // ToUserId is read back from the dialog after OK.
            dlgChangeUserId dlgChange = new dlgChangeUserId();
            // The other fields are read from the focused row after the dialog closes, so that row
            // must still be the From user.
            dlgChange.FromUserId = (string)gridView1.GetFocusedRowCellValue(this.colUserId);

            if (dlgChange.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                string strFromUserId = dlgChange.FromUserId;
                string strToUserId = dlgChange.ToUserId;

                // First we must add new user to users table

                this.fUserMgmtDS.User.AddUserRow(strToUserId,
                    (string)gridView1.GetFocusedRowCellValue(this.colFirstNames),
                    (string)gridView1.GetFocusedRowCellValue(this.colLastNames),
                    (string)gridView1.GetFocusedRowCellValue(this.colEMail),
                    (bool)gridView1.GetFocusedRowCellValue(this.colIsActive),
                    (bool)gridView1.GetFocusedRowCellValue(this.colIsVisible),
                    (int)gridView1.GetFocusedRowCellValue(this.colSecLevel)
                    );
                // The new row is saved before related data is moved, so the new id exists in the
                // database when spChangeUserIdOnRelated runs.
                userTableAdapter.Update(this.fUserMgmtDS.User);


                // A fresh QueriesTableAdapter runs the stored queries that touch tables outside
                // the User table.
                CRMManager.fUserMgmtDSTableAdapters.QueriesTableAdapter qta = new CRMManager.fUserMgmtDSTableAdapters.QueriesTableAdapter();

                // Client version rows for both ids are removed rather than moved.
                qta.DeleteClientVersion(strFromUserId);
                // Both ids lose their client version rows, so the new id starts with none.
                qta.DeleteClientVersion(strToUserId);

                // The argument order is the new id first, then the old one.
                qta.spChangeUserIdOnRelated(strToUserId, strFromUserId);

                // The old row is deleted only after its related data has moved away from it.
                this.fUserMgmtDS.User.FindByUserId(strFromUserId).Delete();
                // This second Update sends the delete of the old row.
                userTableAdapter.Update(this.fUserMgmtDS.User);

            }

        }

        /// <summary>
        /// Merges the From user's related data into an existing To user. Unlike a rename, the From
        /// row is kept in the User table.
        /// </summary>
        private void barLargeButtonItem3_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            dlgChangeUserId dlgChange = new dlgChangeUserId();
            // The From id is the focused row's UserId, and the dialog returns the To id.
            dlgChange.FromUserId = (string)gridView1.GetFocusedRowCellValue(this.colUserId);

            if (dlgChange.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                string strFromUserId = dlgChange.FromUserId;
                string strToUserId = dlgChange.ToUserId;

                // Check if To User Is on Table
                if (this.fUserMgmtDS.User.FindByUserId(strToUserId) == null)
                {
                    // Nothing is changed when the receiving UserId is not already in the loaded
                    // User table.
                    DevExpress.XtraEditors.XtraMessageBox.Show("You have to choose at receiving UserId that is already in the Users table.", "Incorrect UserId", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
                else
                {
                    // The merge runs only through stored queries. The User rows in the dataset are
                    // neither changed nor reloaded.
                    CRMManager.fUserMgmtDSTableAdapters.QueriesTableAdapter qta = new CRMManager.fUserMgmtDSTableAdapters.QueriesTableAdapter();

                    // Client versions for both ids, and From's user group and Org1 rows, are
                    // deleted rather than merged, before the remaining related data is moved.
                    qta.DeleteClientVersion(strFromUserId);
                    qta.DeleteClientVersion(strToUserId);

                    qta.DeleteUserGroup(strFromUserId);
                    qta.DeleteOrg1(strFromUserId);


                    // Uses the same stored procedure as the rename, with the receiving id first
                    // and the From id second.
                    qta.spChangeUserIdOnRelated(strToUserId, strFromUserId);
                }

            }
        }

    }


}

#pragma warning restore 1591
