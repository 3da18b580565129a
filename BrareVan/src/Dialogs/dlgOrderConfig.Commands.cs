/*
 * Handles the toolbar, grid and popup events of an order editing form. It moves or copies order
 * lines across calendar periods, keeps the status combo and the per-line Completed/Lost check
 * boxes in step, and stores a per-line comment in a separate Comment table. It also saves and
 * restores grid and form layouts, and starts documents, reports, help, link mails and scripts for
 * the current order. All handlers share the orderConfigDS dataset, the gvOrderLines grid view and
 * _OrderId. The CompletedNoEvents flag lets the check-box handlers set the status combo without
 * triggering the prompts in its EditValueChanging handler.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using BrareVan;
using BrareVan.DialogsDS.OrderConfigDSTableAdapters;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using BrareVan.QueryBoxes;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraBars;
using DevExpress.XtraNavBar;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using System.Collections.ObjectModel;
using DevExpress.XtraGrid.Views.Grid;
using System.Data.SqlClient;
using MultiLang;

namespace BrareVan.Dialogs {
    public partial class dlgOrderConfig : DevExpress.XtraEditors.XtraForm {
        private void barLargeButtonItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Points the documents control at the current order before asking it for a new
            // document with an empty name argument.
            ucDocuments1.ShowDocumentsByOrder(_OrderId, new FrameUpdateHandler(FrameUpdate));
            ucDocuments1.NewDoc("", false);
        }
        private void gvOrderLines_LayoutUpgrade(object sender, DevExpress.Utils.LayoutUpgadeEventArgs e) {
            // Rewinds the shared layout stream first; after an earlier restore its position is at
            // the end, and reading from there would find no layout data.
            str.Seek(0, SeekOrigin.Begin);
            gvOrderLines.RestoreLayoutFromStream(str);
        }
        private void repositoryItemCheckEdit1_EditValueChanged(object sender, EventArgs e) {
            // Commits the checkbox value to the bound row at once, instead of waiting for focus to
            // leave the cell.
            gvOrderLines.PostEditor();
        }
        private void gvOrderLines_RowUpdated(object sender, DevExpress.XtraGrid.Views.Base.RowObjectEventArgs e) {
            // Each finished row edit writes the whole OrderDetail table through the adapter, so
            // pending changes in other rows are sent too.
            orderDetailTableAdapter.Update(orderConfigDS.OrderDetail);
        }
        private void repositoryItemCheckEdit2_EditValueChanged(object sender, EventArgs e) {
            gvOrderLines.PostEditor();
        }
        private void dateEdit3_Properties_QueryPopUp(object sender, CancelEventArgs e) {
            // A date of 1 Jan 1900 is treated as "no date". When the popup opens on it, the
            // calendar is moved to today so the user does not start browsing from 1900.
            if (((DevExpress.XtraEditors.DateEdit)sender).DateTime == Convert.ToDateTime("1-1-1900"))
            {
                ((DevExpress.XtraEditors.DateEdit)sender).DateTime = DateTime.Now;
            }
        }
        private void barLargeButtonItem3_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            // Validate commits the focused editor before SaveData. The period shift below runs
            // after the save, so it stays in the dataset until the next save or row update.
            base.Validate();
            SaveData();
            // Moves every line that is not Completed one period back, e.g. PeriodId 14 becomes 13.
            // Lost lines that are not completed are moved as well, because only Completed is
            // checked.
            foreach (DialogsDS.OrderConfigDS.OrderDetailRow r in orderConfigDS.OrderDetail.Rows)
            {
                if (!r.Completed)
                {
                    r.PeriodId--;
                }
            }
        }
        private void barLargeButtonItem4_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            // Same as the backward shift, but moves each line that is not Completed one period
            // forward, e.g. 14 becomes 15.
            base.Validate();
            SaveData();
            foreach (DialogsDS.OrderConfigDS.OrderDetailRow r in orderConfigDS.OrderDetail.Rows)
            {
                if (!r.Completed)
                {
                    r.PeriodId++;
                }
            }
        }
        private void barButtonItemPromoteToGlobal_ItemClick(object sender, ItemClickEventArgs e) {
            MemoryStream s = new MemoryStream();
            // Serializes the order-line grid layout into memory. The position is reset to 0 so the
            // reader starts at the beginning, and the text is then stored and saved as the shared
            // layout.
            gvOrderLines.SaveLayoutToStream(s);
            s.Position = 0;
            StreamReader sr = new StreamReader(s);
            FormLayout.strOrderDetailGrid = sr.ReadToEnd();
            FormLayout.SaveOrderDetailGrid();
            // price book grid layout
            MemoryStream s2 = new MemoryStream();
            // Repeats the same save, rewind and read steps for the price book grid.
            gvPriceBook.SaveLayoutToStream(s2);
            s2.Position = 0;
            StreamReader sr2 = new StreamReader(s2);
            FormLayout.strPriceBookGrid = sr2.ReadToEnd();
            FormLayout.SavePriceBookGrid();
        }
        private void MarkAllLinesLost() {
            int i;
            // BeginSort holds re-sorting while cells change, so row index i keeps pointing at the
            // same row during the loop. The finally block releases the hold even if the loop
            // throws.
            gvOrderLines.BeginSort();
            try {
                for (i = 0; i < gvOrderLines.DataRowCount; i++)
                {
                    if (!((bool)gvOrderLines.GetRowCellValue(i, colLost)))
                    {
                        // Clears Completed together with setting Lost, so this call never leaves a
                        // line both lost and completed.
                        gvOrderLines.SetRowCellValue(i, colLost, true);
                        gvOrderLines.SetRowCellValue(i, colCompleted, false);
                    }
                }
            } finally {
                gvOrderLines.EndSort();
            }
        }
        private void MarkAllLinesComplete() {
            gvOrderLines.BeginSort();
            try {
                for (int i = 0; i < gvOrderLines.DataRowCount; i++)
                {
                    // Only lines that are neither completed nor lost are changed. Lost lines are
                    // left alone, so marking complete never overrides a lost line.
                    if (!((bool)gvOrderLines.GetRowCellValue(i, colCompleted)) && (!((bool)gvOrderLines.GetRowCellValue(i, colLost))))
                    {
                        gvOrderLines.SetRowCellValue(i, colCompleted, true);
                        gvOrderLines.SetRowCellValue(i, colLost, false);
                    }
                }
            } finally {
                gvOrderLines.EndSort();
            }
        }
        private void imageComboBoxEdit1_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e) {
            // Set while the check-box handlers push a status value, so that change does not
            // trigger the prompts below. The status change itself is never cancelled here,
            // whatever the user answers.
            if (CompletedNoEvents) return;
            if ((int)e.NewValue == 3) {  // completed
                int nc = 0;  // Number not complete
                gvOrderLines.BeginSort();
                try {
                    for (int i = 0; i < gvOrderLines.DataRowCount; i++)
                    {
                        // Counts only lines that are open, i.e. neither completed nor lost; a lost
                        // line does not block the completed status.
                        if (!((bool)gvOrderLines.GetRowCellValue(i, colCompleted)) && (!((bool)gvOrderLines.GetRowCellValue(i, colLost))))
                        {
                            nc++;
                        }
                    }
                } finally {
                    gvOrderLines.EndSort();
                }
                if (nc > 0)
                {
                    // The count is prepended to the localized text. For example, two open lines
                    // give "2 order lines are not marked as completed...". Answering No keeps the
                    // lines as they are but still lets the status change.
                    DialogResult res = DevExpress.XtraEditors.XtraMessageBox.Show(this, nc.ToString() + ml.ml_string(1921, " order lines are not marked as completed (and not lost either).\nMark as complete now?"), ml.ml_string(1356, "Please confirm"), MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (res == System.Windows.Forms.DialogResult.Yes)
                    {
                        MarkAllLinesComplete();
                    }
                }
            }
            if ((int)e.NewValue == 4) {  // lost
                int nl = 0;  // Number not lost
                gvOrderLines.BeginSort();
                try {
                    for (int i = 0; i < gvOrderLines.DataRowCount; i++)
                    {
                        // Completed lines are counted here too. Choosing Yes therefore turns
                        // completed lines into lost ones, because MarkAllLinesLost clears
                        // Completed.
                        if (!((bool)gvOrderLines.GetRowCellValue(i, colLost)))
                        {
                            nl++;
                        }
                    }
                } finally {
                    gvOrderLines.EndSort();
                }
                if (nl > 0)
                {
                    DialogResult res = DevExpress.XtraEditors.XtraMessageBox.Show(this, nl.ToString() + ml.ml_string(1923, " order lines are not marked as lost.\nMark as lost now?"), ml.ml_string(1356, "Please confirm"), MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (res == System.Windows.Forms.DialogResult.Yes)
                    {
                        MarkAllLinesLost();
                    }
                }
            }
        }
        private void repositoryItemCheckEdit1_CheckedChanged(object sender, EventArgs e) {
            int nc = 0;  // Number not complete
            gvOrderLines.BeginSort();
            try {
                for (int i = 0; i < gvOrderLines.DataRowCount; i++)
                {
                    // Unlike the combo handler, lost lines that are not completed count as open
                    // here. With zero lines in the grid the count is 0, so the status is still set
                    // to completed.
                    if (!((bool)gvOrderLines.GetRowCellValue(i, colCompleted)))
                    {
                        nc++;
                    }
                }
            } finally {
                gvOrderLines.EndSort();
            }
            if (nc == 0)
            {
                // The flag is raised around the assignment so the combo's changing handler returns
                // at once instead of prompting, and it is lowered right after.
                CompletedNoEvents = true;
                imageComboBoxEdit1.EditValue = 3;
                CompletedNoEvents = false;
            }
        }
        private void repositoryItemCheckEdit2_CheckedChanged(object sender, EventArgs e) {
            int nl = 0;  // Number not lost
            gvOrderLines.BeginSort();
            try {
                for (int i = 0; i < gvOrderLines.DataRowCount; i++)
                {
                    // Every line must be lost before the status moves to 4. An empty grid also
                    // gives 0 and sets the lost status.
                    if (!((bool)gvOrderLines.GetRowCellValue(i, colLost)))
                    {
                        nl++;
                    }
                }
            } finally {
                gvOrderLines.EndSort();
            }
            if (nl == 0)
            {
                CompletedNoEvents = true;
                imageComboBoxEdit1.EditValue = 4;
                CompletedNoEvents = false;
            }
        }
        private void RestoreLayout() {
            // Removes the stored layout for the order window type, then the local settings file.
            // Close sits inside the try, so if deleting the file throws, the error is swallowed
            // and the form stays open.
            FormLayout.DeleteLayout(WindowType.wtOrder);
            try {
                File.Delete(Defaults.GetLayoutSettingsFilename("Order"));
                this.Close();
            } catch {
            }
        }
        private void barButtonItemLayoutRestore_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            RestoreLayout();
        }
        private void barButtonItemLayoutPromote_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            MemoryStream s = new MemoryStream();
            // Same rewind-and-read pattern as the grid promote, applied to the whole form's layout
            // control.
            LayoutControlOrderConfig.SaveLayoutToStream(s);
            s.Position = 0;
            StreamReader sr = new StreamReader(s);
            FormLayout.strLayoutOrder = sr.ReadToEnd();
            FormLayout.SaveOrderLayout();
        }
        private void LayoutControlOrderConfig_HideCustomization(object sender, EventArgs e) {
            // Saves the form layout to the local file when the customization window closes;
            // RestoreLayout deletes this same file.
            LayoutControlOrderConfig.SaveLayoutToXml(Defaults.GetLayoutSettingsFilename("Order"));
        }
        private void barButtonItemSendLink_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            Collection<string> Receivers = new Collection<string>();
            string owner = (String)((DataRowView)orderBindingSource.CurrencyManager.Current)["Owner"];
            string heading = (String)((DataRowView)orderBindingSource.CurrencyManager.Current)["Heading"];
            // The owner is added as a receiver only when it is someone other than the current
            // user. A failed lookup or a missing EMail is swallowed, and the mail is then built
            // with an empty receiver list.
            if (owner != FMain.UserName)
            {
                try
                {
                    String rEmail = (String)FMain.UserLookup.FindByUserId(owner)["EMail"];
                    Receivers.Add(rEmail);
                }
                catch
                {
                }
            }
            MSOffice.MakeLinkMail(WindowType.wtOrder, _OrderId, ml.ml_string(1953, "This is a link to information of interest to you in ChannelCRM"), heading, Receivers);
        }
        /// <summary>
        /// Appends one copy of row rb for the given period. Identity, product, quantity, discount
        /// and price fields are copied, while status-like fields start fresh: Repeats 0,
        /// Approved/Completed/Lost/Frozen false, the S values 0, dimensions and comments empty,
        /// local rate 1.
        /// </summary>
        private void AddOrderRepeat(int period, DialogsDS.OrderConfigDS.OrderDetailRow rb, bool Distributed) {

            // suspend automatic calculation of subtotal
            orderConfigDS.OrderDetail.IsCalculating = true;

            // AddNewRow adds a row and focuses it, so every SetFocusedRowCellValue below writes
            // into that new row.
            gvOrderLines.AddNewRow();
            gvOrderLines.SetFocusedRowCellValue(colAccount1, rb.Account);
            gvOrderLines.SetFocusedRowCellValue(colProductName, rb.ProductName);
            gvOrderLines.SetFocusedRowCellValue(colProductId1, rb.ProductId);
            gvOrderLines.SetFocusedRowCellValue(colStatus, "");

            gvOrderLines.SetFocusedRowCellValue(colPeriodId, period);
            gvOrderLines.SetFocusedRowCellValue(colOwner, rb.Owner);
            gvOrderLines.SetFocusedRowCellValue(colRepeats, 0);
            gvOrderLines.SetFocusedRowCellValue(colQuantity, rb.Quantity);
            gvOrderLines.SetFocusedRowCellValue(colAddOn, rb.AddOn);
            gvOrderLines.SetFocusedRowCellValue(colApproved, false);
            gvOrderLines.SetFocusedRowCellValue(colCompleted, false);
            gvOrderLines.SetFocusedRowCellValue(colDiscount, rb.Discount);
            gvOrderLines.SetFocusedRowCellValue(colDiscUnitValue, rb.DiscUnitValue);
            // Without distribution the four values and the total are copied unchanged; in both
            // branches the S values start at 0.
            if (!(Distributed))
            {
                gvOrderLines.SetFocusedRowCellValue(colValue11, rb.Value1);
                gvOrderLines.SetFocusedRowCellValue(colValue21, rb.Value2);
                gvOrderLines.SetFocusedRowCellValue(colValue31, rb.Value3);
                gvOrderLines.SetFocusedRowCellValue(colValue41, rb.Value4);

                gvOrderLines.SetFocusedRowCellValue(colValueS1, 0);
                gvOrderLines.SetFocusedRowCellValue(colValueS2, 0);
                gvOrderLines.SetFocusedRowCellValue(colValueS3, 0);
                gvOrderLines.SetFocusedRowCellValue(colValueS4, 0);
                gvOrderLines.SetFocusedRowCellValue(colValue, rb.Value);

            }
            else
            {
                // The month index is zero-based: a period that starts in March gives 2. That
                // month's ForecastDistribution entry, divided by 100, scales each copied value.
                int calMonth = FMain.CalendarLookup.FindByPeriodId(period).StartTime.Month - 1;
                decimal dist = (decimal)(Defaults.ForecastDistribution[calMonth] / 100);

                gvOrderLines.SetFocusedRowCellValue(colValue11, rb.Value1 * dist);
                gvOrderLines.SetFocusedRowCellValue(colValue21, rb.Value2 * dist);
                gvOrderLines.SetFocusedRowCellValue(colValue31, rb.Value3 * dist);
                gvOrderLines.SetFocusedRowCellValue(colValue41, rb.Value4 * dist);

                gvOrderLines.SetFocusedRowCellValue(colValueS1, 0);
                gvOrderLines.SetFocusedRowCellValue(colValueS2, 0);
                gvOrderLines.SetFocusedRowCellValue(colValueS3, 0);
                gvOrderLines.SetFocusedRowCellValue(colValueS4, 0);
                gvOrderLines.SetFocusedRowCellValue(colValue, rb.Value * dist);

            }

            gvOrderLines.SetFocusedRowCellValue(colDimension1, "");
            gvOrderLines.SetFocusedRowCellValue(colDimension2, "");
            gvOrderLines.SetFocusedRowCellValue(colDimension3, "");
            gvOrderLines.SetFocusedRowCellValue(colShortComment, "");
            gvOrderLines.SetFocusedRowCellValue(colWeight, rb.Weight);
            gvOrderLines.SetFocusedRowCellValue(colFrozen, false);
            gvOrderLines.SetFocusedRowCellValue(colListValue, rb.ListValue);
            gvOrderLines.SetFocusedRowCellValue(colLocalCurrency, "");
            gvOrderLines.SetFocusedRowCellValue(colLocalRate, 1);
            gvOrderLines.SetFocusedRowCellValue(colLost, false);
            gvOrderLines.SetFocusedRowCellValue(colLocalValue, rb.LocalValue);
            gvOrderLines.SetFocusedRowCellValue(colOrderId, rb.OrderId);
            gvOrderLines.SetFocusedRowCellValue(colFloatingPrice, rb.FloatingPrice);

            // start calculation of subtotal
            orderConfigDS.OrderDetail.IsCalculating = false;

        }
        private void barLargeButtonItem5_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            using (askOrderLineRepetitions frm = new askOrderLineRepetitions())
            {
                if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // Commits any pending edit in the focused row so the copies take its current
                    // values.
                    gvOrderLines.UpdateCurrentRow();
                    int f = frm.Frequency;
                    int r = frm.Repeats;
                    int p = -1;  // period
                    // p stays -1 when the focused row has no period, and the check below then adds
                    // nothing.
                    if ((gvOrderLines.GetFocusedRowCellValue(colPeriodId)) != null) p = (int)gvOrderLines.GetFocusedRowCellValue(colPeriodId);
                    if ((f > 0) & (r > 0) & (p > -1))
                    {
                        // determine period(s) to populate
                        List<int> PeriodsToBeAdded = new List<int>();
                        // Target periods are p + f·i for i = 1..r. For example, p=10, f=3, r=2
                        // gives periods 13 and 16.
                        for (int i = 1; i <= r; i++)
                        {
                            PeriodsToBeAdded.Add(p + (f * i));
                        }
                        bool OutsideCalendar = false;
                        foreach (int i in PeriodsToBeAdded)
                        {
                            // All target periods are checked before any row is added, so the
                            // repeat is all or nothing: one period missing from the calendar means
                            // only the warning is shown.
                            if (FMain.CalendarLookup.FindByPeriodId(i) == null)
                            {
                                OutsideCalendar = true;
                            }
                        }
                        if (OutsideCalendar)
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show(ml.ml_string(2287, "One or more of the requested periods are further in the future than covered by the present Business Calendar"), ml.ml_string(2286, "Extend calendar"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                        // The source row is looked up once by its key before the loop, because
                        // each AddNewRow moves the grid focus onto the new row.
                        BrareVan.DialogsDS.OrderConfigDS.OrderDetailRow rb = (BrareVan.DialogsDS.OrderConfigDS.OrderDetailRow)orderConfigDS.OrderDetail.Rows.Find((int)gvOrderLines.GetFocusedRowCellValue(colOrderDetail_Id));
                        foreach (int i in PeriodsToBeAdded)
                        {
                            AddOrderRepeat(i, rb, false);
                        }
                    }
                }
            }
        }
        private void xtraTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e) {
            // Tab contents are loaded only when the tab is selected, and reloaded each time it is
            // selected again.
            if (e.Page == xtraTabPageDocuments)
            {
                ucDocuments1.ShowDocumentsByOrder(_OrderId, new FrameUpdateHandler(FrameUpdate));
            }
            if (e.Page == xtraTabPagePriceBook)
            {
                productTableAdapter.Fill(orderConfigDS.Product);
            }
        }
        private void barLargeButtonItemDelete_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            if (DevExpress.XtraEditors.XtraMessageBox.Show(this, ml.ml_string(2285, "Please confirm the deletion of this order and ordelines."),
                ml.ml_string(1356, "Please confirm"), MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.OK)
            {
                // Pending edits are saved first. Then every detail row is marked deleted and sent
                // through the adapter, and only after that is the order row removed by its id.
                SaveData();
                foreach (DialogsDS.OrderConfigDS.OrderDetailRow orderDetailRow in orderConfigDS.OrderDetail.Rows)
                {
                    orderDetailRow.Delete();
                }
                orderDetailTableAdapter.Update(orderConfigDS.OrderDetail);
                orderTableAdapter.Delete(_OrderId);
                orderConfigDS.Order.Clear();
                HistoryData.RemoveFromHistory(WindowType.wtOrder, _OrderId);
                // Resetting the id after the delete marks the form as having no order while it
                // closes.
                _OrderId = -1;
                this.Close();
            }
        }
        private void barButtonItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            // Merges the order's document fields first, then builds the PDF offer report and opens
            // its preview.
            MergeDocumentFields();
            BrareVan.Reports.PDFOffer2 report = new BrareVan.Reports.PDFOffer2();
            report.AssignValues();
            report.ShowPreview();
        }
        private void barButtonItem3_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            Navigation.ShowHelp(this, "net_pdfoffers");
        }
        private void dlgOrderConfig_HelpRequested(object sender, HelpEventArgs hlpevent) {
            // Handled stops the request from going on to other handlers, and help opens for the
            // parent form instead.
            hlpevent.Handled = true;
            Navigation.ShowHelp(this.ParentForm, "net_ordersandforecast");
        }
        private void barButtonItemExcelCalc_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            // Loads the order's documents into the documents control before creating the
            // calculation file.
            ucDocuments1.ShowDocumentsByOrder(_OrderId, new FrameUpdateHandler(FrameUpdate));
            MergeDocumentFields();
            String Filename, FullTemplateFilename, FullDocFilename;
            string defExtension;
            // A WordVersion setting of 12 selects the macro-enabled xlsm template and file; any
            // other value uses xls.
            if (BrareVan.Properties.Settings.Default.WordVersion == 12) defExtension = "xlsm";
            else defExtension = "xls";
            Filename = MSOffice.GetSaveFilename("ProjectCalc", defExtension);
            FullTemplateFilename = System.IO.Path.Combine(Defaults.TemplateFolder, "ProjectCalc." + defExtension);
            FullDocFilename = System.IO.Path.Combine(Defaults.DocumentFolder, Filename);
            try
            {
                // Copies the template to the document folder and then records a link to the new
                // file. A failure at either step shows its message, and the link is not added if
                // the create fails.
                MSOffice.ExcelCalcCreate(FullTemplateFilename, FullDocFilename);
                MSOffice.AddDocumentLink(_OrderId, "Offe", FMain.UserName, defExtension, Filename, "Calculation", "O", "", "", false, "", 0, 0, false);
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, ex.Message, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void ResetGrid(object sender, EventArgs e) {
            // Rewinds the saved price book layout stream so it can be reapplied as often as
            // needed.
            str2.Position = 0;
            gvPriceBook.RestoreLayoutFromStream(str2);
        }
        private void ResetGrid2(object sender, EventArgs e) {
            // order lines
            str.Position = 0;
            gvOrderLines.RestoreLayoutFromStream(str);
        }
        private void gvPriceBook_ShowGridMenu(object sender, PopupMenuShowingEventArgs e) {
            // Only the column header menu gets the reset item; other grid menus are left
            // unchanged.
            if (e.MenuType == GridMenuType.Column) {
                DXMenuItem item = new DXMenuItem(ml.ml_string(3143, "Reset grid settings"), ResetGrid);
                ((DXSubMenuItem)e.Menu).Items.Add(item);
            }
        }

        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            CommentTableAdapter cta = new CommentTableAdapter();
            // One row means an existing comment was loaded when the popup opened, so it is updated
            // in place with the editor and time. The comment text is then also written into the
            // order line.
            if (orderConfigDS.Comment.Rows.Count == 1)
            {
                orderConfigDS.Comment.Rows[0]["Text"] = memoEdit3.Text;
                orderConfigDS.Comment.Rows[0]["ChangedBy"] = FMain.UserName;
                orderConfigDS.Comment.Rows[0]["ChangedOn"] = System.DateTime.Now;
                cta.Update(orderConfigDS.Comment);
                gvOrderLines.SetFocusedRowCellValue(colComment, memoEdit3.Text);
                memoEdit3.Text = "";
            }
            else
            {
                // Otherwise a new comment is inserted. Rows[0] is that new row only because
                // CloseUp empties the table, and its CommentId is then linked to the focused line.
                orderConfigDS.Comment.AddCommentRow(FMain.UserName, FMain.UserName, System.DateTime.Now, memoEdit3.Text);
                cta.Update(orderConfigDS.Comment);
                int comId = (int)orderConfigDS.Comment.Rows[0]["CommentId"];
                gvOrderLines.SetFocusedRowCellValue(colCommentId, comId);
                gvOrderLines.SetFocusedRowCellValue(colComment, memoEdit3.Text);
                memoEdit3.Text = "";
            }

        }

        private void simpleButtonCancel_Click(object sender, EventArgs e)
        {

        }

        private void repositoryItemPopupContainerEditComment_QueryPopUp(object sender, CancelEventArgs e)
        {
            int CommentId = 0;
            try
            {
                // A line without a comment makes the cast fail. The exception is swallowed and
                // CommentId stays 0, so nothing is loaded.
                CommentId = (int)gvOrderLines.GetRowCellValue(gvOrderLines.FocusedRowHandle, colCommentId);
            }
            catch
            {
            }
            if (CommentId > 0)
            {
                using (CommentTableAdapter commentTA = new CommentTableAdapter())
                {
                    // ClearBeforeFill drops any earlier comment so the table holds only this
                    // line's comment, which the OK button's one-row check relies on.
                    commentTA.ClearBeforeFill = true;
                    commentTA.Fill(orderConfigDS.Comment, (int)gvOrderLines.GetRowCellValue(gvOrderLines.FocusedRowHandle, colCommentId));
                }
                if (orderConfigDS.Comment.Rows.Count == 1)
                {
                    memoEdit3.Text = (string)orderConfigDS.Comment.Rows[0]["Text"];
                }
            }
        }

        private void repositoryItemPopupContainerEditComment_CloseUp(object sender, DevExpress.XtraEditors.Controls.CloseUpEventArgs e)
        {
            // Empties the editor and the Comment table so the next popup, and the OK button's
            // insert branch, start with no rows.
            memoEdit3.Text = "";
            orderConfigDS.Comment.Rows.Clear();
        }

        internal void UpdateOrderWeight()
        {
            // Saves and then reloads the order's detail rows from the database, so values changed
            // there show in the grid.
            SaveData();
            orderDetailTableAdapter.FillByOrderId(orderConfigDS.OrderDetail, _OrderId);
        }

        private void layoutControlItemScore_Click(object sender, EventArgs e)
        {
            SaveData();
            DataRowView currentOrder = (DataRowView)(orderBindingSource.CurrencyManager.Current);
            int companyId = (int)currentOrder.Row["CompanyId"];
            int projectId = (int)currentOrder.Row["ProjectId"];
            // A project is created only when the order has none (ProjectId 0); otherwise the click
            // does nothing.
            if (projectId == 0)
            {
                string projName = "";
                if (companyId != 0)
                {
                    DataRowView currentCompany = (DataRowView)(companyBindingSource.CurrencyManager.Current);
                    string companyName = (String)currentCompany.Row["Name"];
                    // The name comes from the current company and is cut to 60 characters; an
                    // order without a company gets a fixed name.
                    projName = "Sale to " + companyName;
                    projName = Utilities.TruncateString(projName, 60);
                }
                else
                {
                    projName = "AutoCreated Project";
                }
                BrareVan.EditorsDS.FProjectDSTableAdapters.NewProject ta = new BrareVan.EditorsDS.FProjectDSTableAdapters.NewProject();
                // The stored-procedure call returns the new project id, which is written into the
                // order and saved. The form is then reloaded for the same order.
                object newProjectId = ta.spNewProject(companyId, projName, FMain.UserName, FMain.UserName);
                orderConfigDS.Order.Rows[0]["ProjectId"] = Convert.ToInt32(newProjectId);
                SaveData();
                EditOrder(_OrderId);
            }
        }

        private void PrepareScriptButtons()
        {
            // The button's Tag is the script context id. When a script is found its label and hint
            // are shown; when none is found the button is hidden.
            if (FMain.Scripts.FindByContextId((string)barLargeButtonItemScriptORD01.Tag) != null)
            {
                barLargeButtonItemScriptORD01.Caption = FMain.Scripts.FindByContextId((string)barLargeButtonItemScriptORD01.Tag).Label;
                barLargeButtonItemScriptORD01.Hint = FMain.Scripts.FindByContextId((string)barLargeButtonItemScriptORD01.Tag).Hint;
            }
            else
            {
                barLargeButtonItemScriptORD01.Visibility = BarItemVisibility.Never;
            }
        }

        private void ScriptItemClick(object sender, ItemClickEventArgs e)
        {
            DataRowView currentOrder = (DataRowView)(orderBindingSource.CurrencyManager.Current);
            int companyId = (int)currentOrder.Row["CompanyId"];
            int projectId = (int)currentOrder.Row["ProjectId"];
            int contactId = (int)currentOrder.Row["ContactId"];

            // Runs the script named by the clicked item's Tag with the order's company, contact,
            // project and order ids, passing 0 for the remaining arguments.
            Utilities.ExecuteScript((String)e.Item.Tag, companyId, contactId, projectId, 0, _OrderId, 0);
        }
    }
}
