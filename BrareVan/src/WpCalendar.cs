/*
 * Shows activities in a DevExpress scheduler with two storages: one for a single user's
 * activities, editable only when that user is the signed-in user, and one for a group of users
 * shown as resources, which is read-only. Each storage loads data lazily: its FetchAppointments
 * handler queries the database for the requested range widened by a week on each side and
 * remembers that range. RefreshCalendar and CheckInvalid later reload the remembered range.
 * Toolbar handlers switch views, which is allowed only while AllowViewSwitch is raised, and also
 * export, print and create activities through Navigation. Category filtering fills FilterCats,
 * which both FilterAppointment handlers read, and _DontChange keeps the user selector and the
 * group toggle from re-triggering each other.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraScheduler;
using DevExpress.XtraScheduler.Drawing;
using DevExpress.XtraScheduler.Printing;
using DevExpress.XtraEditors;
using System.Data.SqlClient;
using DevExpress.Utils.Menu;
using MultiLang;
using BrareVan.MainPanelsDS.CalendarTableAdapters;

namespace BrareVan
{
    public partial class wpCalendar : Form
    {
        /// <summary>
        /// Value of the user lookup, taken from barEditItemUserSelect.EditValue; the self-storage
        /// fetch and refresh skip querying while it is the empty string.
        /// </summary>
        string SelectedUser;
        /// <summary>
        /// Set when a changed activity may affect the loaded data; every reload path clears it, so
        /// it only stays true between a CheckInvalid hit and the refresh that follows.
        /// </summary>
        bool IsInvalidated;
        /// <summary>
        /// CategoryId values whose appointments stay visible, compared against each appointment's
        /// LabelId (mapped from the Category column). An empty list means no filtering.
        /// </summary>
        List<int> FilterCats;

        /// <summary>
        /// Reloads the calendar when the given activity is already loaded in the active storage's
        /// table, or when its StartTime falls strictly inside the last fetched range of that
        /// storage. If the flag is already set, the checks are skipped and the refresh happens at
        /// once.
        /// </summary>
        public void CheckInvalid(int ActivityId, DataRowView row)
        {
            // RefreshCalendar clears the flag, so a flag still set from an earlier call goes
            // straight to the refresh below.
            if (!IsInvalidated)
            {
                // The checks must look at whichever storage is bound to the control, because each
                // storage has its own table and its own fetched range.
                if (schedulerControl1.Storage == schedulerStorageSelf)
                {
                    if (calendar.ActivitySelf.FindByActivityId(ActivityId) != null)
                        IsInvalidated = true;
                }
                else
                {
                    // The group table is searched row by row, since only the self table is looked
                    // up here by key with FindByActivityId.
                    foreach (MainPanelsDS.Calendar.ActivityGroupRow a in calendar.ActivityGroup.Rows)
                        if (a.ActivityId == ActivityId)
                            IsInvalidated = true;
                }
                // Catches activities that are not loaded yet but start inside the range on screen.
                // The bounds are exclusive, so a start exactly on a range edge does not trigger a
                // reload.
                if (!IsInvalidated)
                {
                    if (schedulerControl1.Storage == schedulerStorageSelf)
                    {
                        // Check if it's in the displayed interval
                        if (((DateTime)row["StartTime"]) > lastFetchedInterval.Start &&
                            ((DateTime)row["StartTime"]) < lastFetchedInterval.End)
                        {
                            IsInvalidated = true;
                        }
                    }
                    else
                    {
                        // Check if it's in the displayed interval
                        if (((DateTime)row["StartTime"]) > lastFetchedIntervalGroup.Start &&
                            ((DateTime)row["StartTime"]) < lastFetchedIntervalGroup.End)
                        {
                            IsInvalidated = true;
                        }
                    }
                }
            }
            // Reloads only the storage that is currently bound.
            if (IsInvalidated) RefreshCalendar();
        }

        /// <summary>
        /// Builds the label lists and the category filter items from
        /// FMain.ActivityCategoryDefSortedById, so that the label index lines up with the Category
        /// value of each appointment.
        /// </summary>
        public wpCalendar()
        {
            FilterCats = new List<int>();
            InitializeComponent();

            // Clearing first makes "None" index 0, which is the id the category filter uses for
            // "None". The categories then follow in id order.
            schedulerStorageSelf.Appointments.Labels.Clear();
            schedulerStorageSelf.Appointments.Labels.Add(SystemColors.Window, "None");

            // The lookup shows FullName and stores UserId, so EditValue, and with it SelectedUser,
            // holds a user id.
            userSelectBindingSource.DataSource = FMain.UserLookup;
            barEditItemUserSelect.EditValue = FMain.UserName;
            groupBindingSource.DataSource = FMain.UserGroup;
            schedulerStorageGroup.Appointments.Labels.Clear();
            schedulerStorageGroup.Appointments.Labels.Add(SystemColors.Window, "None");

            // Every item, starting with "None", is added as checked.
            repositoryItemCategoryFilter.Items.Add("None", true);

            // Both storages get the same label list in the same order, so a LabelId means the same
            // category in either view.
            foreach (Lookups.ActivityCategorySourceNaturalRow row in FMain.ActivityCategoryDefSortedById)
            {
                repositoryItemCategoryFilter.Items.Add(row.Category, true);
                int color;
                // If reading the row's Color fails, a fixed ARGB fallback is used, so a category
                // without a stored color still gets a label.
                try
                {
                    color = row.Color;
                }
                catch
                {
                    color = 2030043135;
                }
                schedulerStorageSelf.Appointments.Labels.Add(Color.FromArgb(color), row.Category, row.Category);
                schedulerStorageGroup.Appointments.Labels.Add(Color.FromArgb(color), row.Category, row.Category);
            }
            // Must match the Split(';') in barEditItemCategoryFilter_EditValueChanged, which
            // parses the checked items back out of the edit value.
            repositoryItemCategoryFilter.SeparatorChar = ';';
            // Leaves the filter empty, so every appointment passes until the user changes the
            // category filter.
            FilterCats.Clear();
        }

        /// <summary>
        /// Each view button raises AllowViewSwitch just long enough for ActiveViewChanging to let
        /// the change through. The finally block lowers it again even if the switch throws, so
        /// other view changes stay blocked.
        /// </summary>
        private void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                AllowViewSwitch = true;
                schedulerControl1.ActiveViewType = DevExpress.XtraScheduler.SchedulerViewType.Day;
            }
            finally
            {
                AllowViewSwitch = false;
            }
        }

        private void barButtonItem2_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                AllowViewSwitch = true;
                schedulerControl1.ActiveViewType = DevExpress.XtraScheduler.SchedulerViewType.WorkWeek;
            }
            finally
            {
                AllowViewSwitch = false;
            }
        }

        private void barButtonItem3_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                AllowViewSwitch = true;
                schedulerControl1.ActiveViewType = DevExpress.XtraScheduler.SchedulerViewType.Month;
            }
            finally
            {
                AllowViewSwitch = false;
            }
        }

        private void barLargeButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                AllowViewSwitch = true;
                schedulerControl1.ActiveViewType = DevExpress.XtraScheduler.SchedulerViewType.Week;
            }
            finally
            {
                AllowViewSwitch = false;
            }
        }

        private void barLargeButtonItem2_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                AllowViewSwitch = true;
                schedulerControl1.ActiveViewType = DevExpress.XtraScheduler.SchedulerViewType.Timeline;
            }
            finally
            {
                AllowViewSwitch = false;
            }
        }

        /// <summary>
        /// Runs after any view change. It scrolls time-grid views to one hour before work start,
        /// then presses the matching toolbar button.
        /// </summary>
        private void schedulerControl1_ActiveViewChanged(object sender, EventArgs e)
        {
            SchedulerControl control = (SchedulerControl)sender;
            // Example: with work time starting at 08:00, the top visible row becomes 07:00. Only
            // Day and WorkWeek are DayView instances here, so the cast is limited to them.
            if (control.ActiveViewType == DevExpress.XtraScheduler.SchedulerViewType.Day || control.ActiveViewType == DevExpress.XtraScheduler.SchedulerViewType.WorkWeek)
            {
                ((DayView)control.ActiveView).TopRowTime = ((DayView)control.ActiveView).WorkTime.Start.Add(-TimeSpan.FromHours(1));
            }
            // The view buttons share GroupIndex 9, so pressing one releases the others. This keeps
            // the toolbar in step even when a view change came from code.
            switch (schedulerControl1.ActiveView.Type)
            {
                case DevExpress.XtraScheduler.SchedulerViewType.Day:
                    barButtonItemDayView.Down = true;
                    break;
                case DevExpress.XtraScheduler.SchedulerViewType.WorkWeek:
                    barButtonItemWorkWeekView.Down = true;
                    break;
                case DevExpress.XtraScheduler.SchedulerViewType.Week:
                    barLargeButtonItemWeekView.Down = true;
                    break;
                case DevExpress.XtraScheduler.SchedulerViewType.Month:
                    barButtonItemMonthView.Down = true;
                    break;
                case DevExpress.XtraScheduler.SchedulerViewType.Timeline:
                    barLargeButtonItemTimeLineView.Down = true;
                    break;
            }
        }

        /// <summary>
        /// Exports the scheduler to Excel. The WordVersion setting picks between the xlsx and the
        /// older xls format for both the dialog filter and the export call.
        /// </summary>
        private void barLargeButtonItem1_ItemClick_1(object sender, ItemClickEventArgs e)
        {
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                if (Properties.Settings.Default.WordVersion >= 12)
                {
                    dialog.DefaultExt = "xlsx";
                    dialog.Filter = "Excel files|*.xlsx";
                }
                else
                {
                    dialog.DefaultExt = "xls";
                    dialog.Filter = ml.ml_string(1385, "Excel files|*.xls");
                }
                dialog.Title = ml.ml_string(1384, "Save Excel sheet as ..");
                dialog.ShowDialog();
                // The dialog result is not read; a cancelled dialog leaves FileName empty, which
                // skips the export.
                if (dialog.FileName != "")
                {
                    if (Properties.Settings.Default.WordVersion >= 12)
                    {
                        DevExpress.XtraPrinting.XlsxExportOptions options = new DevExpress.XtraPrinting.XlsxExportOptions();
                        options.ShowGridLines = true;
                        options.TextExportMode = DevExpress.XtraPrinting.TextExportMode.Text;
                        DevExpress.XtraPrinting.PrintHelper.ExportToXlsx(schedulerControl1, dialog.FileName, options);
                    }
                    else
                    {
                        DevExpress.XtraPrinting.XlsExportOptions options = new DevExpress.XtraPrinting.XlsExportOptions();
                        options.ShowGridLines = true;
                        options.TextExportMode = DevExpress.XtraPrinting.TextExportMode.Text;
                        DevExpress.XtraPrinting.PrintHelper.ExportToXls(schedulerControl1, dialog.FileName, options);
                    }
                }
            }
        }

        private void barLargeButtonItem4_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                dialog.DefaultExt = "pdf";
                dialog.Filter = ml.ml_string(1390, "PDF files|*.pdf");
                dialog.Title = ml.ml_string(1389, "Save PDF as ..");
                dialog.ShowDialog();
                if (dialog.FileName != "")
                {
                    DevExpress.XtraPrinting.PrintHelper.ExportToPdf(schedulerControl1, dialog.FileName);
                }
            }
        }

        private void barLargeButtonItem2_ItemClick_1(object sender, ItemClickEventArgs e)
        {
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                dialog.DefaultExt = "html";
                dialog.Filter = ml.ml_string(1391, "HTML files|*.html");
                dialog.Title = ml.ml_string(1392, "Save HTML sheet as ..");
                dialog.ShowDialog();
                if (dialog.FileName != "")
                {
                    DevExpress.XtraPrinting.PrintHelper.ExportToHtml(schedulerControl1, dialog.FileName);
                }
            }
        }

        /// <summary>
        /// Sets the print style and date range to fit the active view, then opens the print
        /// preview.
        /// </summary>
        private void barSubItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            switch (schedulerControl1.ActiveViewType)
            {
                case SchedulerViewType.Day:
                    // Day view prints exactly the selected time interval.
                    schedulerControl1.OptionsPrint.PrintStyle = SchedulerPrintStyleKind.Daily;
                    ((schedulerControl1.PrintStyles[SchedulerPrintStyleKind.Daily]) as PrintStyleWithDateRange).StartRangeDate = schedulerControl1.SelectedInterval.Start;
                    ((schedulerControl1.PrintStyles[SchedulerPrintStyleKind.Daily]) as PrintStyleWithDateRange).EndRangeDate = schedulerControl1.SelectedInterval.End;
                    schedulerControl1.ShowPrintPreview();
                    break;
                case SchedulerViewType.Week:
                    schedulerControl1.OptionsPrint.PrintStyle = SchedulerPrintStyleKind.Weekly;
                    ((schedulerControl1.PrintStyles[SchedulerPrintStyleKind.Weekly]) as PrintStyleWithDateRange).StartRangeDate = schedulerControl1.Start;
                    ((schedulerControl1.PrintStyles[SchedulerPrintStyleKind.Weekly]) as PrintStyleWithDateRange).EndRangeDate = schedulerControl1.Start;
                    schedulerControl1.ShowPrintPreview();
                    break;
                // Work week is printed with the daily style over five days. Example: a view
                // starting on a Monday prints Monday through Friday (Start plus 4 days).
                case SchedulerViewType.WorkWeek:
                    schedulerControl1.OptionsPrint.PrintStyle = SchedulerPrintStyleKind.Daily;
                    ((schedulerControl1.PrintStyles[SchedulerPrintStyleKind.Daily]) as PrintStyleWithDateRange).StartRangeDate = schedulerControl1.Start;
                    ((schedulerControl1.PrintStyles[SchedulerPrintStyleKind.Daily]) as PrintStyleWithDateRange).EndRangeDate = schedulerControl1.Start.AddDays(4);
                    schedulerControl1.ShowPrintPreview();
                    break;
                // Week and month styles get the same start and end date, the view's Start.
                case SchedulerViewType.Month:
                    schedulerControl1.OptionsPrint.PrintStyle = SchedulerPrintStyleKind.Monthly;
                    ((schedulerControl1.PrintStyles[SchedulerPrintStyleKind.Monthly]) as PrintStyleWithDateRange).StartRangeDate = schedulerControl1.Start;
                    ((schedulerControl1.PrintStyles[SchedulerPrintStyleKind.Monthly]) as PrintStyleWithDateRange).EndRangeDate = schedulerControl1.Start;
                    schedulerControl1.ShowPrintPreview();
                    break;
                case SchedulerViewType.Timeline:
                    schedulerControl1.OptionsPrint.PrintStyle = SchedulerPrintStyleKind.Daily;
                    ((schedulerControl1.PrintStyles[SchedulerPrintStyleKind.Daily]) as PrintStyleWithDateRange).StartRangeDate = schedulerControl1.Start;
                    ((schedulerControl1.PrintStyles[SchedulerPrintStyleKind.Daily]) as PrintStyleWithDateRange).EndRangeDate = schedulerControl1.Start.AddDays(4);
                    schedulerControl1.ShowPrintPreview();
                    break;
            }
        }

        /// <summary>
        /// Primes the daily style with the current selection before the print options form opens,
        /// so the form starts with that range.
        /// </summary>
        private void barLargeButtonItem10_ItemClick(object sender, ItemClickEventArgs e)
        {
            ((schedulerControl1.PrintStyles[SchedulerPrintStyleKind.Daily]) as PrintStyleWithDateRange).StartRangeDate = schedulerControl1.SelectedInterval.Start;
            ((schedulerControl1.PrintStyles[SchedulerPrintStyleKind.Daily]) as PrintStyleWithDateRange).EndRangeDate = schedulerControl1.SelectedInterval.End;
            schedulerControl1.ShowPrintOptionsForm();
        }

        /// <summary>
        /// Replaces the scheduler's built-in context menu with the app's own items, which go
        /// through Navigation.NewActivity.
        /// </summary>
        private void schedulerControl1_PreparePopupMenu(object sender, DevExpress.XtraScheduler.PopupMenuShowingEventArgs e)
        {
            DXMenuItem mnuitem;
            mnuitem = new DXMenuItem();
            mnuitem.Caption = ml.ml_string(1393, "Create activity");
            mnuitem.Click += new EventHandler(mitem_Click);
            e.Menu.Items.Add(mnuitem);

            if (Rights.EditionSAS)
            {
                mnuitem = new DXMenuItem();
                // The doubled ampersand shows one literal '&' instead of marking a mnemonic key.
                mnuitem.Caption = ml.ml_string(4270, "Create S&&S activity");
                mnuitem.Click += new EventHandler(mitem2_Click);
                e.Menu.Items.Add(mnuitem);
            }

            // Removing the default menu means the built-in create, edit and delete commands do not
            // appear.
            e.Menu.RemoveMenuItem(SchedulerMenuItemId.DefaultMenu);
        }

        /// <summary>
        /// Same as mitem_Click but passes an extra trailing true to Navigation.NewActivity. With no
        /// resource name, the user-free overload is used.
        /// </summary>
        private void mitem2_Click(object sender, EventArgs e)
        {
            string resourceName = GetSelectedResourceName();

            if (resourceName == "")
                Navigation.NewActivity(
                    0, 0, 0, 0, 0, ActivityType.atMeeting, "",
                    schedulerControl1.SelectedInterval.Start,
                    schedulerControl1.SelectedInterval.End, true);
            else
                Navigation.NewActivity(
                    0, 0, 0, 0, 0, ActivityType.atMeeting, "",
                    schedulerControl1.SelectedInterval.Start,
                    schedulerControl1.SelectedInterval.End,
                    resourceName, true);
        }

        /// <summary>
        /// Opens a new activity for the selected interval, adding the selected resource or the
        /// selected user when GetSelectedResourceName returns a non-empty name.
        /// </summary>
        private void mitem_Click(object sender, EventArgs e)
        {
            string resourceName = GetSelectedResourceName();
            
            if (resourceName == "")
                Navigation.NewActivity(
                    0, 0, 0, 0, 0, ActivityType.atMeeting, "",
                    schedulerControl1.SelectedInterval.Start,
                    schedulerControl1.SelectedInterval.End);
            else
                Navigation.NewActivity(
                    0, 0, 0, 0, 0, ActivityType.atMeeting, "",
                    schedulerControl1.SelectedInterval.Start,
                    schedulerControl1.SelectedInterval.End,
                    resourceName);
        }

        /// <summary>
        /// Replaces the scheduler's edit form with the app's activity window, opened by ActivityId.
        /// </summary>
        private void schedulerControl1_EditAppointmentFormShowing(object sender, AppointmentFormEventArgs e)
        {
            try
            {
                if (schedulerControl1.Storage == schedulerStorageSelf)
                {
                    // ActivityId is read through the storage that is currently bound, because each
                    // storage maps its own data source.
                    int ActivityId = (int)e.Appointment.GetValue(schedulerStorageSelf, "ActivityId");
                    Navigation.Navigate(WindowType.wtActivity, ActivityId, false);
                }
                else
                {
                    int ActivityId = (int)e.Appointment.GetValue(schedulerStorageGroup, "ActivityId");
                    Navigation.Navigate(WindowType.wtActivity, ActivityId, false);
                }
            }
            catch (Exception ex)
            {
                Logger.LogInfo(ex.Message + "{77703FA5-DCF6-42e0-AC9F-B2281A845BC1}");
            }
            // Set even when reading the id fails, so the built-in appointment form never opens
            // from here; the failure is only logged.
            e.Handled = true;

        }

        private void barLargeButtonItem3_ItemClick(object sender, ItemClickEventArgs e)
        {
            RefreshCalendar();
        }

        /// <summary>
        /// Reloads the active storage over its last fetched range without changing that range. Both
        /// bounds are cut to midnight by .Date.
        /// </summary>
        void RefreshCalendar()
        {

            IsInvalidated = false;
            
            if (schedulerControl1.Storage == schedulerStorageSelf)
            {
                // With no user selected, the self table keeps its current rows.
                if (SelectedUser != "")
                    activitySelfTableAdapter.Fill(calendar.ActivitySelf, SelectedUser, lastFetchedInterval.Start.Date, lastFetchedInterval.End.Date);
            }
            else
            {
                schedulerStorageGroup.BeginUpdate();
                try
                {
                    using (ActivityGroupTableAdapter a = new ActivityGroupTableAdapter())
                    {
                        SqlCommand[] comms = a.SelectCommands;
                        // The first select command holds the literal 'xxx' as a placeholder, which
                        // is replaced by the text from Utilities.GetGroupList. The adapter is new
                        // for each load, so each load starts from the unreplaced text.
                        comms[0].CommandText = comms[0].CommandText.Replace("'xxx'", Utilities.GetGroupList());
                        a.SelectCommands = comms;
                        a.FillByUserId(calendar.ActivityGroup,
                        lastFetchedIntervalGroup.Start.Date, lastFetchedIntervalGroup.End.Date);
                    }
                }
                finally
                {
                    schedulerStorageGroup.EndUpdate();
                }
            }
        }

        /// <summary>
        /// Writes every change made in the self storage (drag or resize) straight back to the
        /// database. EndEdit first commits any pending edit in the binding source so Update sees
        /// it.
        /// </summary>
        private void schedulerStorage1_AppointmentsChanged(object sender, PersistentObjectsEventArgs e)
        {
            activitySelfBindingSource.EndEdit();
            // Only the self storage raises this handler; the group view turns drag and resize off
            // and has no write-back.
            activitySelfTableAdapter.Update(calendar.ActivitySelf);
        }

        /// <summary>
        /// Adds one icon chosen by the TypeId custom field.
        /// </summary>
        private void schedulerControl1_InitAppointmentImages(object sender, AppointmentImagesEventArgs e)
        {
            AppointmentImageInfo imageInfo = new AppointmentImageInfo();
            // TypeId 1 to 8 picks the image at the same index in imageCollection1. Other values
            // add no icon, and image 0 and image 9 are not used here.
            switch ((int)e.Appointment.CustomFields["TypeId"])
            {
                case 1:
                    imageInfo.Image = imageCollection1.Images[1];
                    e.ImageInfoList.Add(imageInfo);
                    break;
                case 2:
                    imageInfo.Image = imageCollection1.Images[2];
                    e.ImageInfoList.Add(imageInfo);
                    break;
                case 3:
                    imageInfo.Image = imageCollection1.Images[3];
                    e.ImageInfoList.Add(imageInfo);
                    break;
                case 4:
                    imageInfo.Image = imageCollection1.Images[4];
                    e.ImageInfoList.Add(imageInfo);
                    break;
                case 5:
                    imageInfo.Image = imageCollection1.Images[5];
                    e.ImageInfoList.Add(imageInfo);
                    break;
                case 6:
                    imageInfo.Image = imageCollection1.Images[6];
                    e.ImageInfoList.Add(imageInfo);
                    break;
                case 7:
                    imageInfo.Image = imageCollection1.Images[7];
                    e.ImageInfoList.Add(imageInfo);
                    break;
                case 8:
                    imageInfo.Image = imageCollection1.Images[8];
                    e.ImageInfoList.Add(imageInfo);
                    break;
            }
        }

        /// <summary>
        /// Re-entry guard. While true, changing the group toggle or the user selector from code
        /// does not reopen a calendar.
        /// </summary>
        bool _DontChange = false;

        /// <summary>
        /// Selecting a user always returns to the single-user calendar. The group toggle is
        /// released under the guard so its DownChanged handler does not open a calendar a second
        /// time.
        /// </summary>
        private void barEditItemUserSelect_EditValueChanged(object sender, EventArgs e)
        {
            SelectedUser = barEditItemUserSelect.EditValue.ToString();
            if (!_DontChange)
            {
                _DontChange = true;
                barLargeButtonItemGroup.Down = false;
                _DontChange = false;
                OpenSingleCalender();
            }
        }

        /// <summary>
        /// Binds the self storage and reloads it for SelectedUser over the last fetched self range.
        /// </summary>
        private void OpenSingleCalender()
        {
            IsInvalidated = false;
            schedulerControl1.Storage = schedulerStorageSelf;

            // Only the signed-in user's own calendar allows drag and resize, since those changes
            // are saved by schedulerStorage1_AppointmentsChanged.
            if (SelectedUser == FMain.UserName)
            {
                schedulerControl1.OptionsCustomization.AllowAppointmentDrag = UsedAppointmentType.All;
                schedulerControl1.OptionsCustomization.AllowAppointmentResize = UsedAppointmentType.All;
            }
            else
            {
                schedulerControl1.OptionsCustomization.AllowAppointmentDrag = UsedAppointmentType.None;
                schedulerControl1.OptionsCustomization.AllowAppointmentResize = UsedAppointmentType.None;
            }
            activitySelfTableAdapter.Fill(calendar.ActivitySelf, SelectedUser, lastFetchedInterval.Start.Date, lastFetchedInterval.End.Date);

        }

        /// <summary>
        /// Closing is cancelled while the parent's date navigator is visible, after
        /// InitializeNavigator is called.
        /// </summary>
        private void wpCalendar_FormClosing(object sender, FormClosingEventArgs e)
        {
            if ((MdiParent as FMain).IsDateNavigatorVisible())
                (MdiParent as FMain).InitializeNavigator();

            // Checked again after InitializeNavigator, so the close goes ahead if that call left
            // the navigator hidden.
            e.Cancel = (MdiParent as FMain).IsDateNavigatorVisible();
        }

        /// <summary>
        /// Returns the selected resource's id, which in the group view is a UserId. It falls back
        /// to SelectedUser when there is no string id.
        /// </summary>
        string GetSelectedResourceName()
        {
            string resourceName = "";
            try
            {
                // Any failure, such as no selected resource or an id that is not a string, is
                // swallowed and leaves the result empty.
                resourceName = (string)schedulerControl1.SelectedResource.Id;
            }
            catch { }
            if (resourceName == "")
                resourceName = SelectedUser;
            return resourceName;
        }

        /// <summary>
        /// Toolbar version of "Create activity", run only when there is a selected interval.
        /// </summary>
        private void barLargeButtonItem11_ItemClick_1(object sender, ItemClickEventArgs e)
        {
            string resourceName = GetSelectedResourceName();

            if (schedulerControl1.SelectedInterval != null)
            {
                if (resourceName == "")
                    Navigation.NewActivity(
                    0, 0, 0, 0, 0, ActivityType.atMeeting, "",
                    schedulerControl1.SelectedInterval.Start,
                    schedulerControl1.SelectedInterval.End);
                else
                    Navigation.NewActivity(
                        0, 0, 0, 0, 0, ActivityType.atMeeting, "",
                        schedulerControl1.SelectedInterval.Start,
                        schedulerControl1.SelectedInterval.End,
                        resourceName);
            }
        }

        /// <summary>
        /// The group toggle switches between the group and single calendars, except while
        /// _DontChange marks the change as coming from code.
        /// </summary>
        private void barLargeButtonItemGroup_DownChanged(object sender, ItemClickEventArgs e)
        {
            if (!_DontChange)
                if (barLargeButtonItemGroup.Down)
                    OpenGroupCalendar();
                else
                    OpenSingleCalender();

        }

        /// <summary>
        /// Creates xml string for specified resource id
        /// </summary>
        string GetResourceXML(string s)
        {
            // A semicolon-separated list of several ids gives "" instead of XML. Example: "u1"
            // gives ResourceIds holding one System.String ResourceId with Value "u1".
            if (s.Contains(";")) return "";
            return "<ResourceIds><ResourceId Type=\"System.String\" Value=\"" + s + "\"/></ResourceIds>";
        }
        
        /// <summary>
        /// Binds the group storage with drag and resize off and loads the group table over the last
        /// fetched group range.
        /// </summary>
        void OpenGroupCalendar()
        {
            IsInvalidated = false;
            // Without any group members there is nothing to show as resources, so the user is told
            // and the toggle is released.
            if (FMain.UserGroup.Rows.Count > 0)
            {
                // BeginUpdate comes before the storage swap so the rebinding and the reload reach
                // the control as one update; EndUpdate in finally always ends it.
                schedulerStorageGroup.BeginUpdate();
                schedulerControl1.Storage = schedulerStorageGroup;
                schedulerControl1.OptionsCustomization.AllowAppointmentDrag = UsedAppointmentType.None;
                schedulerControl1.OptionsCustomization.AllowAppointmentResize = UsedAppointmentType.None;
                try
                {
                    using (ActivityGroupTableAdapter a = new ActivityGroupTableAdapter())
                    {
                        SqlCommand[] comms = a.SelectCommands;
                        comms[0].CommandText = comms[0].CommandText.Replace("'xxx'", Utilities.GetGroupList());
                        a.SelectCommands = comms;

                        a.FillByUserId(calendar.ActivityGroup,
                            lastFetchedIntervalGroup.Start.Date, lastFetchedIntervalGroup.End.Date);
                    }
                }
                finally
                {
                    schedulerStorageGroup.EndUpdate();
                }
            }
            else
            {
                XtraMessageBox.Show(ml.ml_string(1394, "No group of users selected. Please select some at first."));
                // This is not under the _DontChange guard, so the DownChanged handler runs and
                // switches back to the single calendar.
                barLargeButtonItemGroup.Down = false;
            }

        }

        /// <summary>
        /// The last range queried for each storage, widened by 7 days each way. Fetch handlers
        /// query again only when a request reaches either edge.
        /// </summary>
        TimeInterval lastFetchedInterval = new TimeInterval();
        TimeInterval lastFetchedIntervalGroup = new TimeInterval();

        /// <summary>
        /// Queries the database only when the requested interval reaches the edge of the cached
        /// one. Example: a request for 10–17 Mar loads 3–24 Mar; a later request for 12–19 Mar lies
        /// inside and sends no query.
        /// </summary>
        private void schedulerStorage1_FetchAppointments(object sender, DevExpress.XtraScheduler.FetchAppointmentsEventArgs e)
        {
            if (SelectedUser != "")
            {
                DateTime start = e.Interval.Start;
                DateTime end = e.Interval.End;
                // The comparisons are inclusive, so a request that ends exactly on the cached end
                // still triggers a reload.
                if (start <= lastFetchedInterval.Start || end >= lastFetchedInterval.End)
                {
                    IsInvalidated = false;
                    // The 7-day padding lets nearby navigation reuse the loaded rows. The .Date
                    // bounds passed to Fill cut both ends to midnight.
                    lastFetchedInterval = new TimeInterval(start - TimeSpan.FromDays(7), end + TimeSpan.FromDays(7));
                    activitySelfTableAdapter.Fill(calendar.ActivitySelf, SelectedUser, lastFetchedInterval.Start.Date, lastFetchedInterval.End.Date);
                }
            }
        }

        /// <summary>
        /// Group version of the fetch logic. It does not check SelectedUser because the users come
        /// from the group list placed into the query.
        /// </summary>
        private void schedulerStorageGroup_FetchAppointments(object sender, FetchAppointmentsEventArgs e)
        {
            DateTime start = e.Interval.Start;
            DateTime end = e.Interval.End;
            // Same inclusive edge test and 7-day padding as the self fetch, kept in
            // lastFetchedIntervalGroup.
            if (start <= lastFetchedIntervalGroup.Start || end >= lastFetchedIntervalGroup.End)
            {
                IsInvalidated = false;
                lastFetchedIntervalGroup = new TimeInterval(start - TimeSpan.FromDays(7), end + TimeSpan.FromDays(7));
                using (ActivityGroupTableAdapter a = new ActivityGroupTableAdapter())
                {
                    SqlCommand[] comms = a.SelectCommands;
                    comms[0].CommandText = comms[0].CommandText.Replace("'xxx'", Utilities.GetGroupList());
                    a.SelectCommands = comms;
                    a.FillByUserId(calendar.ActivityGroup,
                        lastFetchedIntervalGroup.Start.Date, lastFetchedIntervalGroup.End.Date);
                }
            }
        }

        /// <summary>
        /// Marks the event handled so it does not go further, and opens the "net_calendar" help
        /// topic.
        /// </summary>
        private void wpCalendar_HelpRequested(object sender, HelpEventArgs hlpevent)
        {
            hlpevent.Handled = true;
            Navigation.ShowHelp(this, "net_calendar");
        }

        /// <summary>
        /// Toggles the filter bar. Hiding it with an active filter clears the edit value, which
        /// through barEditItemCategoryFilter_EditValueChanged empties FilterCats and shows
        /// everything again.
        /// </summary>
        private void barButtonItemFilter_ItemClick(object sender, ItemClickEventArgs e)
        {
            barFilter.Visible = !barFilter.Visible;
            if (!barFilter.Visible && FilterCats.Count > 0)
                barEditItemCategoryFilter.EditValue = "";
        }

        /// <summary>
        /// Hides appointments whose LabelId is not in FilterCats; an empty list hides nothing.
        /// </summary>
        private void schedulerStorageSelf_FilterAppointment(object sender, PersistentObjectCancelEventArgs e)
        {
            if (FilterCats.Count == 0)
                return;

            Appointment apt = (Appointment)e.Object;
            bool allow = FilterCats.Contains(apt.LabelId);
            e.Cancel = !allow;
        }

        #region Filtering categories

        /// <summary>
        /// Rebuilds FilterCats from the checked items, then refreshes the bound storage so the
        /// FilterAppointment handlers run again.
        /// </summary>
        private void barEditItemCategoryFilter_EditValueChanged(object sender, EventArgs e)
        {
            if (FilterCats != null)
            {
                FilterCats.Clear();
                // An empty edit value leaves FilterCats empty, meaning no filtering.
                if ((string)barEditItemCategoryFilter.EditValue != "")
                {
                    string[] cats = ((string)barEditItemCategoryFilter.EditValue).Split(';');
                    for (int i = 0; i < cats.Length; i++)
                    {
                        // "None" maps to label id 0. Names are trimmed and matched against
                        // FMain.ActivityCategoryDef. Example: "None; Business" gives 0 and the
                        // CategoryId of Business.
                        if (cats[i].Trim() == "None") FilterCats.Add(0);
                        foreach (Lookups.ActivityCategorySourceRow row in FMain.ActivityCategoryDef.Rows)
                        {
                            if (cats[i].Trim() == row.Category.Trim())
                                FilterCats.Add(row.CategoryId);
                        }
                    }
                }
                // Only the bound storage is refreshed. The other one re-filters through FilterCats
                // when it next loads data.
                if (schedulerControl1.Storage == schedulerStorageSelf)
                    schedulerStorageSelf.RefreshData();
                else
                    schedulerStorageGroup.RefreshData();
            }

        }

        /// <summary>
        /// Applies the work hours from settings to both time-grid views; ActiveViewChanged later
        /// uses them to place the top row.
        /// </summary>
        private void wpCalendar_Load(object sender, EventArgs e)
        {
            schedulerControl1.Views.DayView.WorkTime.Start = Properties.Settings.Default.WorkHoursStart.TimeOfDay;
            schedulerControl1.Views.DayView.WorkTime.End = Properties.Settings.Default.WorkHoursEnd.TimeOfDay;
            schedulerControl1.Views.WorkWeekView.WorkTime.Start = Properties.Settings.Default.WorkHoursStart.TimeOfDay;
            schedulerControl1.Views.WorkWeekView.WorkTime.End = Properties.Settings.Default.WorkHoursEnd.TimeOfDay;
            Navigation.ShowMe(this, ml.ml_string(4271, "Click this link to learn about calendar views"), "net_calendarviewsvideo");
        }

        /// <summary>
        /// Posts the checked-combo value to its bar item right away, so the category filter updates
        /// as items are checked.
        /// </summary>
        private void repositoryItemCategoryFilter_EditValueChanged(object sender, EventArgs e)
        {
            if (barManager1.ActiveEditItemLink != null)
                barManager1.ActiveEditItemLink.PostEditor();
        }

        /// <summary>
        /// Same filter rule as schedulerStorageSelf_FilterAppointment, applied to the group
        /// storage.
        /// </summary>
        private void schedulerStorageGroup_FilterAppointment(object sender, PersistentObjectCancelEventArgs e)
        {
            if (FilterCats.Count == 0)
                return;

            Appointment apt = (Appointment)e.Object;
            bool allow = FilterCats.Contains(apt.LabelId);
            e.Cancel = !allow;
        }

        #endregion

        /// <summary>
        /// Returns to the signed-in user's own calendar. The toggle and the selector are both
        /// changed under the guard, so their handlers only update state, and the calendar then
        /// opens once.
        /// </summary>
        private void barLargeButtonItemSelf_ItemClick(object sender, ItemClickEventArgs e)
        {
            _DontChange = true;
            barLargeButtonItemGroup.Down = false;
            barEditItemUserSelect.EditValue = FMain.UserName;
            _DontChange = false;
            OpenSingleCalender();

        }

        #region When active view is changed

        /// <summary>
        /// Raised only inside the view button handlers, so any other view change is cancelled in
        /// schedulerControl1_ActiveViewChanging.
        /// </summary>
        public bool AllowViewSwitch = false;

        private void schedulerControl1_ActiveViewChanging(object sender, ActiveViewChangingEventArgs e)
        {
            if (!AllowViewSwitch)
                e.Cancel = true;
        }

        /// <summary>
        /// Changes only the look of each appointment; the view info can be null, which is skipped.
        /// </summary>
        private void schedulerControl1_AppointmentViewInfoCustomizing(object sender, AppointmentViewInfoCustomizingEventArgs e)
        {
            AppointmentViewInfo viewInfo = e.ViewInfo;
            if (viewInfo == null)
                return;

            // Make overdue appointments Bold (Done = false)
            if (!((bool)e.ViewInfo.Appointment.CustomFields["Done"]) && e.ViewInfo.Appointment.End < DateTime.Now)
            {
                // A new Font is built from the current one so that only the style changes to bold,
                // not the family or the size.
                viewInfo.Appearance.Font = new Font(viewInfo.Appearance.Font, FontStyle.Bold);
            }
        }
        #endregion

    }
}
