/*
 * Shows up to eight dashboard panels inside a customizable layout and reloads the visible ones for
 * one selected user. The constructor binds the user lookup and sets the selector to the current
 * user while refreshes are suppressed. Load restores the saved layout and starts a timer, whose
 * first tick turns itself off and runs the first data load after the form is shown. Later reloads
 * come from the refresh button (F5) or from picking another user. Closing layout customization
 * saves the layout to the same file that Load reads.
 */
using System;

using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Data.SqlClient;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;


namespace BrareVan.MainPanels
{
    public class wpDashBoard : XtraForm
    {
        /// <summary>
        /// User key handed to every panel's GetData; it starts as FMain.UserName and afterwards
        /// takes the selector's EditValue, whose ValueMember is "UserId".
        /// </summary>
        string SelectedUser = FMain.UserName;
        /// <summary>
        /// Starts true so that setting the selector's initial value in the constructor updates
        /// SelectedUser without triggering RefreshData before the form has loaded.
        /// </summary>
        private bool _DisableTrigger = true;

        public wpDashBoard()
        {
            InitializeComponent();

            this.UserSelectBindingSource.DataSource = FMain.UserLookup;

            _DisableTrigger = true;
            barEditItemSelectUser.EditValue = FMain.UserName;
            _DisableTrigger = false;

            // The non-short-circuit | evaluates both rights; if neither is set the selector is
            // hidden and SelectedUser keeps its initial value.
            if (Rights.Administrator | Rights.SalesManagement)
            {
                barEditItemSelectUser.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
            }
            else
            {
                barEditItemSelectUser.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            }
        }


        private void barLargeButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RefreshData();
        }

        /// <summary>
        /// Only panels whose layout item is visible are queried, so hidden items (three are hidden
        /// by default) trigger no data load; a restored or customized layout changes which panels
        /// load.
        /// </summary>
        private void RefreshData()
        {
            if (this.layoutControlItemCreatedActivities.Visible)
            {
                this.dashCreatedActivities1.GetData(SelectedUser);
            }
			if (this.layoutControlItemPlannedActivities.Visible)
			{
				this.dashPlannedActivities1.GetData(SelectedUser);
			}
			if (this.layoutControlItemActivityLevel.Visible)
			{
				this.dashActivityLevel1.GetData(SelectedUser);
			}
			if (this.layoutControlItemMeetingsToday.Visible)
			{
				this.dashMeetingsToday1.GetData(SelectedUser);
			}
			if (this.layoutControlItemTop10Prospects.Visible)
			{
				this.dashTop10Prospects1.GetData(SelectedUser);
			}
			if (this.layoutControlItemTopCustomers.Visible)
			{
				this.dashTop10Customers1.GetData(SelectedUser);
			}
			if (this.layoutControlItemClosings.Visible)
			{
				this.dashThisClosings1.GetData(SelectedUser);
			}
			if (this.layoutControlItemClosingsNext.Visible)
			{
				this.dashNextClosings1.GetData(SelectedUser);
			}
		}

        private void wpDashBoard_Load(object sender, EventArgs e)
		{
            // Any failure, such as no saved file yet, is swallowed and the designer layout stays
            // in place.
            try { this.layoutControl1.RestoreLayoutFromXml(Defaults.GetLayoutSettingsFilename("DashBoard")); }
            catch { }

            // Interval is 300 ms, so the first load runs shortly after the form appears rather
            // than inside Load.
            timer1.Enabled = true;

		}

		private void timer1_Tick(object sender, EventArgs e)
		{
            // Disabled before refreshing so the timer acts as a one-shot delay.
            timer1.Enabled = false;
            RefreshData();
		}

		private void layoutControl1_HideCustomization(object sender, EventArgs e)
		{
            // Persists which items the user showed or hid, which in turn decides what RefreshData
            // loads next time.
            this.layoutControl1.SaveLayoutToXml(Defaults.GetLayoutSettingsFilename("DashBoard"));
		}

		private void barLargeButtonItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			this.layoutControl1.ShowCustomizationForm();
		}

        private void barEditItemSelectUser_EditValueChanged(object sender, EventArgs e)
        {
            // The field is updated even while refreshes are suppressed, so it always matches the
            // selector.
            SelectedUser = barEditItemSelectUser.EditValue.ToString();

            if (!_DisableTrigger)
            {
                RefreshData();
            }
        }

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Builds a toolbar with refresh, user lookup (shows FullName, returns UserId) and
        /// customize buttons, puts five panels in the root group and three in HiddenItems, and sets
        /// the 300 ms timer.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(wpDashBoard));
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barLargeButtonItem1 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barEditItemSelectUser = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.UserSelectBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.barLargeButtonItem2 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.dashCreatedActivities1 = new BrareVan.Dashboard.dashCreatedActivities();
            this.dashPlannedActivities1 = new BrareVan.Dashboard.dashPlannedActivities();
            this.dashNextClosings1 = new BrareVan.Dashboard.dashNextClosings();
            this.dashThisClosings1 = new BrareVan.Dashboard.dashThisClosings();
            this.dashTop10Customers1 = new BrareVan.Dashboard.dashTop10Customers();
            this.dashTop10Prospects1 = new BrareVan.Dashboard.dashTop10Prospects();
            this.dashMeetingsToday1 = new BrareVan.Dashboard.dashMeetingsToday();
            this.dashActivityLevel1 = new BrareVan.Dashboard.dashActivityLevel();
            this.layoutControlItemClosings = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemClosingsNext = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemActivityLevel = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItemMeetingsToday = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemTopCustomers = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemPlannedActivities = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemTop10Prospects = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemCreatedActivities = new DevExpress.XtraLayout.LayoutControlItem();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UserSelectBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemClosings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemClosingsNext)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemActivityLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemMeetingsToday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemTopCustomers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemPlannedActivities)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemTop10Prospects)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemCreatedActivities)).BeginInit();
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
            this.barEditItemSelectUser});
            this.barManager1.MaxItemId = 3;
            this.barManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit1});
            // 
            // bar1
            // 
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItem1),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Width, this.barEditItemSelectUser, MultiLang._2987, false, true, true, 192),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItem2)});
            resources.ApplyResources(this.bar1, "bar1");
            this.bar1.Visible = false;
            // 
            // barLargeButtonItem1
            // 
            resources.ApplyResources(this.barLargeButtonItem1, "barLargeButtonItem1");
            this.barLargeButtonItem1.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Right;
            this.barLargeButtonItem1.Glyph = global::BrareVan.Properties.Resources.Refresh;
            this.barLargeButtonItem1.Id = 0;
            this.barLargeButtonItem1.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F5);
            this.barLargeButtonItem1.Name = "barLargeButtonItem1";
            this.barLargeButtonItem1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barLargeButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItem1_ItemClick);
            // 
            // barEditItemSelectUser
            // 
            resources.ApplyResources(this.barEditItemSelectUser, "barEditItemSelectUser");
            this.barEditItemSelectUser.Edit = this.repositoryItemLookUpEdit1;
            this.barEditItemSelectUser.Id = 2;
            this.barEditItemSelectUser.Name = "barEditItemSelectUser";
            this.barEditItemSelectUser.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barEditItemSelectUser.EditValueChanged += new System.EventHandler(this.barEditItemSelectUser_EditValueChanged);
            // 
            // repositoryItemLookUpEdit1
            // 
            resources.ApplyResources(this.repositoryItemLookUpEdit1, "repositoryItemLookUpEdit1");
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemLookUpEdit1.Buttons"))))});
            this.repositoryItemLookUpEdit1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("repositoryItemLookUpEdit1.Columns"), resources.GetString("repositoryItemLookUpEdit1.Columns1")),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("repositoryItemLookUpEdit1.Columns2"), resources.GetString("repositoryItemLookUpEdit1.Columns3"))});
            this.repositoryItemLookUpEdit1.DataSource = this.UserSelectBindingSource;
            this.repositoryItemLookUpEdit1.DisplayMember = "FullName";
            this.repositoryItemLookUpEdit1.DropDownRows = 20;
            this.repositoryItemLookUpEdit1.ImmediatePopup = true;
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.ValueMember = "UserId";
            // 
            // barLargeButtonItem2
            // 
            resources.ApplyResources(this.barLargeButtonItem2, "barLargeButtonItem2");
            this.barLargeButtonItem2.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Right;
            this.barLargeButtonItem2.Glyph = global::BrareVan.Properties.Resources.Tools;
            this.barLargeButtonItem2.Id = 1;
            this.barLargeButtonItem2.Name = "barLargeButtonItem2";
            this.barLargeButtonItem2.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barLargeButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItem2_ItemClick);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.dashCreatedActivities1);
            this.layoutControl1.Controls.Add(this.dashPlannedActivities1);
            this.layoutControl1.Controls.Add(this.dashNextClosings1);
            this.layoutControl1.Controls.Add(this.dashThisClosings1);
            this.layoutControl1.Controls.Add(this.dashTop10Customers1);
            this.layoutControl1.Controls.Add(this.dashTop10Prospects1);
            this.layoutControl1.Controls.Add(this.dashMeetingsToday1);
            this.layoutControl1.Controls.Add(this.dashActivityLevel1);
            resources.ApplyResources(this.layoutControl1, "layoutControl1");
            this.layoutControl1.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItemClosings,
            this.layoutControlItemClosingsNext,
            this.layoutControlItemActivityLevel});
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.HideCustomization += new System.EventHandler(this.layoutControl1_HideCustomization);
            // 
            // dashCreatedActivities1
            // 
            resources.ApplyResources(this.dashCreatedActivities1, "dashCreatedActivities1");
            this.dashCreatedActivities1.Name = "dashCreatedActivities1";
            // 
            // dashPlannedActivities1
            // 
            resources.ApplyResources(this.dashPlannedActivities1, "dashPlannedActivities1");
            this.dashPlannedActivities1.Name = "dashPlannedActivities1";
            // 
            // dashNextClosings1
            // 
            resources.ApplyResources(this.dashNextClosings1, "dashNextClosings1");
            this.dashNextClosings1.Name = "dashNextClosings1";
            // 
            // dashThisClosings1
            // 
            resources.ApplyResources(this.dashThisClosings1, "dashThisClosings1");
            this.dashThisClosings1.Name = "dashThisClosings1";
            // 
            // dashTop10Customers1
            // 
            resources.ApplyResources(this.dashTop10Customers1, "dashTop10Customers1");
            this.dashTop10Customers1.Name = "dashTop10Customers1";
            // 
            // dashTop10Prospects1
            // 
            resources.ApplyResources(this.dashTop10Prospects1, "dashTop10Prospects1");
            this.dashTop10Prospects1.Name = "dashTop10Prospects1";
            // 
            // dashMeetingsToday1
            // 
            resources.ApplyResources(this.dashMeetingsToday1, "dashMeetingsToday1");
            this.dashMeetingsToday1.Name = "dashMeetingsToday1";
            // 
            // dashActivityLevel1
            // 
            resources.ApplyResources(this.dashActivityLevel1, "dashActivityLevel1");
            this.dashActivityLevel1.Name = "dashActivityLevel1";
            // 
            // layoutControlItemClosings
            // 
            this.layoutControlItemClosings.Control = this.dashThisClosings1;
            resources.ApplyResources(this.layoutControlItemClosings, "layoutControlItemClosings");
            this.layoutControlItemClosings.Location = new System.Drawing.Point(681, 0);
            this.layoutControlItemClosings.Name = "layoutControlItemClosings";
            this.layoutControlItemClosings.Size = new System.Drawing.Size(227, 218);
            this.layoutControlItemClosings.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItemClosings.TextSize = new System.Drawing.Size(148, 20);
            this.layoutControlItemClosings.TextToControlDistance = 5;
            // 
            // layoutControlItemClosingsNext
            // 
            this.layoutControlItemClosingsNext.Control = this.dashNextClosings1;
            resources.ApplyResources(this.layoutControlItemClosingsNext, "layoutControlItemClosingsNext");
            this.layoutControlItemClosingsNext.Location = new System.Drawing.Point(681, 0);
            this.layoutControlItemClosingsNext.Name = "layoutControlItemClosingsNext";
            this.layoutControlItemClosingsNext.Size = new System.Drawing.Size(227, 437);
            this.layoutControlItemClosingsNext.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItemClosingsNext.TextSize = new System.Drawing.Size(148, 20);
            this.layoutControlItemClosingsNext.TextToControlDistance = 5;
            // 
            // layoutControlItemActivityLevel
            // 
            this.layoutControlItemActivityLevel.Control = this.dashActivityLevel1;
            resources.ApplyResources(this.layoutControlItemActivityLevel, "layoutControlItemActivityLevel");
            this.layoutControlItemActivityLevel.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItemActivityLevel.Name = "layoutControlItemActivityLevel";
            this.layoutControlItemActivityLevel.Size = new System.Drawing.Size(445, 209);
            this.layoutControlItemActivityLevel.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItemActivityLevel.TextSize = new System.Drawing.Size(148, 13);
            this.layoutControlItemActivityLevel.TextToControlDistance = 5;
            // 
            // layoutControlGroup1
            // 
            resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItemMeetingsToday,
            this.layoutControlItemTopCustomers,
            this.layoutControlItemPlannedActivities,
            this.layoutControlItemTop10Prospects,
            this.layoutControlItemCreatedActivities});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.OptionsItemText.TextToControlDistance = 5;
            this.layoutControlGroup1.Size = new System.Drawing.Size(910, 543);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItemMeetingsToday
            // 
            this.layoutControlItemMeetingsToday.Control = this.dashMeetingsToday1;
            resources.ApplyResources(this.layoutControlItemMeetingsToday, "layoutControlItemMeetingsToday");
            this.layoutControlItemMeetingsToday.Location = new System.Drawing.Point(0, 406);
            this.layoutControlItemMeetingsToday.Name = "layoutControlItemMeetingsToday";
            this.layoutControlItemMeetingsToday.Size = new System.Drawing.Size(454, 135);
            this.layoutControlItemMeetingsToday.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItemMeetingsToday.TextSize = new System.Drawing.Size(148, 13);
            this.layoutControlItemMeetingsToday.TextToControlDistance = 5;
            // 
            // layoutControlItemTopCustomers
            // 
            this.layoutControlItemTopCustomers.Control = this.dashTop10Customers1;
            resources.ApplyResources(this.layoutControlItemTopCustomers, "layoutControlItemTopCustomers");
            this.layoutControlItemTopCustomers.Location = new System.Drawing.Point(454, 0);
            this.layoutControlItemTopCustomers.Name = "layoutControlItemTopCustomers";
            this.layoutControlItemTopCustomers.Size = new System.Drawing.Size(454, 250);
            this.layoutControlItemTopCustomers.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItemTopCustomers.TextSize = new System.Drawing.Size(148, 13);
            this.layoutControlItemTopCustomers.TextToControlDistance = 5;
            // 
            // layoutControlItemPlannedActivities
            // 
            this.layoutControlItemPlannedActivities.Control = this.dashPlannedActivities1;
            resources.ApplyResources(this.layoutControlItemPlannedActivities, "layoutControlItemPlannedActivities");
            this.layoutControlItemPlannedActivities.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItemPlannedActivities.Name = "layoutControlItemPlannedActivities";
            this.layoutControlItemPlannedActivities.Size = new System.Drawing.Size(454, 201);
            this.layoutControlItemPlannedActivities.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItemPlannedActivities.TextSize = new System.Drawing.Size(148, 13);
            this.layoutControlItemPlannedActivities.TextToControlDistance = 5;
            // 
            // layoutControlItemTop10Prospects
            // 
            this.layoutControlItemTop10Prospects.Control = this.dashTop10Prospects1;
            resources.ApplyResources(this.layoutControlItemTop10Prospects, "layoutControlItemTop10Prospects");
            this.layoutControlItemTop10Prospects.Location = new System.Drawing.Point(454, 250);
            this.layoutControlItemTop10Prospects.Name = "layoutControlItemTop10Prospects";
            this.layoutControlItemTop10Prospects.Size = new System.Drawing.Size(454, 291);
            this.layoutControlItemTop10Prospects.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItemTop10Prospects.TextSize = new System.Drawing.Size(148, 13);
            this.layoutControlItemTop10Prospects.TextToControlDistance = 5;
            // 
            // layoutControlItemCreatedActivities
            // 
            this.layoutControlItemCreatedActivities.Control = this.dashCreatedActivities1;
            resources.ApplyResources(this.layoutControlItemCreatedActivities, "layoutControlItemCreatedActivities");
            this.layoutControlItemCreatedActivities.Location = new System.Drawing.Point(0, 201);
            this.layoutControlItemCreatedActivities.Name = "layoutControlItemCreatedActivities";
            this.layoutControlItemCreatedActivities.Size = new System.Drawing.Size(454, 205);
            this.layoutControlItemCreatedActivities.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItemCreatedActivities.TextSize = new System.Drawing.Size(148, 13);
            this.layoutControlItemCreatedActivities.TextToControlDistance = 5;
            // 
            // timer1
            // 
            this.timer1.Interval = 300;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // wpDashBoard
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "wpDashBoard";
            this.Load += new System.EventHandler(this.wpDashBoard_Load);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UserSelectBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemClosings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemClosingsNext)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemActivityLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemMeetingsToday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemTopCustomers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemPlannedActivities)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemTop10Prospects)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemCreatedActivities)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private BrareVan.Dashboard.dashActivityLevel dashActivityLevel1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemActivityLevel;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem1;
        /// <summary>
        /// One-shot delay timer for the initial data load.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        private BrareVan.Dashboard.dashMeetingsToday dashMeetingsToday1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemMeetingsToday;
        private BrareVan.Dashboard.dashTop10Prospects dashTop10Prospects1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemTop10Prospects;
        private BrareVan.Dashboard.dashTop10Customers dashTop10Customers1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemTopCustomers;
        private BrareVan.Dashboard.dashThisClosings dashThisClosings1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemClosings;
        private BrareVan.Dashboard.dashNextClosings dashNextClosings1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemClosingsNext;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem2;
        private BrareVan.Dashboard.dashPlannedActivities dashPlannedActivities1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemPlannedActivities;
        /// <summary>
        /// Visible only for users with administrator or sales management rights; see the
        /// constructor.
        /// </summary>
        private DevExpress.XtraBars.BarEditItem barEditItemSelectUser;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private System.Windows.Forms.BindingSource UserSelectBindingSource;
        private BrareVan.Dashboard.dashCreatedActivities dashCreatedActivities1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemCreatedActivities;
    }
}
