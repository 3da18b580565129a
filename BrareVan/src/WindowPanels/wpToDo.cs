/*
 * Shows a to-do list of activities from a database view in a DevExpress grid, and lets the user
 * open linked records, export or print the list, and change activities in bulk. ReadData is the
 * single reload path. The My/Global buttons and the Show text check item only set state that
 * ReadData reads. Every bulk action (mark complete, delete, postpone, move to date) writes through
 * an ActivityQuery adapter and then calls ReadData from a finally block. StartTime grouping is
 * custom: ToPeriod gives the bucket numbers used for grouping and order, and IntervalByValue gives
 * the matching captions, so the two must change together. The grid layout is restored from a
 * settings file on Load and saved on closing, while CheckInvalid and CheckInvalidCategory patch
 * loaded rows without a reload.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;

using System.Windows.Forms;
using DevExpress.XtraSpellChecker;
using DevExpress.XtraEditors.Repository;
using DevExpress.Data;
using DevExpress.XtraBars;
using System.Drawing;
using System.ComponentModel;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors;
using MultiLang;
#region Excel
using Excel = Microsoft.Office.Interop.Excel;
using Outlook = Microsoft.Office.Interop.Outlook;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Collections;
using System.Collections.Generic;
using BrareVan.DbDirect2;
#endregion
using BrareVan.DbDirect2.ActivityTableAdapters;
using BrareVan.WindowPanels;

namespace BrareVan.WindowPanels
{
    /// <summary>
    /// Every handler below works with gvToDo row handles, where a negative handle is a group row
    /// with no data cells. That is why most loops and casts are guarded by a handle check.
    /// </summary>
    public class wpToDo : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// Assigned by gvToDo_RowStyle to rows whose StartTime is already past.
        /// </summary>
        Font BoldFont;
        /// <summary>
        /// Assigned by gvToDo_RowStyle to every other data row, so a row that stops being overdue
        /// after a reload goes back to normal weight.
        /// </summary>
        Font NormalFont;
        /// <summary>
        /// Built once here and reused each time the Unlinked button is clicked. Its caption is the
        /// text the grid shows for the active filter.
        /// </summary>
        ColumnFilterInfo filterInfo;

        /// <summary>
        /// Both fonts derive from the grid's row font so the bold and normal rows differ only in
        /// weight.
        /// </summary>
        public wpToDo()
        {
            // Must run before the font lines, because they read gvToDo, which does not exist until
            // InitializeComponent creates it.
            InitializeComponent();
            BoldFont = new Font(gvToDo.Appearance.Row.Font, FontStyle.Bold);
            NormalFont = new Font(gvToDo.Appearance.Row.Font, FontStyle.Regular);
            // Filter applied by the Unlinked button: rows whose CompanyId is 0.
            filterInfo = new ColumnFilterInfo("[CompanyId] = 0", ml.ml_string(3203, "Activities not linked to companies"));
        }

        /// <summary>
        /// Countries are filled before the grid data so the Country lookup column can show names.
        /// </summary>
        private void wpToDo_Load(object sender, EventArgs e)
        {
            countryTableAdapter.Fill(lookups.Country);

            // The grid is forced to initialize before its saved layout is applied. If the layout
            // file cannot be read, the failure is logged and the designer layout stays.
            gridControl1.ForceInitialize();
            try
            {
                gvToDo.RestoreLayoutFromXml(Defaults.GetGridSettingsFilename("ToDo"));
            }
            catch (Exception ex)
            {
                // The bracketed suffix only tells apart which catch block wrote the log entry.
                // Every handler in this form uses the same pattern with its own suffix.
                Logger.LogInfo(ex.Message + "{47820A02-212F-45be-889D-BC2B04CC35C3}");
            }

            // Indexes 0 to 9 address the ten image combo items in the order they are added in
            // InitializeComponent. Reordering those items changes which type gets which caption.
            repositoryItemImageComboBox1.Items[0].Description = ml.ml_string(1457, "Sticker");
            repositoryItemImageComboBox1.Items[1].Description = ml.ml_string(1458, "Note");
            repositoryItemImageComboBox1.Items[2].Description = ml.ml_string(1456, "Idea");
            repositoryItemImageComboBox1.Items[3].Description = ml.ml_string(737, "Phone call");
            repositoryItemImageComboBox1.Items[4].Description = ml.ml_string(4574, "Letter");
            repositoryItemImageComboBox1.Items[5].Description = ml.ml_string(738, "Meeting");
            repositoryItemImageComboBox1.Items[6].Description = ml.ml_string(1452, "Presentation");
            repositoryItemImageComboBox1.Items[7].Description = ml.ml_string(3850, "Phone message");
            repositoryItemImageComboBox1.Items[8].Description = ml.ml_string(1453, "Canvas");
            repositoryItemImageComboBox1.Items[9].Description = ml.ml_string(3849, "Direct mail");

            // Runs last, after the lookups and the type captions are in place, so the first rows
            // drawn already show country names and localized type names.
            ReadData();
        }

        #region Form Events

        /// <summary>
        /// The focused column decides what opens: company columns open the company, Contact opens
        /// the contact, and StartTime, Subject and Type open the activity. The Shift state is
        /// passed on to Navigation.Navigate.
        /// </summary>
        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            // The modifier state is read once, when the double click is handled, and passed as the
            // third argument to every Navigate call below.
            bool isShiftOpen = (Control.ModifierKeys & Keys.Shift) == Keys.Shift;


            // All four company-related columns open the company through the hidden CompanyId. The
            // three column tests are disjoint, so one double click triggers at most one
            // navigation.
            if (gvToDo.FocusedColumn==colCompany || gvToDo.FocusedColumn==colAddress1 || gvToDo.FocusedColumn==colCity || gvToDo.FocusedColumn==colZip)
            {
                try
                {
                    // The cast throws when the cell holds no id, for example on a group row. It is
                    // caught and logged, and nothing opens.
                    int id = (int)gvToDo.GetRowCellValue(gvToDo.FocusedRowHandle, colCompanyId);
                    // For an activity with no company, CompanyId is 0, and that 0 is passed to
                    // Navigate as is.
                    Navigation.Navigate(WindowType.wtCompany, id, isShiftOpen);
                }
                catch (Exception ex)
                {
                    Logger.LogInfo(ex.Message + "{26E12229-E41E-4914-924B-DF46F2CF40C0}");

                }
            }
            // Contact opens through ContactId, a column hidden from the customization form that
            // still holds a value for each row.
            if (gvToDo.FocusedColumn==colContact )
            {
                try
                {
                    int id = (int)gvToDo.GetRowCellValue(gvToDo.FocusedRowHandle, colContactId);
                    Navigation.Navigate(WindowType.wtContact, id, isShiftOpen);
                }
                catch (Exception ex)
                {
                    Logger.LogInfo(ex.Message + "{61EC7331-5092-4228-9E69-E322917D700A}");
                }
            }
            // These three columns all open the activity itself through ActivityId.
            if (gvToDo.FocusedColumn==colStartTime || gvToDo.FocusedColumn==colSubject  || gvToDo.FocusedColumn==colTypeId )
            {
                try
                {
                    int id = (int)gvToDo.GetRowCellValue(gvToDo.FocusedRowHandle, colActivityId);
                    Navigation.Navigate(WindowType.wtActivity, id, isShiftOpen);
                }
                catch (Exception ex)
                {
                    Logger.LogInfo(ex.Message + "{24CDA57A-98CF-43d2-9DB1-729EF39BC067}");
                }
            }
        }

        /// <summary>
        /// Refresh button. InitializeComponent also gives it the F5 shortcut.
        /// </summary>
        private void barLargeButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            ReadData();
        }

        /// <summary>
        /// Reloads the whole list. Because the adapter clears the table before filling, focus and
        /// scroll position are saved first and put back afterwards.
        /// </summary>
        private void ReadData()
        {
            // Focus and scroll position saved before the fill, so they can be put back after the
            // table is refilled.
            int handle;
            int top;


            try
            {
                // Reading these can fail while the view is not ready. In that case the fallback
                // below means nothing is restored.
                handle = gvToDo.FocusedRowHandle;
                top = gvToDo.TopRowIndex;
            }
            catch
            {
                // -1 is the grid's invalid handle. Together with the check after the fill, it
                // means neither focus nor scroll position is touched.
                handle = -1;
                top = 0;
            }



            // The first else pairs with the ShowText check. The braced else pairs with the MyToDo
            // button. The flag passed to Fill follows the ShowText check item.
            if (barLargeButtonItemMyToDo.Down)             
            if (barCheckItemShowText.Checked)
                vToDoTableAdapter.FillByUserId(toDoDS.vToDo, FMain.UserName, true);
            else
                vToDoTableAdapter.FillByUserId(toDoDS.vToDo, FMain.UserName, false);
            else
            {
                // Global mode. Without the user name, the fill is not limited to one user. Because
                // ClearBeforeFill is set on vToDoTableAdapter, both branches replace every row, so
                // edits made by CheckInvalid are dropped here.
                if (barCheckItemShowText.Checked)
                    vToDoTableAdapter.Fill(toDoDS.vToDo, true);
                else
                    vToDoTableAdapter.Fill(toDoDS.vToDo, false);
            }

            // Only positive handles are restored. Group rows have negative handles, and -1 is the
            // fallback.
            if (handle > 0)
            {
                try
                {
                    // A row handle is a position, not an activity id. After a reload that adds or
                    // removes rows, focus can land on a different activity than before.
                    gvToDo.FocusedRowHandle = handle;
                    gvToDo.TopRowIndex = top;
                }
                catch (Exception ex)
                {
                    // Setting a handle past the new row count can throw. The exception is logged
                    // and the grid keeps whatever focus the fill left.
                    Logger.LogInfo(ex.Message + "{F3DAEEF8-9308-4f02-AE0C-29AB1D3721B8}");

                }
            }
            // The preview shows the Text field under each row, so it follows the same check item
            // as the fill.
            gvToDo.OptionsView.ShowPreview = barCheckItemShowText.Checked;

        }

        /// <summary>
        /// Label for a StartTime group row. The ranges must stay in step with ToPeriod, which
        /// decides the order and membership of the same groups. Example: today is Monday and the
        /// value is Wednesday 09:00, so count is 2 and the label is "Day after tomorrow".
        /// </summary>
        private string IntervalByValue(object val)
        {
            // Only the date parts are compared, so the time of day never moves a value into
            // another bucket.
            int count = (((DateTime)val).Date - DateTime.Today).Days;
            // The eight tests cover every integer count, from 8 or more days ahead down to 8 or
            // more days back, with no gaps or overlaps.
            if (count > 7) return ml.ml_string(1396, "Future");
            // Counts 3 to 7. For example, a value 5 days ahead lands here.
            if ((count > 2) && (count <= 7)) return ml.ml_string(1397, "Within a week");
            if ((count > 1) && (count <= 2)) return ml.ml_string(1398, "Day after tomorrow");
            if ((count > 0) && (count <= 1)) return ml.ml_string(1399, "Tomorrow");
            if (count == 0) return ml.ml_string(1400, "Today");
            // Only count -1 satisfies this range.
            if ((count > -2) && (count < 0)) return ml.ml_string(1401, "Yesterday");
            // Counts -2 to -7. For example, a value last Friday seen from Wednesday gives -5 and
            // lands here.
            if ((count > -8) && (count <= -2)) return ml.ml_string(1402, "Week before yesterday");
            // Count -8 and below, so a value 8 days back is Old, not "Week before yesterday".
            if ((count <= -8)) return ml.ml_string(1403, "Old");
            return "";
        }

        /// <summary>
        /// Groups StartTime by due-date bucket instead of by the column's own date interval. Two
        /// values are in one group when ToPeriod gives the same number for both.
        /// </summary>
        private void gridView1_CustomColumnGroup(object sender, CustomColumnSortEventArgs e)
        {
            if (e.Column == colStartTime)
            {
                // Both values must be DateTime. The cast in ToPeriod does not accept DBNull.
                int val1 = ToPeriod(e.Value1);
                int val2 = ToPeriod(e.Value2);
                // Comparer.Default on the two boxed ints returns negative, zero or positive. Zero
                // puts the rows in one group. For example, today 09:00 and today 17:00 both map to
                // 0, so they share the Today group.
                int Result = Comparer.Default.Compare(val1, val2);
                e.Result = Result;
                // Handled makes the grid use e.Result in place of grouping by the column's
                // DateMonth interval.
                e.Handled = true;
            }
        }

        /// <summary>
        /// Maps StartTime to a bucket number from -3 (Old, 8 or more days ago) to 4 (Future, more
        /// than 7 days ahead). Today is 0. Rows with equal numbers fall into one group, and groups
        /// sort by this number.
        /// </summary>
        private int ToPeriod(object p)
        {
            // Example: today is Tuesday and StartTime is next Sunday 08:00, so count is 5 and the
            // method returns 3. IntervalByValue labels the same count "Within a week".
            int count = (((DateTime)p).Date - DateTime.Today).Days;
            if (count > 7) return 4;
            if ((count > 2) && (count <= 7)) return 3;
            if ((count > 1) && (count <= 2)) return 2;
            if ((count > 0) && (count <= 1)) return 1;
            if (count == 0) return 0;
            if ((count > -2) && (count < 0)) return -1;
            if ((count > -8) && (count <= -2)) return -2;
            if ((count <= -8)) return -3;
            return 0;
        }

        /// <summary>
        /// Replaces the StartTime group caption with the bucket label plus the group summary text.
        /// </summary>
        private void gridView1_CustomDrawGroupRow(object sender, RowObjectCustomDrawEventArgs e)
        {
            // Only group rows carry GridGroupRowInfo. For data rows the cast gives null and
            // drawing is left to the grid.
            GridGroupRowInfo info = e.Info as GridGroupRowInfo;
            if (info == null) return;
            if (info.Column == colStartTime)
            {
                try
                {
                    // The group row value is the StartTime of a row in that group. Any date in the
                    // bucket gives the same label.
                    string val = IntervalByValue(gvToDo.GetGroupRowValue(info.RowHandle));
                    GridColumnSummaryItem item = new GridColumnSummaryItem(colStartTime);
                    // The group summary defined in InitializeComponent is formatted by the grid
                    // for this group and appended after the bucket label, for example "Today"
                    // followed by that summary text.
                    string nam = gvToDo.GetGroupSummaryText(info.RowHandle);
                    info.GroupText = val + " " + nam;
                }
                catch (Exception ex)
                {
                    Logger.LogInfo(ex.Message + "{FCA96602-BFFF-4dd4-A669-C83BAA95D05F}");
                }
            }
        }

        private void barLargeButtonItemMyToDo_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Forced down so that ReadData, which reads this button's Down state, loads the chosen
            // mode. Both buttons share GroupIndex 1.
            barLargeButtonItemMyToDo.Down = true;
            ReadData();
        }

        /// <summary>
        /// Global and MyToDo share GroupIndex 1, so pressing this button releases MyToDo. ReadData
        /// then takes the branch that fills without a user name.
        /// </summary>
        private void barLargeButtonItemGlobalToDo_ItemClick(object sender, ItemClickEventArgs e)
        {
            barLargeButtonItemGlobalToDo.Down = true;
            ReadData();
        }

        private void wpToDo_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Written to the same file that Load restores from.
            gvToDo.SaveLayoutToXml(Defaults.GetGridSettingsFilename("ToDo"));
        }

        /// <summary>
        /// A hand cursor over data cells signals that a double click opens the linked record.
        /// </summary>
        private void gvToDo_MouseMove(object sender, MouseEventArgs e)
        {
            // The point comes from MouseMove in the grid's client coordinates. InRowCell is false
            // over headers and empty space, which keep the default cursor.
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitInfo = (sender as DevExpress.XtraGrid.Views.Grid.GridView).CalcHitInfo(new Point(e.X, e.Y));
            if (hitInfo.InRowCell)
                this.Cursor = Cursors.Hand;
            else
                this.Cursor = Cursors.Default;

        }

        /// <summary>
        /// Exports the grid to Excel. The file format follows the WordVersion setting.
        /// </summary>
        private void barLargeButtonItem2_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Choose target Excel file:
            using (System.Windows.Forms.SaveFileDialog SaveDoc1 = new System.Windows.Forms.SaveFileDialog())
            {
                // A WordVersion of 12 or higher selects the xlsx format. Lower values fall back to
                // xls.
                if (Properties.Settings.Default.WordVersion >= 12)
                {
                    SaveDoc1.DefaultExt = "xlsx";
                    SaveDoc1.Filter = "Excel files|*.xlsx";
                }
                else
                {
                    SaveDoc1.DefaultExt = "xls";
                    SaveDoc1.Filter = ml.ml_string(1385, "Excel files|*.xls");
                }
                SaveDoc1.Title = ml.ml_string(1384, "Save Excel sheet as ..");
                SaveDoc1.ShowDialog();

                // FileName stays empty when the dialog is cancelled, so nothing is exported.
                if (SaveDoc1.FileName != "")
                {
                    try
                    {
                        // The same setting is checked again, so the export format always matches
                        // the extension offered in the dialog.
                        if (Properties.Settings.Default.WordVersion >= 12)
                        {
                            // XLSX format
                            var xlsxOptions = new DevExpress.XtraPrinting.XlsxExportOptions();
                            xlsxOptions.ShowGridLines = true;
                            // Text mode exports the displayed cell text rather than the raw
                            // values.
                            xlsxOptions.TextExportMode = DevExpress.XtraPrinting.TextExportMode.Text;
                            // Exporting from the view rather than the dataset, so the grid's
                            // current columns, grouping and filter shape the file.
                            gvToDo.ExportToXlsx(SaveDoc1.FileName, xlsxOptions);
                        }
                        else
                        {
                            // XLS format
                            var xlsOptions = new DevExpress.XtraPrinting.XlsExportOptions();
                            xlsOptions.ShowGridLines = true;
                            xlsOptions.TextExportMode = DevExpress.XtraPrinting.TextExportMode.Text;
                            gvToDo.ExportToXls(SaveDoc1.FileName, xlsOptions);
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.LogInfo(ex.Message + "{D5D903C7-5938-45a1-AFCC-3F9A9A3EF7F0}");
                    }
                }
            }
        }

        /// <summary>
        /// Exports the grid to PDF with the library's default options.
        /// </summary>
        private void barLargeButtonItem3_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (System.Windows.Forms.SaveFileDialog SaveDoc1 = new System.Windows.Forms.SaveFileDialog())
            {
                SaveDoc1.DefaultExt = "pdf";
                SaveDoc1.Filter = ml.ml_string(1390, "PDF files|*.pdf");
                SaveDoc1.Title = ml.ml_string(1389, "Save PDF as ..");
                SaveDoc1.ShowDialog();

                if (SaveDoc1.FileName != "")
                {
                    try
                    {
                        gvToDo.ExportToPdf(SaveDoc1.FileName);
                    }
                    catch (Exception ex)
                    {
                        Logger.LogInfo(ex.Message + "{03C08114-EE2B-4941-AAA9-047C8CCC1B16}");
                    }
                }
            }
        }

        /// <summary>
        /// Exports the grid to an HTML file.
        /// </summary>
        private void barLargeButtonItem4_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (System.Windows.Forms.SaveFileDialog SaveDoc1 = new System.Windows.Forms.SaveFileDialog())
            {
                SaveDoc1.DefaultExt = "html";
                SaveDoc1.Filter = ml.ml_string(1391, "HTML files|*.html");
                SaveDoc1.Title = ml.ml_string(1392, "Save HTML sheet as ..");
                SaveDoc1.ShowDialog();

                if ((SaveDoc1.FileName != "") && (SaveDoc1.FileName != ""))
                {
                    try
                    {
                        // Default HTML options. No grid lines or text mode are set here, unlike
                        // the Excel path.
                        DevExpress.XtraPrinting.HtmlExportOptions htmlOptions = new DevExpress.XtraPrinting.HtmlExportOptions();
                        gvToDo.ExportToHtml(SaveDoc1.FileName, htmlOptions);
                    }
                    catch (Exception ex)
                    {
                        Logger.LogInfo(ex.Message + "{2BA54992-3DD4-46e4-993C-25107E6C3527}");
                    }
                }
            }
        }

        /// <summary>
        /// printableComponentLink1 is bound to gridControl1 with A4 paper in InitializeComponent,
        /// so the preview shows the grid as currently laid out.
        /// </summary>
        private void barLargeButtonItem5_ItemClick(object sender, ItemClickEventArgs e)
        {
            printableComponentLink1.ShowPreviewDialog();
        }

        /// <summary>
        /// Rows whose StartTime is earlier than now, time of day included, are drawn bold.
        /// Grouping, by contrast, uses dates only.
        /// </summary>
        private void gvToDo_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            // Negative handles are group rows, which have no StartTime cell to cast.
            if (e.RowHandle > -1)
                if ((DateTime)gvToDo.GetRowCellValue(e.RowHandle, colStartTime) < DateTime.Now) e.Appearance.Font = BoldFont;
                else e.Appearance.Font = NormalFont;
        }

        private void wpToDo_HelpRequested(object sender, HelpEventArgs hlpevent)
        {
            // Marked handled so the help request is not passed on to parent controls.
            hlpevent.Handled = true;
            // "net_todolist" is the help topic key passed to Navigation.ShowHelp for this window.
            Navigation.ShowHelp(this, "net_todolist");
        }

        #endregion


        #region Functions

        /// <summary>
        /// Applies a change to one activity to the rows already loaded, without reloading from the
        /// database. A row whose activity is now Done is removed from the list.
        /// </summary>
        internal void CheckInvalid(int id, DataRowView row)
        {
            // Saved because deleting a row below can move the focus. The same handle is put back
            // after the loop.
            int handle = gvToDo.FocusedRowHandle;
            foreach (MainPanelsDS.ToDoDS.vToDoRow dsrow in toDoDS.vToDo.Rows)
            {
                // Reading ActivityId from a row already marked Deleted throws, so such rows must
                // be skipped before the comparison.
                if (dsrow.RowState == DataRowState.Deleted) continue;
                // The loop does not stop at the first match, so every loaded row with this
                // ActivityId gets the same update.
                if (dsrow.ActivityId == id)
                {
                    // The casts require Subject, StartTime, FinishTime and Done to be non-null in
                    // the passed row.
                    dsrow.Subject = (string)row["Subject"];
                    dsrow.StartTime = (DateTime)row["StartTime"];
                    dsrow.FinishTime = (DateTime)row["FinishTime"];
                    // When Done is false, only Subject, StartTime and FinishTime change and the
                    // row stays. RowStyle and grouping then pick up the new StartTime on the next
                    // redraw.
                    if ((bool)row["Done"])
                    { 
                        // For a row loaded by Fill, Delete only marks it Deleted, so the
                        // enumeration over Rows can go on.
                        dsrow.Delete(); 
                        continue;
                    }
                }
            }
            // Dataset has been updated by blackbox handling. Now adjust focus:
            try { gvToDo.FocusedRowHandle = handle; }
            catch(Exception ex)
            {
                Logger.LogInfo(ex.Message + "{92284912-2BC7-467e-95B1-A938B6AD4AF1}");
            }
        }

        /// <summary>
        /// Same in-place update as CheckInvalid, limited to the Category field.
        /// </summary>
        public void CheckInvalidCategory(int id, DataRowView row)
        {
            // Focus is saved and restored as in CheckInvalid, although here no row is removed.
            int handle = gvToDo.FocusedRowHandle;
            foreach (MainPanelsDS.ToDoDS.vToDoRow dsrow in toDoDS.vToDo.Rows)
            {
                if (dsrow.RowState == DataRowState.Deleted) continue;
                if (dsrow.ActivityId == id)
                {
                    // The cast requires Category to be a non-null string in the passed row.
                    dsrow.Category = (string)row["Category"];
                }
            }
            // Dataset has been updated by blackbox handling. Now adjust focus:
            try { gvToDo.FocusedRowHandle = handle; }
            catch (Exception ex)
            {
                Logger.LogInfo(ex.Message + "{7E6E41AB-464A-43c5-94C8-DDB444E682A9}");
            }
        }

        #endregion

        /// <summary>
        /// Show text changes both the fill flag and the preview, so a full reload is needed rather
        /// than a redraw.
        /// </summary>
        private void barCheckItemShowText_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            ReadData();
        }

        private void gvToDo_MouseDown(object sender, MouseEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView g;

            // The handler is attached to gvToDo, so sender is normally that view. Any other sender
            // makes the method return.
            g = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            if (g == null) return;

            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = g.CalcHitInfo(new Point(e.X, e.Y));
            // A right click on a data row opens the context menu. Group rows get no menu.
            if ((e.Button & MouseButtons.Right) != 0 && info.InRow && !g.IsGroupRow(info.RowHandle))
            {
                // The clicked row is focused first so the menu actions act on it.
                g.FocusedRowHandle = info.RowHandle;
                // Control.MousePosition is in screen coordinates, as ShowPopup expects. Showing
                // the menu raises popupMenu1_Popup, which enables or disables Move to.
                popupMenu1.ShowPopup(Control.MousePosition);
            }
        }

        /// <summary>
        /// The prompt says only activities owned by the user are completed. The shown code sends
        /// every selected id along with the user name.
        /// </summary>
        private void barButtonItemMarkComplete_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Nothing happens unless the user answers OK.
            if (XtraMessageBox.Show(this, ml.ml_string(2226, "This will mark all selected activities - owned by you - as completed."), ml.ml_string(1356, "Please confirm"), System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.OK)
            {
                try
                {
                    // BeginSort and EndSort bracket all the database calls. GetSelectedRows is
                    // evaluated once, when the foreach starts.
                    gvToDo.BeginSort();
                    using (ActivityQuery adapter = new ActivityQuery())
                    {
                        // GetSelectedRows can include group rows, whose handles are negative. They
                        // are skipped.
                        foreach (int i in gvToDo.GetSelectedRows())
                        {
                            // Each call gets one ActivityId and the current user name. The adapter
                            // is disposed when the using block ends, even if a call throws.
                            if (i > -1) adapter.SetDone((Int32)gvToDo.GetRowCellValue(i, colActivityId), FMain.UserName);
                        }
                    }
                }
                finally
                {
                    // Runs even when SetDone throws, so the sort is always resumed and the list
                    // reflects what was saved.
                    gvToDo.EndSort();
                    ReadData();
                }
            }
        }

        private void barLargeButtonItemExpand_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Opens every group, including the StartTime buckets.
            gvToDo.ExpandAllGroups();
        }

        private void barLargeButtonItemCollapse_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Closes every group, so only the bucket captions with their summaries remain visible.
            gvToDo.CollapseAllGroups();
        }

        private void barLargeButtonItemUnlinked_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Shows only activities with no company, that is CompanyId 0.
            colCompanyId.FilterInfo = filterInfo;
        }

        private void barLargeButtonItemAll_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Clears only the CompanyId filter. Filters on other columns stay.
            colCompanyId.ClearFilter();
        }

        /// <summary>
        /// Deletion runs in two passes. The first asks one question if any selected row belongs to
        /// someone else. The second deletes the rows the user owns or created.
        /// </summary>
        private void barButtonItemDeleteSelected_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Set to true once the user has agreed to include rows owned by others. After that,
            // the question is not asked again.
            bool bDeleteYetMsgDone = false;
            // Set when at least one selected row is refused because the user is neither owner nor
            // creator. It drives the single warning at the end.
            bool bDeleteNotOwnedUnauthorisedMsgDone = false;

            // First confirmation. Cancel leaves everything unchanged.
            if (XtraMessageBox.Show(this, ml.ml_string(4273, "This will delete all marked activities. Click OK to proceed."), ml.ml_string(1356, "Please confirm"), System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.OK)
            {
                // First pass: it only reads Owner and asks questions. Nothing is deleted until it
                // has finished without a No.
                foreach (int i in gvToDo.GetSelectedRows())
                {
                    // bDeleteYetMsgDone makes the question appear at most once, however many
                    // foreign rows are selected.
                    if ((i > -1) && ((string)gvToDo.GetRowCellValue(i, colOwner) != FMain.UserName) && (!bDeleteYetMsgDone))
                    {
                        if (XtraMessageBox.Show(this, ml.ml_string(4302, "One or more activities in your selection are not owned by you. Proceed anyway?"), ml.ml_string(1356, "Please confirm"), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            bDeleteYetMsgDone = true;
                        }
                        else
                        {
                            // Answering No cancels the whole deletion before anything is deleted.
                            return;
                        }
                    }
                }
                try
                {
                    // Second pass: GetSelectedRows is read again. The selection has not changed,
                    // because only message boxes ran in between.
                    gvToDo.BeginSort();
                    using (ActivityQuery adapter = new ActivityQuery())
                    {
                        foreach (int i in gvToDo.GetSelectedRows())
                        {
                            if (i > -1)
                            {
                                // The owner can always delete. Otherwise the creator is looked up
                                // per row, which costs one query for each foreign row.
                                if ((string)gvToDo.GetRowCellValue(i, colOwner) == FMain.UserName)
                                {
                                    adapter.spDeleteActivity((Int32)gvToDo.GetRowCellValue(i, colActivityId));
                                }
                                else
                                {
                                    // The creator is compared with the user name by exact string
                                    // equality, so names must match exactly, including case.
                                    if (FMain.UserName == adapter.GetCreatorByActivityId((int)gvToDo.GetRowCellValue(i, colActivityId)))
                                    {
                                        adapter.spDeleteActivity((Int32)gvToDo.GetRowCellValue(i, colActivityId));
                                    }
                                    else
                                    {
                                        // The row is skipped. A single warning is shown after the
                                        // reload, however many rows were refused.
                                        bDeleteNotOwnedUnauthorisedMsgDone = true;
                                    }
                                }
                            }
                        }
                    }
                }
                finally
                {
                    // Runs even if a delete throws, so the sort is resumed and the list shows what
                    // was actually removed.
                    gvToDo.EndSort();
                    ReadData();
                }
                // Checked after ReadData, so the warning appears over a list that already reflects
                // the deletions.
                if (bDeleteNotOwnedUnauthorisedMsgDone)
                {
                    XtraMessageBox.Show(ml.ml_string(4303, "One or more activites could not be deleted as you are neither Owner nor Creator."), ml.ml_string(4304, "Delete problems"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        /// <summary>
        /// Handles only 0 (move to today) and 1 (move to tomorrow). Any other value does nothing.
        /// </summary>
        private void PostPone(int days)

        {

            // Move to today. The prompt text says only overdue activities owned by the user are
            // affected, while the call below is made for every selected data row.
            if (days == 0)
            {
                if (XtraMessageBox.Show(this, ml.ml_string(4541, "This will postpone selected activities - owned by you and overdue - to today."), ml.ml_string(1356, "Please confirm"), System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.OK)
                {
                    try
                    {
                        gvToDo.BeginSort();
                        using (ActivityQuery adapter = new ActivityQuery())
                        {
                            foreach (int i in gvToDo.GetSelectedRows())
                            {
                                if (i > -1) 
                                {   
                                    // Each selected activity is sent with the user name, one call
                                    // per row.
                                    adapter.MoveToToday((Int32)gvToDo.GetRowCellValue(i, colActivityId), FMain.UserName);
                                }
                            }
                        }
                    }
                    finally
                    {
                        gvToDo.EndSort();
                        ReadData();
                    }
                }
            }





            // Move to tomorrow. It has the same structure as the days == 0 branch, but calls
            // MoveToTomorrow.
            if (days == 1)
            {
                if (XtraMessageBox.Show(this, ml.ml_string(4542, "This will postpone selected activities - owned by you and overdue - to tomorrow."), ml.ml_string(1356, "Please confirm"), System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.OK)
                {
                    try
                    {
                        gvToDo.BeginSort();
                        using (ActivityQuery adapter = new ActivityQuery())
                        {
                            foreach (int i in gvToDo.GetSelectedRows())
                            {
                                if (i > -1)
                                {
                                    // One call per selected data row, with the current user name.
                                    adapter.MoveToTomorrow((Int32)gvToDo.GetRowCellValue(i, colActivityId), FMain.UserName);
                                }
                            }
                        }
                    }
                    finally
                    {
                        gvToDo.EndSort();
                        ReadData();
                    }
                }
            }
        }

        /// <summary>
        /// Postpone-to-today menu item.
        /// </summary>
        private void barButtonItemPostPone_ItemClick(object sender, ItemClickEventArgs e)
        {
            PostPone(0);
        }

        /// <summary>
        /// Wired to barButtonItemPostponeTomorrow in InitializeComponent, so this is the
        /// move-to-tomorrow action.
        /// </summary>
        private void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            PostPone(1);
        }

        /// <summary>
        /// Move-to-date is offered only when exactly one row is selected.
        /// </summary>
        private void popupMenu1_Popup(object sender, EventArgs e)
        {
            // The count includes group-row handles, so a single selected group row also enables
            // Move to.
            if (gvToDo.GetSelectedRows().Length == 1)
            {
                try
                {
                    // The handler is detached while the editor is reset to today. Otherwise the
                    // reset itself would fire MoveToDate on the selection. The finally block
                    // reattaches it even if setting the value fails.
                    barEditItemMoveTo.EditValueChanged -= new EventHandler(barEditItemMoveTo_EditValueChanged);
                    // Resets the date editor each time the menu opens, so the picker starts at
                    // today rather than at the last chosen date.
                    barEditItemMoveTo.EditValue = DateTime.Today;
                    barEditItemMoveTo.Enabled = true;
                }
                finally
                {
                    barEditItemMoveTo.EditValueChanged += new EventHandler(barEditItemMoveTo_EditValueChanged);
                }
            }
            else
            {
                // With none or several rows selected, the date editor is shown disabled, so it
                // cannot fire a move.
                barEditItemMoveTo.Enabled = false;
            }
        }

        /// <summary>
        /// Moves every selected activity to the chosen date, keeping only the date part. The sort
        /// is suspended during the updates and the list is reloaded afterwards, even if an update
        /// throws.
        /// </summary>
        private void barEditItemMoveTo_EditValueChanged(object sender, EventArgs e)
        {
            // Runs when the user picks a date in the menu. The reset done in popupMenu1_Popup does
            // not reach here, because the handler is detached during it.
            try
            {
                gvToDo.BeginSort();
                using (ActivityQuery adapter = new ActivityQuery())
                {
                    foreach (int i in gvToDo.GetSelectedRows())
                    {
                        if (i > -1)
                        {
                            // Only the date part is sent. For example, a value of 15:30 on some
                            // day is sent as 00:00 on that day.
                            adapter.MoveToDate(((DateTime)barEditItemMoveTo.EditValue).Date, (Int32)gvToDo.GetRowCellValue(i, colActivityId), FMain.UserName);
                        }
                    }
                }
            }
            finally
            {
                gvToDo.EndSort();
                ReadData();
            }
        }

        /// <summary>
        /// Disposes what was registered with the components container, then lets the base form
        /// dispose its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(wpToDo));
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.vToDoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.toDoDS = new BrareVan.MainPanelsDS.ToDoDS();
            this.gvToDo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colActivityId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.imageActivityTpes = new DevExpress.Utils.ImageCollection(this.components);
            this.colSubject = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStartTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinishTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompany = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAddress1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZip = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContact = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPhoneMobile = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContactId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompanyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProjectId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProject = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOwner = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUserId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCategory = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.colPhoneDirect = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPhone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDepartment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProjectKey = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerKey = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCountry = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEditCountry = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.countryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lookups = new BrareVan.Lookups();
            this.repositoryItemMemoExEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.vToDoTableAdapter = new BrareVan.MainPanelsDS.ToDoDSTableAdapters.vToDoTableAdapter();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barLargeButtonItem1 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItemMyToDo = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItemGlobalToDo = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barCheckItemShowText = new DevExpress.XtraBars.BarCheckItem();
            this.barLargeButtonItem2 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItem3 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItem4 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItem5 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItemExpand = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItemCollapse = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItemUnlinked = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItemAll = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barButtonItemMarkComplete = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemDeleteSelected = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemPostPone = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemPostponeTomorrow = new DevExpress.XtraBars.BarButtonItem();
            this.barEditItemMoveTo = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.printingSystem1 = new DevExpress.XtraPrinting.PrintingSystem(this.components);
            this.printableComponentLink1 = new DevExpress.XtraPrinting.PrintableComponentLink(this.components);
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.countryTableAdapter = new BrareVan.LookupsTableAdapters.CountryTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vToDoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDoDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvToDo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageActivityTpes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditCountry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookups)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printingSystem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.vToDoBindingSource;
            resources.ApplyResources(this.gridControl1, "gridControl1");
            this.gridControl1.MainView = this.gvToDo;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBox1,
            this.repositoryItemMemoEdit1,
            this.repositoryItemMemoExEdit1,
            this.repositoryItemLookUpEditCountry});
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvToDo});
            // 
            // vToDoBindingSource
            // 
            this.vToDoBindingSource.DataMember = "vToDo";
            this.vToDoBindingSource.DataSource = this.toDoDS;
            // 
            // toDoDS
            // 
            this.toDoDS.DataSetName = "ToDoDS";
            this.toDoDS.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gvToDo
            // 
            this.gvToDo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colActivityId,
            this.colTypeId,
            this.colSubject,
            this.colStartTime,
            this.colFinishTime,
            this.colCompany,
            this.colAddress1,
            this.colZip,
            this.colCity,
            this.colContact,
            this.colMail,
            this.colPhoneMobile,
            this.colContactId,
            this.colCompanyId,
            this.colProjectId,
            this.colProject,
            this.colOwner,
            this.colUserId,
            this.colCategory,
            this.colText,
            this.colPhoneDirect,
            this.colPhone,
            this.colDepartment,
            this.colProjectKey,
            this.colCustomerKey,
            this.colCountry});
            this.gvToDo.GridControl = this.gridControl1;
            this.gvToDo.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("gvToDo.GroupSummary"))), resources.GetString("gvToDo.GroupSummary1"), ((DevExpress.XtraGrid.Columns.GridColumn)(resources.GetObject("gvToDo.GroupSummary2"))), MultiLang._2233)});
            this.gvToDo.Name = "gvToDo";
            this.gvToDo.OptionsBehavior.AutoExpandAllGroups = true;
            this.gvToDo.OptionsBehavior.Editable = false;
            this.gvToDo.OptionsLayout.LayoutVersion = "1";
            this.gvToDo.OptionsPrint.PrintPreview = true;
            this.gvToDo.OptionsSelection.MultiSelect = true;
            this.gvToDo.OptionsView.AutoCalcPreviewLineCount = true;
            this.gvToDo.OptionsView.GroupDrawMode = DevExpress.XtraGrid.Views.Grid.GroupDrawMode.Office2003;
            this.gvToDo.OptionsView.ShowFooter = true;
            this.gvToDo.OptionsView.ShowGroupedColumns = true;
            this.gvToDo.OptionsView.ShowPreviewLines = false;
            this.gvToDo.PreviewFieldName = "Text";
            this.gvToDo.PreviewIndent = 20;
            this.gvToDo.VertScrollTipFieldName = "StartTime";
            this.gvToDo.CustomDrawGroupRow += new DevExpress.XtraGrid.Views.Base.RowObjectCustomDrawEventHandler(this.gridView1_CustomDrawGroupRow);
            this.gvToDo.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gvToDo_RowStyle);
            this.gvToDo.CustomColumnGroup += new DevExpress.XtraGrid.Views.Base.CustomColumnSortEventHandler(this.gridView1_CustomColumnGroup);
            this.gvToDo.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gvToDo_MouseDown);
            this.gvToDo.MouseMove += new System.Windows.Forms.MouseEventHandler(this.gvToDo_MouseMove);
            this.gvToDo.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            // 
            // colActivityId
            // 
            resources.ApplyResources(this.colActivityId, "colActivityId");
            this.colActivityId.FieldName = "ActivityId";
            this.colActivityId.Name = "colActivityId";
            this.colActivityId.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colTypeId
            // 
            resources.ApplyResources(this.colTypeId, "colTypeId");
            this.colTypeId.ColumnEdit = this.repositoryItemImageComboBox1;
            this.colTypeId.FieldName = "TypeId";
            this.colTypeId.Name = "colTypeId";
            // 
            // repositoryItemImageComboBox1
            // 
            resources.ApplyResources(this.repositoryItemImageComboBox1, "repositoryItemImageComboBox1");
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemImageComboBox1.Buttons"))))});
            this.repositoryItemImageComboBox1.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("repositoryItemImageComboBox1.Items"), resources.GetObject("repositoryItemImageComboBox1.Items1"), ((int)(resources.GetObject("repositoryItemImageComboBox1.Items2")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("repositoryItemImageComboBox1.Items3"), resources.GetObject("repositoryItemImageComboBox1.Items4"), ((int)(resources.GetObject("repositoryItemImageComboBox1.Items5")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("repositoryItemImageComboBox1.Items6"), resources.GetObject("repositoryItemImageComboBox1.Items7"), ((int)(resources.GetObject("repositoryItemImageComboBox1.Items8")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("repositoryItemImageComboBox1.Items9"), resources.GetObject("repositoryItemImageComboBox1.Items10"), ((int)(resources.GetObject("repositoryItemImageComboBox1.Items11")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("repositoryItemImageComboBox1.Items12"), resources.GetObject("repositoryItemImageComboBox1.Items13"), ((int)(resources.GetObject("repositoryItemImageComboBox1.Items14")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("repositoryItemImageComboBox1.Items15"), resources.GetObject("repositoryItemImageComboBox1.Items16"), ((int)(resources.GetObject("repositoryItemImageComboBox1.Items17")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("repositoryItemImageComboBox1.Items18"), resources.GetObject("repositoryItemImageComboBox1.Items19"), ((int)(resources.GetObject("repositoryItemImageComboBox1.Items20")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("repositoryItemImageComboBox1.Items21"), resources.GetObject("repositoryItemImageComboBox1.Items22"), ((int)(resources.GetObject("repositoryItemImageComboBox1.Items23")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("repositoryItemImageComboBox1.Items24"), resources.GetObject("repositoryItemImageComboBox1.Items25"), ((int)(resources.GetObject("repositoryItemImageComboBox1.Items26")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("repositoryItemImageComboBox1.Items27"), resources.GetObject("repositoryItemImageComboBox1.Items28"), ((int)(resources.GetObject("repositoryItemImageComboBox1.Items29"))))});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            this.repositoryItemImageComboBox1.SmallImages = this.imageActivityTpes;
            // 
            // imageActivityTpes
            // 
            resources.ApplyResources(this.imageActivityTpes, "imageActivityTpes");
            this.imageActivityTpes.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageActivityTpes.ImageStream")));
            // 
            // colSubject
            // 
            resources.ApplyResources(this.colSubject, "colSubject");
            this.colSubject.FieldName = "Subject";
            this.colSubject.Name = "colSubject";
            // 
            // colStartTime
            // 
            resources.ApplyResources(this.colStartTime, "colStartTime");
            this.colStartTime.DisplayFormat.FormatString = "g";
            this.colStartTime.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colStartTime.FieldName = "StartTime";
            this.colStartTime.GroupFormat.FormatString = "d";
            this.colStartTime.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colStartTime.GroupInterval = DevExpress.XtraGrid.ColumnGroupInterval.DateMonth;
            this.colStartTime.Name = "colStartTime";
            this.colStartTime.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
            this.colStartTime.SummaryItem.DisplayFormat = resources.GetString("colStartTime.SummaryItem.DisplayFormat");
            this.colStartTime.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            // 
            // colFinishTime
            // 
            resources.ApplyResources(this.colFinishTime, "colFinishTime");
            this.colFinishTime.DisplayFormat.FormatString = "g";
            this.colFinishTime.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colFinishTime.FieldName = "FinishTime";
            this.colFinishTime.GroupInterval = DevExpress.XtraGrid.ColumnGroupInterval.DateRange;
            this.colFinishTime.Name = "colFinishTime";
            // 
            // colCompany
            // 
            resources.ApplyResources(this.colCompany, "colCompany");
            this.colCompany.FieldName = "Company";
            this.colCompany.Name = "colCompany";
            // 
            // colAddress1
            // 
            resources.ApplyResources(this.colAddress1, "colAddress1");
            this.colAddress1.FieldName = "Address1";
            this.colAddress1.Name = "colAddress1";
            // 
            // colZip
            // 
            resources.ApplyResources(this.colZip, "colZip");
            this.colZip.FieldName = "Zip";
            this.colZip.Name = "colZip";
            // 
            // colCity
            // 
            resources.ApplyResources(this.colCity, "colCity");
            this.colCity.FieldName = "City";
            this.colCity.Name = "colCity";
            // 
            // colContact
            // 
            resources.ApplyResources(this.colContact, "colContact");
            this.colContact.FieldName = "Contact";
            this.colContact.Name = "colContact";
            this.colContact.OptionsColumn.ReadOnly = true;
            // 
            // colMail
            // 
            resources.ApplyResources(this.colMail, "colMail");
            this.colMail.FieldName = "Mail";
            this.colMail.Name = "colMail";
            // 
            // colPhoneMobile
            // 
            resources.ApplyResources(this.colPhoneMobile, "colPhoneMobile");
            this.colPhoneMobile.FieldName = "PhoneMobile";
            this.colPhoneMobile.Name = "colPhoneMobile";
            // 
            // colContactId
            // 
            resources.ApplyResources(this.colContactId, "colContactId");
            this.colContactId.FieldName = "ContactId";
            this.colContactId.Name = "colContactId";
            this.colContactId.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colCompanyId
            // 
            resources.ApplyResources(this.colCompanyId, "colCompanyId");
            this.colCompanyId.FieldName = "CompanyId";
            this.colCompanyId.Name = "colCompanyId";
            this.colCompanyId.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colProjectId
            // 
            resources.ApplyResources(this.colProjectId, "colProjectId");
            this.colProjectId.FieldName = "ProjectId";
            this.colProjectId.Name = "colProjectId";
            this.colProjectId.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colProject
            // 
            resources.ApplyResources(this.colProject, "colProject");
            this.colProject.FieldName = "Project";
            this.colProject.Name = "colProject";
            // 
            // colOwner
            // 
            resources.ApplyResources(this.colOwner, "colOwner");
            this.colOwner.FieldName = "Owner";
            this.colOwner.Name = "colOwner";
            this.colOwner.OptionsColumn.ReadOnly = true;
            // 
            // colUserId
            // 
            resources.ApplyResources(this.colUserId, "colUserId");
            this.colUserId.FieldName = "UserId";
            this.colUserId.Name = "colUserId";
            this.colUserId.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colCategory
            // 
            resources.ApplyResources(this.colCategory, "colCategory");
            this.colCategory.FieldName = "Category";
            this.colCategory.Name = "colCategory";
            // 
            // colText
            // 
            resources.ApplyResources(this.colText, "colText");
            this.colText.ColumnEdit = this.repositoryItemMemoEdit1;
            this.colText.FieldName = "Text";
            this.colText.Name = "colText";
            // 
            // repositoryItemMemoEdit1
            // 
            this.repositoryItemMemoEdit1.Name = "repositoryItemMemoEdit1";
            // 
            // colPhoneDirect
            // 
            resources.ApplyResources(this.colPhoneDirect, "colPhoneDirect");
            this.colPhoneDirect.FieldName = "PhoneDirect";
            this.colPhoneDirect.Name = "colPhoneDirect";
            // 
            // colPhone
            // 
            resources.ApplyResources(this.colPhone, "colPhone");
            this.colPhone.FieldName = "Phone";
            this.colPhone.Name = "colPhone";
            // 
            // colDepartment
            // 
            resources.ApplyResources(this.colDepartment, "colDepartment");
            this.colDepartment.FieldName = "Department";
            this.colDepartment.Name = "colDepartment";
            // 
            // colProjectKey
            // 
            resources.ApplyResources(this.colProjectKey, "colProjectKey");
            this.colProjectKey.FieldName = "ProjectKey";
            this.colProjectKey.Name = "colProjectKey";
            // 
            // colCustomerKey
            // 
            resources.ApplyResources(this.colCustomerKey, "colCustomerKey");
            this.colCustomerKey.FieldName = "CustomerKey";
            this.colCustomerKey.Name = "colCustomerKey";
            // 
            // colCountry
            // 
            resources.ApplyResources(this.colCountry, "colCountry");
            this.colCountry.ColumnEdit = this.repositoryItemLookUpEditCountry;
            this.colCountry.FieldName = "Country";
            this.colCountry.Name = "colCountry";
            // 
            // repositoryItemLookUpEditCountry
            // 
            resources.ApplyResources(this.repositoryItemLookUpEditCountry, "repositoryItemLookUpEditCountry");
            this.repositoryItemLookUpEditCountry.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemLookUpEditCountry.Buttons"))))});
            this.repositoryItemLookUpEditCountry.DataSource = this.countryBindingSource;
            this.repositoryItemLookUpEditCountry.DisplayMember = "Name";
            this.repositoryItemLookUpEditCountry.Name = "repositoryItemLookUpEditCountry";
            this.repositoryItemLookUpEditCountry.ValueMember = "Country";
            // 
            // countryBindingSource
            // 
            this.countryBindingSource.DataMember = "Country";
            this.countryBindingSource.DataSource = this.lookups;
            // 
            // lookups
            // 
            this.lookups.DataSetName = "Lookups";
            this.lookups.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // repositoryItemMemoExEdit1
            // 
            resources.ApplyResources(this.repositoryItemMemoExEdit1, "repositoryItemMemoExEdit1");
            this.repositoryItemMemoExEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemMemoExEdit1.Buttons"))))});
            this.repositoryItemMemoExEdit1.Name = "repositoryItemMemoExEdit1";
            // 
            // vToDoTableAdapter
            // 
            this.vToDoTableAdapter.ClearBeforeFill = true;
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
            this.barLargeButtonItemMyToDo,
            this.barLargeButtonItemGlobalToDo,
            this.barLargeButtonItem2,
            this.barLargeButtonItem3,
            this.barLargeButtonItem4,
            this.barLargeButtonItem5,
            this.barCheckItemShowText,
            this.barButtonItemMarkComplete,
            this.barLargeButtonItemExpand,
            this.barLargeButtonItemCollapse,
            this.barLargeButtonItemUnlinked,
            this.barLargeButtonItemAll,
            this.barButtonItemDeleteSelected,
            this.barButtonItemPostPone,
            this.barButtonItemPostponeTomorrow,
            this.barEditItemMoveTo});
            this.barManager1.MaxItemId = 18;
            this.barManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemDateEdit1});
            // 
            // bar1
            // 
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItemMyToDo),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItemGlobalToDo),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckItemShowText),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItem2, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItem3),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItem4),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItem5, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItemExpand),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItemCollapse),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItemUnlinked, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItemAll)});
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
            // barLargeButtonItemMyToDo
            // 
            this.barLargeButtonItemMyToDo.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            resources.ApplyResources(this.barLargeButtonItemMyToDo, "barLargeButtonItemMyToDo");
            this.barLargeButtonItemMyToDo.Down = true;
            this.barLargeButtonItemMyToDo.GroupIndex = 1;
            this.barLargeButtonItemMyToDo.Id = 1;
            this.barLargeButtonItemMyToDo.Name = "barLargeButtonItemMyToDo";
            this.barLargeButtonItemMyToDo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItemMyToDo_ItemClick);
            // 
            // barLargeButtonItemGlobalToDo
            // 
            this.barLargeButtonItemGlobalToDo.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            resources.ApplyResources(this.barLargeButtonItemGlobalToDo, "barLargeButtonItemGlobalToDo");
            this.barLargeButtonItemGlobalToDo.GroupIndex = 1;
            this.barLargeButtonItemGlobalToDo.Id = 2;
            this.barLargeButtonItemGlobalToDo.Name = "barLargeButtonItemGlobalToDo";
            this.barLargeButtonItemGlobalToDo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItemGlobalToDo_ItemClick);
            // 
            // barCheckItemShowText
            // 
            resources.ApplyResources(this.barCheckItemShowText, "barCheckItemShowText");
            this.barCheckItemShowText.Id = 8;
            this.barCheckItemShowText.Name = "barCheckItemShowText";
            this.barCheckItemShowText.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.barCheckItemShowText_CheckedChanged);
            // 
            // barLargeButtonItem2
            // 
            resources.ApplyResources(this.barLargeButtonItem2, "barLargeButtonItem2");
            this.barLargeButtonItem2.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Right;
            this.barLargeButtonItem2.Glyph = global::BrareVan.Properties.Resources.Export_Excel;
            this.barLargeButtonItem2.Id = 3;
            this.barLargeButtonItem2.Name = "barLargeButtonItem2";
            this.barLargeButtonItem2.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barLargeButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItem2_ItemClick);
            // 
            // barLargeButtonItem3
            // 
            resources.ApplyResources(this.barLargeButtonItem3, "barLargeButtonItem3");
            this.barLargeButtonItem3.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Right;
            this.barLargeButtonItem3.Glyph = global::BrareVan.Properties.Resources.Export_RTF;
            this.barLargeButtonItem3.Id = 4;
            this.barLargeButtonItem3.Name = "barLargeButtonItem3";
            this.barLargeButtonItem3.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barLargeButtonItem3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItem3_ItemClick);
            // 
            // barLargeButtonItem4
            // 
            resources.ApplyResources(this.barLargeButtonItem4, "barLargeButtonItem4");
            this.barLargeButtonItem4.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Right;
            this.barLargeButtonItem4.Glyph = global::BrareVan.Properties.Resources.Export_HTML;
            this.barLargeButtonItem4.Id = 5;
            this.barLargeButtonItem4.Name = "barLargeButtonItem4";
            this.barLargeButtonItem4.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barLargeButtonItem4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItem4_ItemClick);
            // 
            // barLargeButtonItem5
            // 
            resources.ApplyResources(this.barLargeButtonItem5, "barLargeButtonItem5");
            this.barLargeButtonItem5.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Right;
            this.barLargeButtonItem5.Glyph = global::BrareVan.Properties.Resources.Print_2;
            this.barLargeButtonItem5.Id = 6;
            this.barLargeButtonItem5.Name = "barLargeButtonItem5";
            this.barLargeButtonItem5.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barLargeButtonItem5.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItem5_ItemClick);
            // 
            // barLargeButtonItemExpand
            // 
            resources.ApplyResources(this.barLargeButtonItemExpand, "barLargeButtonItemExpand");
            this.barLargeButtonItemExpand.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Right;
            this.barLargeButtonItemExpand.Glyph = global::BrareVan.Properties.Resources.Outline_Expand;
            this.barLargeButtonItemExpand.Id = 10;
            this.barLargeButtonItemExpand.Name = "barLargeButtonItemExpand";
            this.barLargeButtonItemExpand.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barLargeButtonItemExpand.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItemExpand_ItemClick);
            // 
            // barLargeButtonItemCollapse
            // 
            resources.ApplyResources(this.barLargeButtonItemCollapse, "barLargeButtonItemCollapse");
            this.barLargeButtonItemCollapse.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Right;
            this.barLargeButtonItemCollapse.Glyph = global::BrareVan.Properties.Resources.Outline_Collapse;
            this.barLargeButtonItemCollapse.Id = 11;
            this.barLargeButtonItemCollapse.Name = "barLargeButtonItemCollapse";
            this.barLargeButtonItemCollapse.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barLargeButtonItemCollapse.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItemCollapse_ItemClick);
            // 
            // barLargeButtonItemUnlinked
            // 
            resources.ApplyResources(this.barLargeButtonItemUnlinked, "barLargeButtonItemUnlinked");
            this.barLargeButtonItemUnlinked.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Right;
            this.barLargeButtonItemUnlinked.Glyph = global::BrareVan.Properties.Resources.Filter_Auto;
            this.barLargeButtonItemUnlinked.Id = 12;
            this.barLargeButtonItemUnlinked.Name = "barLargeButtonItemUnlinked";
            this.barLargeButtonItemUnlinked.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barLargeButtonItemUnlinked.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItemUnlinked_ItemClick);
            // 
            // barLargeButtonItemAll
            // 
            resources.ApplyResources(this.barLargeButtonItemAll, "barLargeButtonItemAll");
            this.barLargeButtonItemAll.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Right;
            this.barLargeButtonItemAll.Glyph = global::BrareVan.Properties.Resources.Filter_Auto;
            this.barLargeButtonItemAll.Id = 13;
            this.barLargeButtonItemAll.Name = "barLargeButtonItemAll";
            this.barLargeButtonItemAll.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barLargeButtonItemAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItemAll_ItemClick);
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
            // barButtonItemMarkComplete
            // 
            resources.ApplyResources(this.barButtonItemMarkComplete, "barButtonItemMarkComplete");
            this.barButtonItemMarkComplete.Glyph = global::BrareVan.Properties.Resources.db_post1;
            this.barButtonItemMarkComplete.Id = 9;
            this.barButtonItemMarkComplete.Name = "barButtonItemMarkComplete";
            this.barButtonItemMarkComplete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemMarkComplete_ItemClick);
            // 
            // barButtonItemDeleteSelected
            // 
            resources.ApplyResources(this.barButtonItemDeleteSelected, "barButtonItemDeleteSelected");
            this.barButtonItemDeleteSelected.Id = 14;
            this.barButtonItemDeleteSelected.Name = "barButtonItemDeleteSelected";
            this.barButtonItemDeleteSelected.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemDeleteSelected_ItemClick);
            // 
            // barButtonItemPostPone
            // 
            resources.ApplyResources(this.barButtonItemPostPone, "barButtonItemPostPone");
            this.barButtonItemPostPone.Id = 15;
            this.barButtonItemPostPone.Name = "barButtonItemPostPone";
            this.barButtonItemPostPone.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemPostPone_ItemClick);
            // 
            // barButtonItemPostponeTomorrow
            // 
            resources.ApplyResources(this.barButtonItemPostponeTomorrow, "barButtonItemPostponeTomorrow");
            this.barButtonItemPostponeTomorrow.Id = 16;
            this.barButtonItemPostponeTomorrow.Name = "barButtonItemPostponeTomorrow";
            this.barButtonItemPostponeTomorrow.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // barEditItemMoveTo
            // 
            resources.ApplyResources(this.barEditItemMoveTo, "barEditItemMoveTo");
            this.barEditItemMoveTo.Edit = this.repositoryItemDateEdit1;
            this.barEditItemMoveTo.Id = 17;
            this.barEditItemMoveTo.Name = "barEditItemMoveTo";
            this.barEditItemMoveTo.EditValueChanged += new System.EventHandler(this.barEditItemMoveTo_EditValueChanged);
            // 
            // repositoryItemDateEdit1
            // 
            resources.ApplyResources(this.repositoryItemDateEdit1, "repositoryItemDateEdit1");
            this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemDateEdit1.Buttons"))))});
            this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
            this.repositoryItemDateEdit1.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // printingSystem1
            // 
            this.printingSystem1.Links.AddRange(new object[] {
            this.printableComponentLink1});
            // 
            // printableComponentLink1
            // 
            this.printableComponentLink1.Component = this.gridControl1;
            this.printableComponentLink1.ImageCollection.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("printableComponentLink1.ImageCollection.ImageStream")));
            this.printableComponentLink1.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.printableComponentLink1.PrintingSystem = this.printingSystem1;
            this.printableComponentLink1.PrintingSystemBase = this.printingSystem1;
            // 
            // popupMenu1
            // 
            this.popupMenu1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barEditItemMoveTo),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemMarkComplete),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemPostPone),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemPostponeTomorrow),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemDeleteSelected, true)});
            this.popupMenu1.Manager = this.barManager1;
            this.popupMenu1.Name = "popupMenu1";
            this.popupMenu1.Popup += new System.EventHandler(this.popupMenu1_Popup);
            // 
            // countryTableAdapter
            // 
            this.countryTableAdapter.ClearBeforeFill = true;
            // 
            // wpToDo
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "wpToDo";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.wpToDo_FormClosing);
            this.Load += new System.EventHandler(this.wpToDo_Load);
            this.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.wpToDo_HelpRequested);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vToDoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDoDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvToDo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageActivityTpes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditCountry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookups)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.printingSystem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Container that owns the components created with it. Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraGrid.GridControl gridControl1;
        /// <summary>
        /// The main view. Every handler reads row handles, selections and cell values from it.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gvToDo;
        /// <summary>
        /// Typed dataset holding the vToDo table that ReadData fills and CheckInvalid edits in
        /// place.
        /// </summary>
        private BrareVan.MainPanelsDS.ToDoDS toDoDS;
        private System.Windows.Forms.BindingSource vToDoBindingSource;
        /// <summary>
        /// Has ClearBeforeFill set, so each fill replaces the table contents.
        /// </summary>
        private BrareVan.MainPanelsDS.ToDoDSTableAdapters.vToDoTableAdapter vToDoTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colActivityId;
        private DevExpress.XtraGrid.Columns.GridColumn colTypeId;
        private DevExpress.XtraGrid.Columns.GridColumn colSubject;
        /// <summary>
        /// Has SortMode Custom and GroupInterval DateMonth, but its grouping goes through
        /// gridView1_CustomColumnGroup and its group captions through gridView1_CustomDrawGroupRow.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colStartTime;
        private DevExpress.XtraGrid.Columns.GridColumn colFinishTime;
        private DevExpress.XtraGrid.Columns.GridColumn colCompany;
        private DevExpress.XtraGrid.Columns.GridColumn colAddress1;
        private DevExpress.XtraGrid.Columns.GridColumn colZip;
        private DevExpress.XtraGrid.Columns.GridColumn colCity;
        private DevExpress.XtraGrid.Columns.GridColumn colContact;
        private DevExpress.XtraGrid.Columns.GridColumn colMail;
        private DevExpress.XtraGrid.Columns.GridColumn colPhoneMobile;
        private DevExpress.XtraGrid.Columns.GridColumn colContactId;
        /// <summary>
        /// Target of the Unlinked filter and the id used to open companies.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colCompanyId;
        private DevExpress.XtraGrid.Columns.GridColumn colProjectId;
        private DevExpress.XtraGrid.Columns.GridColumn colProject;
        /// <summary>
        /// Compared with the user name when deciding whether a delete needs the creator check.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colOwner;
        private DevExpress.XtraGrid.Columns.GridColumn colUserId;
        /// <summary>
        /// Editor for TypeId. Its ten items get their captions by index in wpToDo_Load.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        /// <summary>
        /// Images for the type combo items, loaded from the form's resources.
        /// </summary>
        public DevExpress.Utils.ImageCollection imageActivityTpes;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraGrid.Columns.GridColumn colCategory;
        /// <summary>
        /// Pressed by default in InitializeComponent, so the first ReadData loads only the current
        /// user's activities.
        /// </summary>
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemMyToDo;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemGlobalToDo;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem2;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem3;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem4;
        private DevExpress.XtraPrinting.PrintingSystem printingSystem1;
        private DevExpress.XtraPrinting.PrintableComponentLink printableComponentLink1;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem5;
        /// <summary>
        /// Read by ReadData for the fill flag and the preview setting.
        /// </summary>
        private DevExpress.XtraBars.BarCheckItem barCheckItemShowText;
        private DevExpress.XtraGrid.Columns.GridColumn colText;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colPhoneDirect;
        private DevExpress.XtraGrid.Columns.GridColumn colPhone;
        private DevExpress.XtraGrid.Columns.GridColumn colDepartment;
        /// <summary>
        /// Context menu shown on right click over a data row. It holds Move to, Mark complete, both
        /// postpone items and Delete.
        /// </summary>
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.XtraBars.BarButtonItem barButtonItemMarkComplete;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemExpand;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemCollapse;
        private DevExpress.XtraGrid.Columns.GridColumn colProjectKey;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerKey;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemUnlinked;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemAll;
        private System.Windows.Forms.BindingSource countryBindingSource;
        private BrareVan.Lookups lookups;
        /// <summary>
        /// Fills lookups.Country once, in wpToDo_Load, before the first ReadData.
        /// </summary>
        private BrareVan.LookupsTableAdapters.CountryTableAdapter countryTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colCountry;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditCountry;
        private DevExpress.XtraBars.BarButtonItem barButtonItemDeleteSelected;
        private DevExpress.XtraBars.BarButtonItem barButtonItemPostPone;
        private DevExpress.XtraBars.BarButtonItem barButtonItemPostponeTomorrow;
        /// <summary>
        /// Date editor in the context menu. Its change handler is detached and reattached by
        /// popupMenu1_Popup.
        /// </summary>
        private DevExpress.XtraBars.BarEditItem barEditItemMoveTo;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
    }

}
