namespace BrareVan
{
    partial class wpCalendar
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
            if (disposing && (components != null))
            {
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(wpCalendar));
            this.schedulerControl1 = new DevExpress.XtraScheduler.SchedulerControl();
            this.schedulerStorageSelf = new DevExpress.XtraScheduler.SchedulerStorage(this.components);
            this.activitySelfBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.calendar = new BrareVan.MainPanelsDS.Calendar();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barEditItemUserSelect = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.userSelectBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.barLargeButtonItemSelf = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItemGroup = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barButtonItemDayView = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemWorkWeekView = new DevExpress.XtraBars.BarButtonItem();
            this.barLargeButtonItemWeekView = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barButtonItemMonthView = new DevExpress.XtraBars.BarButtonItem();
            this.barLargeButtonItemTimeLineView = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItem1 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItem2 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItem4 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.barLargeButtonItem10 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItem3 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItem11 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barButtonItemFilter = new DevExpress.XtraBars.BarButtonItem();
            this.barFilter = new DevExpress.XtraBars.Bar();
            this.barEditItemCategoryFilter = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemCategoryFilter = new DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barLargeButtonItem5 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItem6 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItem7 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItem8 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItem9 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.schedulerStorageGroup = new DevExpress.XtraScheduler.SchedulerStorage(this.components);
            this.activityGroupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.groupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.activitySelfTableAdapter = new BrareVan.MainPanelsDS.CalendarTableAdapters.ActivitySelfTableAdapter();
            this.imageCollection1 = new System.Windows.Forms.ImageList(this.components);
            this.activityGroupTableAdapter = new BrareVan.MainPanelsDS.CalendarTableAdapters.ActivityGroupTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.schedulerControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.schedulerStorageSelf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.activitySelfBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calendar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.userSelectBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCategoryFilter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.schedulerStorageGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.activityGroupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // schedulerControl1
            // 
            resources.ApplyResources(this.schedulerControl1, "schedulerControl1");
            this.schedulerControl1.GroupType = DevExpress.XtraScheduler.SchedulerGroupType.Resource;
            this.schedulerControl1.LookAndFeel.SkinName = "Money Twins";
            this.schedulerControl1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.schedulerControl1.MenuManager = this.barManager1;
            this.schedulerControl1.Name = "schedulerControl1";
            this.schedulerControl1.OptionsCustomization.AllowAppointmentCopy = DevExpress.XtraScheduler.UsedAppointmentType.None;
            this.schedulerControl1.OptionsCustomization.AllowAppointmentCreate = DevExpress.XtraScheduler.UsedAppointmentType.None;
            this.schedulerControl1.OptionsCustomization.AllowAppointmentDelete = DevExpress.XtraScheduler.UsedAppointmentType.None;
            this.schedulerControl1.OptionsCustomization.AllowInplaceEditor = DevExpress.XtraScheduler.UsedAppointmentType.None;
            this.schedulerControl1.OptionsPrint.PrintStyle = DevExpress.XtraScheduler.Printing.SchedulerPrintStyleKind.Daily;
            this.schedulerControl1.PrintStyles.Add(new DevExpress.XtraScheduler.Printing.DailyPrintStyle() {
            AppointmentFont = new System.Drawing.Font("Tahoma", 10F),
            HeadingsFont = new System.Drawing.Font("Tahoma", 12F),
            PrintTime = { End = System.TimeSpan.Parse("18:00:00"), Start = System.TimeSpan.Parse("07:00:00") },
            UseDefaultRange = false
        });
            this.schedulerControl1.PrintStyles.Add(new DevExpress.XtraScheduler.Printing.WeeklyPrintStyle() {
            AppointmentFont = new System.Drawing.Font("Tahoma", 10F),
            HeadingsFont = new System.Drawing.Font("Tahoma", 12F)
        });
            this.schedulerControl1.PrintStyles.Add(new DevExpress.XtraScheduler.Printing.MonthlyPrintStyle() {
            AppointmentFont = new System.Drawing.Font("Tahoma", 10F),
            HeadingsFont = new System.Drawing.Font("Tahoma", 12F)
        });
            this.schedulerControl1.PrintStyles.Add(new DevExpress.XtraScheduler.Printing.TriFoldPrintStyle() {
            AppointmentFont = new System.Drawing.Font("Tahoma", 8F),
            CalendarHeaderVisible = false,
            HeadingsFont = new System.Drawing.Font("Tahoma", 8F)
        });
            this.schedulerControl1.PrintStyles.Add(new DevExpress.XtraScheduler.Printing.CalendarDetailsPrintStyle() { });
            this.schedulerControl1.PrintStyles.Add(new DevExpress.XtraScheduler.Printing.MemoPrintStyle() { });
            this.schedulerControl1.Start = new System.DateTime(2007, 2, 1, 0, 0, 0, 0);
            this.schedulerControl1.Storage = this.schedulerStorageSelf;
            this.schedulerControl1.Views.DayView.NavigationButtonVisibility = DevExpress.XtraScheduler.NavigationButtonVisibility.Always;
            this.schedulerControl1.Views.DayView.ShowMoreButtons = false;
            this.schedulerControl1.Views.DayView.TimeRulers.Add(new DevExpress.XtraScheduler.TimeRuler());
            this.schedulerControl1.Views.MonthView.NavigationButtonVisibility = DevExpress.XtraScheduler.NavigationButtonVisibility.Always;
            this.schedulerControl1.Views.TimelineView.NavigationButtonVisibility = DevExpress.XtraScheduler.NavigationButtonVisibility.Always;
            this.schedulerControl1.Views.WeekView.NavigationButtonVisibility = DevExpress.XtraScheduler.NavigationButtonVisibility.Always;
            this.schedulerControl1.Views.WorkWeekView.NavigationButtonVisibility = DevExpress.XtraScheduler.NavigationButtonVisibility.Always;
            this.schedulerControl1.Views.WorkWeekView.TimeRulers.Add(new DevExpress.XtraScheduler.TimeRuler());
            this.schedulerControl1.ActiveViewChanging += new DevExpress.XtraScheduler.ActiveViewChangingEventHandler(this.schedulerControl1_ActiveViewChanging);
            this.schedulerControl1.ActiveViewChanged += new System.EventHandler(this.schedulerControl1_ActiveViewChanged);
            this.schedulerControl1.InitAppointmentImages += new DevExpress.XtraScheduler.AppointmentImagesEventHandler(this.schedulerControl1_InitAppointmentImages);
            this.schedulerControl1.AppointmentViewInfoCustomizing += new DevExpress.XtraScheduler.AppointmentViewInfoCustomizingEventHandler(this.schedulerControl1_AppointmentViewInfoCustomizing);
            this.schedulerControl1.PopupMenuShowing += new DevExpress.XtraScheduler.PopupMenuShowingEventHandler(this.schedulerControl1_PreparePopupMenu);
            this.schedulerControl1.EditAppointmentFormShowing += new DevExpress.XtraScheduler.AppointmentFormEventHandler(this.schedulerControl1_EditAppointmentFormShowing);
            // 
            // schedulerStorageSelf
            // 
            this.schedulerStorageSelf.Appointments.CustomFieldMappings.Add(new DevExpress.XtraScheduler.AppointmentCustomFieldMapping("TypeId", "TypeId"));
            this.schedulerStorageSelf.Appointments.CustomFieldMappings.Add(new DevExpress.XtraScheduler.AppointmentCustomFieldMapping("Done", "Done"));
            this.schedulerStorageSelf.Appointments.DataSource = this.activitySelfBindingSource;
            this.schedulerStorageSelf.Appointments.Mappings.AllDay = "AllDay";
            this.schedulerStorageSelf.Appointments.Mappings.Description = "Text";
            this.schedulerStorageSelf.Appointments.Mappings.End = "FinishTime";
            this.schedulerStorageSelf.Appointments.Mappings.Label = "Category";
            this.schedulerStorageSelf.Appointments.Mappings.Location = "Location";
            this.schedulerStorageSelf.Appointments.Mappings.RecurrenceInfo = "RecurrenceInfo";
            this.schedulerStorageSelf.Appointments.Mappings.Start = "StartTime";
            this.schedulerStorageSelf.Appointments.Mappings.Status = "BusyStatus";
            this.schedulerStorageSelf.Appointments.Mappings.Subject = "SubjectLong";
            this.schedulerStorageSelf.Appointments.Mappings.Type = "RecurrenceType";
            this.schedulerStorageSelf.AppointmentsChanged += new DevExpress.XtraScheduler.PersistentObjectsEventHandler(this.schedulerStorage1_AppointmentsChanged);
            this.schedulerStorageSelf.FilterAppointment += new DevExpress.XtraScheduler.PersistentObjectCancelEventHandler(this.schedulerStorageSelf_FilterAppointment);
            this.schedulerStorageSelf.FetchAppointments += new DevExpress.XtraScheduler.FetchAppointmentsEventHandler(this.schedulerStorage1_FetchAppointments);
            // 
            // activitySelfBindingSource
            // 
            this.activitySelfBindingSource.DataMember = "ActivitySelf";
            this.activitySelfBindingSource.DataSource = this.calendar;
            // 
            // calendar
            // 
            this.calendar.DataSetName = "Calendar";
            this.calendar.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1,
            this.barFilter});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItemDayView,
            this.barButtonItemWorkWeekView,
            this.barButtonItemMonthView,
            this.barLargeButtonItemWeekView,
            this.barLargeButtonItemTimeLineView,
            this.barLargeButtonItem3,
            this.barLargeButtonItem1,
            this.barLargeButtonItem2,
            this.barLargeButtonItem4,
            this.barLargeButtonItem5,
            this.barSubItem1,
            this.barLargeButtonItem6,
            this.barLargeButtonItem7,
            this.barLargeButtonItem8,
            this.barLargeButtonItem9,
            this.barLargeButtonItem10,
            this.barEditItemUserSelect,
            this.barLargeButtonItem11,
            this.barLargeButtonItemGroup,
            this.barButtonItemFilter,
            this.barEditItemCategoryFilter,
            this.barLargeButtonItemSelf});
            this.barManager1.MaxItemId = 30;
            this.barManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBox1,
            this.repositoryItemTextEdit1,
            this.repositoryItemLookUpEdit1,
            this.repositoryItemComboBox2,
            this.repositoryItemCategoryFilter});
            // 
            // bar1
            // 
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Width, this.barEditItemUserSelect, "", false, true, true, 191),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItemSelf),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItemGroup),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemDayView, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemWorkWeekView),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItemWeekView),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemMonthView),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItemTimeLineView),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItem1, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItem4),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItem3, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItem11, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemFilter)});
            resources.ApplyResources(this.bar1, "bar1");
            this.bar1.Visible = false;
            // 
            // barEditItemUserSelect
            // 
            resources.ApplyResources(this.barEditItemUserSelect, "barEditItemUserSelect");
            this.barEditItemUserSelect.Edit = this.repositoryItemLookUpEdit1;
            this.barEditItemUserSelect.Id = 22;
            this.barEditItemUserSelect.Name = "barEditItemUserSelect";
            this.barEditItemUserSelect.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barEditItemUserSelect.EditValueChanged += new System.EventHandler(this.barEditItemUserSelect_EditValueChanged);
            // 
            // repositoryItemLookUpEdit1
            // 
            resources.ApplyResources(this.repositoryItemLookUpEdit1, "repositoryItemLookUpEdit1");
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemLookUpEdit1.Buttons"))))});
            this.repositoryItemLookUpEdit1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("repositoryItemLookUpEdit1.Columns"), resources.GetString("repositoryItemLookUpEdit1.Columns1")),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("repositoryItemLookUpEdit1.Columns2"), resources.GetString("repositoryItemLookUpEdit1.Columns3"))});
            this.repositoryItemLookUpEdit1.DataSource = this.userSelectBindingSource;
            this.repositoryItemLookUpEdit1.DisplayMember = "FullName";
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.ValueMember = "UserId";
            // 
            // barLargeButtonItemSelf
            // 
            resources.ApplyResources(this.barLargeButtonItemSelf, "barLargeButtonItemSelf");
            this.barLargeButtonItemSelf.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Bottom;
            this.barLargeButtonItemSelf.Glyph = global::BrareVan.Properties.Resources.User;
            this.barLargeButtonItemSelf.Id = 29;
            this.barLargeButtonItemSelf.Name = "barLargeButtonItemSelf";
            this.barLargeButtonItemSelf.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barLargeButtonItemSelf.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItemSelf_ItemClick);
            // 
            // barLargeButtonItemGroup
            // 
            this.barLargeButtonItemGroup.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            resources.ApplyResources(this.barLargeButtonItemGroup, "barLargeButtonItemGroup");
            this.barLargeButtonItemGroup.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Bottom;
            this.barLargeButtonItemGroup.Glyph = global::BrareVan.Properties.Resources.Users;
            this.barLargeButtonItemGroup.Id = 24;
            this.barLargeButtonItemGroup.Name = "barLargeButtonItemGroup";
            this.barLargeButtonItemGroup.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barLargeButtonItemGroup.DownChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItemGroup_DownChanged);
            // 
            // barButtonItemDayView
            // 
            this.barButtonItemDayView.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            resources.ApplyResources(this.barButtonItemDayView, "barButtonItemDayView");
            this.barButtonItemDayView.Down = true;
            this.barButtonItemDayView.Glyph = global::BrareVan.Properties.Resources.Calendar_Select_Day;
            this.barButtonItemDayView.GroupIndex = 9;
            this.barButtonItemDayView.Id = 0;
            this.barButtonItemDayView.Name = "barButtonItemDayView";
            this.barButtonItemDayView.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // barButtonItemWorkWeekView
            // 
            this.barButtonItemWorkWeekView.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            resources.ApplyResources(this.barButtonItemWorkWeekView, "barButtonItemWorkWeekView");
            this.barButtonItemWorkWeekView.Glyph = global::BrareVan.Properties.Resources.Calendar_Select_Work_Week;
            this.barButtonItemWorkWeekView.GroupIndex = 9;
            this.barButtonItemWorkWeekView.Id = 1;
            this.barButtonItemWorkWeekView.Name = "barButtonItemWorkWeekView";
            this.barButtonItemWorkWeekView.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemClick);
            // 
            // barLargeButtonItemWeekView
            // 
            this.barLargeButtonItemWeekView.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            resources.ApplyResources(this.barLargeButtonItemWeekView, "barLargeButtonItemWeekView");
            this.barLargeButtonItemWeekView.Glyph = global::BrareVan.Properties.Resources.Calendar_Select_Week;
            this.barLargeButtonItemWeekView.GroupIndex = 9;
            this.barLargeButtonItemWeekView.Id = 3;
            this.barLargeButtonItemWeekView.Name = "barLargeButtonItemWeekView";
            this.barLargeButtonItemWeekView.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItem1_ItemClick);
            // 
            // barButtonItemMonthView
            // 
            this.barButtonItemMonthView.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            resources.ApplyResources(this.barButtonItemMonthView, "barButtonItemMonthView");
            this.barButtonItemMonthView.Glyph = global::BrareVan.Properties.Resources.Calendar_Select_Month;
            this.barButtonItemMonthView.GroupIndex = 9;
            this.barButtonItemMonthView.Id = 2;
            this.barButtonItemMonthView.Name = "barButtonItemMonthView";
            this.barButtonItemMonthView.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem3_ItemClick);
            // 
            // barLargeButtonItemTimeLineView
            // 
            this.barLargeButtonItemTimeLineView.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            resources.ApplyResources(this.barLargeButtonItemTimeLineView, "barLargeButtonItemTimeLineView");
            this.barLargeButtonItemTimeLineView.Glyph = global::BrareVan.Properties.Resources.Time_Line;
            this.barLargeButtonItemTimeLineView.GroupIndex = 9;
            this.barLargeButtonItemTimeLineView.Id = 4;
            this.barLargeButtonItemTimeLineView.Name = "barLargeButtonItemTimeLineView";
            this.barLargeButtonItemTimeLineView.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItem2_ItemClick);
            // 
            // barLargeButtonItem1
            // 
            resources.ApplyResources(this.barLargeButtonItem1, "barLargeButtonItem1");
            this.barLargeButtonItem1.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Bottom;
            this.barLargeButtonItem1.Glyph = global::BrareVan.Properties.Resources.Export_Excel;
            this.barLargeButtonItem1.Id = 6;
            this.barLargeButtonItem1.Name = "barLargeButtonItem1";
            this.barLargeButtonItem1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barLargeButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItem1_ItemClick_1);
            // 
            // barLargeButtonItem2
            // 
            resources.ApplyResources(this.barLargeButtonItem2, "barLargeButtonItem2");
            this.barLargeButtonItem2.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Bottom;
            this.barLargeButtonItem2.Glyph = global::BrareVan.Properties.Resources.Export_HTML;
            this.barLargeButtonItem2.Id = 7;
            this.barLargeButtonItem2.Name = "barLargeButtonItem2";
            this.barLargeButtonItem2.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barLargeButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItem2_ItemClick_1);
            // 
            // barLargeButtonItem4
            // 
            resources.ApplyResources(this.barLargeButtonItem4, "barLargeButtonItem4");
            this.barLargeButtonItem4.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Bottom;
            this.barLargeButtonItem4.Glyph = global::BrareVan.Properties.Resources.Export_RTF;
            this.barLargeButtonItem4.Id = 8;
            this.barLargeButtonItem4.Name = "barLargeButtonItem4";
            this.barLargeButtonItem4.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barLargeButtonItem4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItem4_ItemClick);
            // 
            // barSubItem1
            // 
            resources.ApplyResources(this.barSubItem1, "barSubItem1");
            this.barSubItem1.Glyph = global::BrareVan.Properties.Resources.Print_2;
            this.barSubItem1.Id = 10;
            this.barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItem10)});
            this.barSubItem1.Name = "barSubItem1";
            this.barSubItem1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barSubItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barSubItem1_ItemClick);
            // 
            // barLargeButtonItem10
            // 
            resources.ApplyResources(this.barLargeButtonItem10, "barLargeButtonItem10");
            this.barLargeButtonItem10.Id = 18;
            this.barLargeButtonItem10.Name = "barLargeButtonItem10";
            this.barLargeButtonItem10.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItem10_ItemClick);
            // 
            // barLargeButtonItem3
            // 
            resources.ApplyResources(this.barLargeButtonItem3, "barLargeButtonItem3");
            this.barLargeButtonItem3.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Bottom;
            this.barLargeButtonItem3.Glyph = global::BrareVan.Properties.Resources.Refresh;
            this.barLargeButtonItem3.Id = 5;
            this.barLargeButtonItem3.Name = "barLargeButtonItem3";
            this.barLargeButtonItem3.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barLargeButtonItem3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItem3_ItemClick);
            // 
            // barLargeButtonItem11
            // 
            resources.ApplyResources(this.barLargeButtonItem11, "barLargeButtonItem11");
            this.barLargeButtonItem11.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Bottom;
            this.barLargeButtonItem11.Glyph = global::BrareVan.Properties.Resources.db_add;
            this.barLargeButtonItem11.Id = 23;
            this.barLargeButtonItem11.Name = "barLargeButtonItem11";
            this.barLargeButtonItem11.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barLargeButtonItem11.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItem11_ItemClick_1);
            // 
            // barButtonItemFilter
            // 
            resources.ApplyResources(this.barButtonItemFilter, "barButtonItemFilter");
            this.barButtonItemFilter.Id = 25;
            this.barButtonItemFilter.Name = "barButtonItemFilter";
            this.barButtonItemFilter.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemFilter_ItemClick);
            // 
            // barFilter
            // 
            this.barFilter.BarName = "Custom 3";
            this.barFilter.DockCol = 0;
            this.barFilter.DockRow = 1;
            this.barFilter.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.barFilter.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Width, this.barEditItemCategoryFilter, "", false, true, true, 159)});
            this.barFilter.OptionsBar.AllowQuickCustomization = false;
            this.barFilter.OptionsBar.DrawDragBorder = false;
            this.barFilter.OptionsBar.DrawSizeGrip = true;
            this.barFilter.OptionsBar.UseWholeRow = true;
            resources.ApplyResources(this.barFilter, "barFilter");
            this.barFilter.Visible = false;
            // 
            // barEditItemCategoryFilter
            // 
            resources.ApplyResources(this.barEditItemCategoryFilter, "barEditItemCategoryFilter");
            this.barEditItemCategoryFilter.Edit = this.repositoryItemCategoryFilter;
            this.barEditItemCategoryFilter.Id = 28;
            this.barEditItemCategoryFilter.Name = "barEditItemCategoryFilter";
            this.barEditItemCategoryFilter.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barEditItemCategoryFilter.EditValueChanged += new System.EventHandler(this.barEditItemCategoryFilter_EditValueChanged);
            // 
            // repositoryItemCategoryFilter
            // 
            resources.ApplyResources(this.repositoryItemCategoryFilter, "repositoryItemCategoryFilter");
            this.repositoryItemCategoryFilter.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemCategoryFilter.Buttons"))))});
            this.repositoryItemCategoryFilter.Name = "repositoryItemCategoryFilter";
            this.repositoryItemCategoryFilter.EditValueChanged += new System.EventHandler(this.repositoryItemCategoryFilter_EditValueChanged);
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
            // barLargeButtonItem5
            // 
            resources.ApplyResources(this.barLargeButtonItem5, "barLargeButtonItem5");
            this.barLargeButtonItem5.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Bottom;
            this.barLargeButtonItem5.Glyph = global::BrareVan.Properties.Resources.Print_2;
            this.barLargeButtonItem5.Id = 9;
            this.barLargeButtonItem5.Name = "barLargeButtonItem5";
            this.barLargeButtonItem5.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // barLargeButtonItem6
            // 
            this.barLargeButtonItem6.Id = 15;
            this.barLargeButtonItem6.Name = "barLargeButtonItem6";
            // 
            // barLargeButtonItem7
            // 
            this.barLargeButtonItem7.Id = 16;
            this.barLargeButtonItem7.Name = "barLargeButtonItem7";
            // 
            // barLargeButtonItem8
            // 
            this.barLargeButtonItem8.Id = 17;
            this.barLargeButtonItem8.Name = "barLargeButtonItem8";
            // 
            // barLargeButtonItem9
            // 
            resources.ApplyResources(this.barLargeButtonItem9, "barLargeButtonItem9");
            this.barLargeButtonItem9.Id = 14;
            this.barLargeButtonItem9.Name = "barLargeButtonItem9";
            // 
            // repositoryItemComboBox1
            // 
            resources.ApplyResources(this.repositoryItemComboBox1, "repositoryItemComboBox1");
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemComboBox1.Buttons"))))});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // repositoryItemTextEdit1
            // 
            resources.ApplyResources(this.repositoryItemTextEdit1, "repositoryItemTextEdit1");
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // repositoryItemComboBox2
            // 
            resources.ApplyResources(this.repositoryItemComboBox2, "repositoryItemComboBox2");
            this.repositoryItemComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemComboBox2.Buttons"))))});
            this.repositoryItemComboBox2.Name = "repositoryItemComboBox2";
            // 
            // schedulerStorageGroup
            // 
            this.schedulerStorageGroup.Appointments.CustomFieldMappings.Add(new DevExpress.XtraScheduler.AppointmentCustomFieldMapping("TypeId", "TypeId"));
            this.schedulerStorageGroup.Appointments.CustomFieldMappings.Add(new DevExpress.XtraScheduler.AppointmentCustomFieldMapping("Done", "Done"));
            this.schedulerStorageGroup.Appointments.DataSource = this.activityGroupBindingSource;
            this.schedulerStorageGroup.Appointments.Labels.Add(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(194)))), ((int)(((byte)(190))))), "Important", "&Important");
            this.schedulerStorageGroup.Appointments.Labels.Add(System.Drawing.SystemColors.Window, "None", "&None");
            this.schedulerStorageGroup.Appointments.Labels.Add(System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(213)))), ((int)(((byte)(255))))), "Business", "&Business");
            this.schedulerStorageGroup.Appointments.Labels.Add(System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(244)))), ((int)(((byte)(156))))), "Personal", "&Personal");
            this.schedulerStorageGroup.Appointments.Labels.Add(System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(228)))), ((int)(((byte)(199))))), "Vacation", "&Vacation");
            this.schedulerStorageGroup.Appointments.Labels.Add(System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(206)))), ((int)(((byte)(147))))), "Must Attend", "Must &Attend");
            this.schedulerStorageGroup.Appointments.Labels.Add(System.Drawing.Color.FromArgb(((int)(((byte)(199)))), ((int)(((byte)(244)))), ((int)(((byte)(255))))), "Travel Required", "&Travel Required");
            this.schedulerStorageGroup.Appointments.Labels.Add(System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(219)))), ((int)(((byte)(152))))), "Needs Preparation", "&Needs Preparation");
            this.schedulerStorageGroup.Appointments.Labels.Add(System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(207)))), ((int)(((byte)(233))))), "Birthday", "&Birthday");
            this.schedulerStorageGroup.Appointments.Labels.Add(System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(233)))), ((int)(((byte)(223))))), "Anniversary", "&Anniversary");
            this.schedulerStorageGroup.Appointments.Labels.Add(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(247)))), ((int)(((byte)(165))))), "Phone Call", "Phone &Call");
            this.schedulerStorageGroup.Appointments.Mappings.AllDay = "AllDay";
            this.schedulerStorageGroup.Appointments.Mappings.Description = "Text";
            this.schedulerStorageGroup.Appointments.Mappings.End = "FinishTime";
            this.schedulerStorageGroup.Appointments.Mappings.Label = "Category";
            this.schedulerStorageGroup.Appointments.Mappings.Location = "Location";
            this.schedulerStorageGroup.Appointments.Mappings.RecurrenceInfo = "RecurrenceInfo";
            this.schedulerStorageGroup.Appointments.Mappings.ResourceId = "UserId2";
            this.schedulerStorageGroup.Appointments.Mappings.Start = "StartTime";
            this.schedulerStorageGroup.Appointments.Mappings.Status = "BusyStatus";
            this.schedulerStorageGroup.Appointments.Mappings.Subject = "SubjectLong";
            this.schedulerStorageGroup.Appointments.Mappings.Type = "RecurrenceType";
            this.schedulerStorageGroup.Appointments.ResourceSharing = true;
            this.schedulerStorageGroup.Resources.DataSource = this.groupBindingSource;
            this.schedulerStorageGroup.Resources.Mappings.Caption = "FullName";
            this.schedulerStorageGroup.Resources.Mappings.Id = "UserId";
            this.schedulerStorageGroup.FilterAppointment += new DevExpress.XtraScheduler.PersistentObjectCancelEventHandler(this.schedulerStorageGroup_FilterAppointment);
            this.schedulerStorageGroup.FetchAppointments += new DevExpress.XtraScheduler.FetchAppointmentsEventHandler(this.schedulerStorageGroup_FetchAppointments);
            // 
            // activityGroupBindingSource
            // 
            this.activityGroupBindingSource.DataMember = "ActivityGroup";
            this.activityGroupBindingSource.DataSource = this.calendar;
            // 
            // activitySelfTableAdapter
            // 
            this.activitySelfTableAdapter.ClearBeforeFill = true;
            // 
            // imageCollection1
            // 
            this.imageCollection1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageCollection1.ImageStream")));
            this.imageCollection1.TransparentColor = System.Drawing.Color.White;
            this.imageCollection1.Images.SetKeyName(0, "ActSticker.png");
            this.imageCollection1.Images.SetKeyName(1, "ActBook.png");
            this.imageCollection1.Images.SetKeyName(2, "ActIdea.png");
            this.imageCollection1.Images.SetKeyName(3, "ActPhone.png");
            this.imageCollection1.Images.SetKeyName(4, "ActLetter.png");
            this.imageCollection1.Images.SetKeyName(5, "ActMeeting.png");
            this.imageCollection1.Images.SetKeyName(6, "ActPresentation.png");
            this.imageCollection1.Images.SetKeyName(7, "ActPhoneMsg.png");
            this.imageCollection1.Images.SetKeyName(8, "ActCanvas.png");
            this.imageCollection1.Images.SetKeyName(9, "ActDirectMail.png");
            // 
            // activityGroupTableAdapter
            // 
            this.activityGroupTableAdapter.ClearBeforeFill = true;
            // 
            // wpCalendar
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.schedulerControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "wpCalendar";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.wpCalendar_FormClosing);
            this.Load += new System.EventHandler(this.wpCalendar_Load);
            this.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.wpCalendar_HelpRequested);
            ((System.ComponentModel.ISupportInitialize)(this.schedulerControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.schedulerStorageSelf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.activitySelfBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calendar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.userSelectBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCategoryFilter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.schedulerStorageGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.activityGroupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBindingSource)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        public DevExpress.XtraScheduler.SchedulerControl schedulerControl1;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem barButtonItemDayView;
        private DevExpress.XtraBars.BarButtonItem barButtonItemWorkWeekView;
        private DevExpress.XtraBars.BarButtonItem barButtonItemMonthView;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemWeekView;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemTimeLineView;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem3;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem1;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem2;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem4;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem5;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem6;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem7;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem8;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem9;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem10;
        private MainPanelsDS.Calendar calendar;
        private System.Windows.Forms.BindingSource activitySelfBindingSource;
        private MainPanelsDS.CalendarTableAdapters.ActivitySelfTableAdapter activitySelfTableAdapter;
        private System.Windows.Forms.ImageList imageCollection1;
        private DevExpress.XtraBars.BarEditItem barEditItemUserSelect;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private System.Windows.Forms.BindingSource userSelectBindingSource;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem11;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemGroup;
        private System.Windows.Forms.BindingSource activityGroupBindingSource;
        private MainPanelsDS.CalendarTableAdapters.ActivityGroupTableAdapter activityGroupTableAdapter;
        private System.Windows.Forms.BindingSource groupBindingSource;
        internal DevExpress.XtraScheduler.SchedulerStorage schedulerStorageGroup;
        private DevExpress.XtraBars.BarButtonItem barButtonItemFilter;
        private DevExpress.XtraBars.Bar barFilter;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox2;
        private DevExpress.XtraBars.BarEditItem barEditItemCategoryFilter;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit repositoryItemCategoryFilter;
        internal DevExpress.XtraScheduler.SchedulerStorage schedulerStorageSelf;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemSelf;

    }
}
