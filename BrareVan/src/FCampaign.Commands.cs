/*
 * Handles the campaign editor's load-time setup and the events of its toolbar, popup menu, tabs
 * and grids. Load fills the lookup and pool tables, shows or hides the marketing-only columns, tab
 * and buttons from Rights.EditionMarketing, and binds the user and company pickers to
 * campaignBindingSource. Most target-list commands read CompanyId and ContactId from the selected
 * rows of gridViewTargets and act on each row through table adapters or dialogs. They then refill
 * fCampaignDS.Targets with FillByCampaignId for _CampaignId, so the grid shows what the database
 * now holds. Template rows added through gvAutoDocs are written by the Update in
 * barButtonItem11_ItemClick, while template deletion goes straight to the database.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Accessibility;
using DevExpress.Data;
using DevExpress.Skins;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.Utils.Paint;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Registrator;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Layout.ViewInfo;
using DevExpress.XtraEditors.Design;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Design;
using System.ComponentModel.Design;
using DevExpress.XtraEditors.Registrator;
using DragAndDropFileControlLibrary;
using MultiLang;
using DevExpress.XtraPrinting;

namespace BrareVan
{
	public partial class FCampaign : BrareVan.EditorMaster
	{
		#region Load, handling messages
        /// <summary>
        /// Runs when the form loads. Each DataBindings.Add here binds a control property for the
        /// first time, so binding the same property again on one control would throw.
        /// </summary>
        private void FCampaign_Load(object sender, EventArgs e)
        {
            userSelectTableAdapter.Fill(lookups.UserSelect);
            // The meeting company and contact columns, the bookings tab, and the report and
            // meeting-assignment buttons are shown only when Rights.EditionMarketing is true. The
            // else branch sets Never explicitly, so they are hidden whatever their designed
            // visibility is.
            colMeetingCompanyName.Visible = Rights.EditionMarketing;
            colMeetingContactName.Visible = Rights.EditionMarketing;
            xtraTabPageBookings.PageVisible = Rights.EditionMarketing;

            if (Rights.EditionMarketing)
            {
                barLargeButtonItemReport.Visibility = BarItemVisibility.Always;
                barButtonItemAssignMeetingCompany.Visibility = BarItemVisibility.Always;
                barButtonItemAssignMeetingContact.Visibility = BarItemVisibility.Always;
            }
            else
            {
                barLargeButtonItemReport.Visibility = BarItemVisibility.Never;
                barButtonItemAssignMeetingCompany.Visibility = BarItemVisibility.Never;
                barButtonItemAssignMeetingContact.Visibility = BarItemVisibility.Never;
            }

            poolTableAdapter.Fill(fCampaignDS.Pool);

            // The user picker follows the campaign's CreatedBy and the company picker's spin value
            // follows CustomerId. When a spin value is pushed into CustomerId,
            // campaignBindingSource_BindingComplete refills fCampaignDS.Company, and the popup
            // text bound to Name then shows that company.
            ucUserSelector1.lookUpEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", campaignBindingSource, "CreatedBy", true));
            ucPickCompany1.spinEdit1.DataBindings.Add(new System.Windows.Forms.Binding("Value", campaignBindingSource, "CustomerId", true));
            ucPickCompany1.popupContainerEdit1.DataBindings.Add(new System.Windows.Forms.Binding("Text", companyBindingSource, "Name", true));

            Navigation.ShowMe(this, ml.ml_string(3305, "Click this link to watch how campaigns are made"), "net_video_buildcampaignnace");

            contactFunctionBindingSource.DataSource = FMain.ContactFunctionLookup;
        }

        #endregion Load, handling messages


        #region Toolbar 

        #region Output/Inmput
        /// <summary>
        /// Builds the receiver list for the e-mail merge dialog from the selected target rows. Rows
        /// flagged AdProtection or NoMail are left out. Rows with no '@' in any of the three mail
        /// columns stay in the list, but they bring up a yes/no question before the dialog opens.
        /// </summary>
        private void barButtonItemOutlookMailMerge_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            bool blShowMessage = false;

            // With nothing selected the method returns before anything is saved.
            if (gridViewTargets.SelectedRowsCount == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show( ml.ml_string(3317, "Please select one or more rows before merging."), ml.ml_string(3318, "No rows selected"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // The target list is saved before the receivers are gathered, so answering No to the
            // e-mail question later still leaves these changes saved.
            SaveTargetList();

            int intContactId, intCompanyId;
            List<BrareVan.Utils.CompanyContactReceiver> receiverList = new List<BrareVan.Utils.CompanyContactReceiver>();

            bool blWarning = false;
            foreach (int n in gridViewTargets.GetSelectedRows())
            {
                // All three display texts are tested, and a row counts as lacking an address only
                // when none contains '@'. Example: business empty, home "x@y", company empty gives
                // false, so this row raises no warning.
                if(
                    !gridViewTargets.GetRowCellDisplayText(n, colBusinessMail).Contains("@") &
                    !gridViewTargets.GetRowCellDisplayText(n, colHomeMail).Contains("@") &
                    !gridViewTargets.GetRowCellDisplayText(n, colCompanyMail).Contains("@")
                    )
                {
                    blWarning = true;
                }

                intCompanyId = (int)gridViewTargets.GetRowCellValue(n, "CompanyId");
                try
                {
                // When ContactId is not an int, for example DBNull on a company-only row, the cast
                // throws and the catch uses 0, so the receiver is built with contact 0.
                intContactId = (int)gridViewTargets.GetRowCellValue(n, "ContactId");
                }
                catch
                {
                    intContactId = 0;
                }

                // Both flags are cast straight to bool, so these columns must hold bool values on
                // every selected row.
                bool adProtection = (bool)gridViewTargets.GetRowCellValue(n, colAdProtection);
                bool noMail = (bool)gridViewTargets.GetRowCellValue(n, colNoMail);
                
                if (adProtection || noMail)
                {
                    // blShowMessage limits the exclusion warning to one box per click, however
                    // many rows are excluded.
                    if (!blShowMessage)
                    {
                        XtraMessageBox.Show("One or more targets are ad protected and excluded from the merge", "Ad protection", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        blShowMessage = true;
                    }
                }
                if ( ! adProtection && ! noMail)
                {
                    receiverList.Add(new BrareVan.Utils.CompanyContactReceiver(intContactId, intCompanyId));
                }
            }

            if (blWarning)
            {
                // Answering No ends the command without opening the merge dialog.
                if (XtraMessageBox.Show(this, String.Format("One or more targets are without a proper e-mail address.{0}Continue anyway?", System.Environment.NewLine), "E-mail warning", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                    return;
            }

            // The merge dialog runs modally and is disposed when the using block ends.
            using (BrareVan.Dialogs.dlgEMailMerge f = new BrareVan.Dialogs.dlgEMailMerge())
            {
                f.MakeReceiverList(receiverList);
                f.ShowDialog(this);
            }
        }

        #endregion Input/Output

        #region Things that changes the target list
        /// <summary>
        /// Removes the focused target. Each id stays 0 when its cell value is null, so a row
        /// without a contact is removed by company and contact 0.
        /// </summary>
        private void barLargeButtonItem5_ItemClick(object sender, ItemClickEventArgs e)
        {
            int intContactId = 0;
            int intCompanyId = 0;
            if (gridViewTargets.GetFocusedRowCellValue(colCompanyId) != null)
            {
                intCompanyId = (int)gridViewTargets.GetFocusedRowCellValue(colCompanyId);
            }
            if (gridViewTargets.GetFocusedRowCellValue(colContactId) != null)
            {
                intContactId = (int)gridViewTargets.GetFocusedRowCellValue(colContactId);
            }
    
            RemoveFromTargets(intCompanyId, intContactId);
            // Refilling from the database makes the removed row disappear from the grid.
            targetsTableAdapter.FillByCampaignId(fCampaignDS.Targets, _CampaignId);
        }

        /// <summary>
        /// Creates a call activity for each selected target that is not yet assigned and has an
        /// action owner, then writes the new call back to that target. It refuses to run while
        /// fCampaignDS has unsaved changes, because the target list is refilled from the database
        /// at the end.
        /// </summary>
        private void barButtonItemCreateCalls_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (fCampaignDS.HasChanges())
            {
                XtraMessageBox.Show("Some changes to the target list are not yet saved. Please save changes before allocating calls.", "Save needed", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            using (BrareVan.Dialogs.dlgCampaignCreateCalls dlg = new Dialogs.dlgCampaignCreateCalls())
            {
                // The date picker defaults to tomorrow.
                dlg.SelectedDate = System.DateTime.Today.AddDays(1);
                
                if (dlg.ShowDialog(this) == DialogResult.OK)
                {
                    System.DateTime startTime = dlg.SelectedDate;
                    // Sorting is held between BeginSort and EndSort, so setting cell values or
                    // refreshing during the loop does not reorder the rows being walked.
                    gridViewTargets.BeginSort();

                    foreach (int n in gridViewTargets.GetSelectedRows())
                    {
                        // Assigned rows already have a call and are skipped.
                        if ( ! (bool)gridViewTargets.GetRowCellValue(n, colAssigned) )
                        {
                            if (((string)gridViewTargets.GetRowCellValue(n, colActionOwner)) != "" )    // no action allocated, no call.
                            {
                            // A new adapter is created for each row and disposed in the finally
                            // block, even if the stored procedure call throws.
                            BrareVan.EditorsDS.FActivityDSTableAdapters.NewActivity newActivityTableAdapter = new BrareVan.EditorsDS.FActivityDSTableAdapters.NewActivity();
                            try
                            {
                                string strUser;
                                int intCall;
                                int intCompanyId = (int)gridViewTargets.GetRowCellValue(n, colCompanyId);
                                // As in the mail merge, a company-only target row without a
                                // ContactId uses 0.
                                int intContactId = gridViewTargets.GetRowCellValue(n, colContactId) is int ? (int)gridViewTargets.GetRowCellValue(n, colContactId) : 0;

                                strUser = (string)gridViewTargets.GetRowCellValue(n, colActionOwner);

                                // The value returned by spNewActivity is converted to int and used
                                // as the call id below. Start and end are both the chosen date,
                                // and FMain.UserName and the row's action owner are passed as the
                                // two user arguments.
                                intCall = System.Convert.ToInt32(newActivityTableAdapter.spNewActivity(intCompanyId, intContactId, 0 , this._CampaignId, 0, 8 , "New call", startTime, startTime, FMain.UserName, strUser));

                                using (BrareVan.MainPanelsDS.TeleCenterDSTableAdapters.QTA telecenterTableadapter = new BrareVan.MainPanelsDS.TeleCenterDSTableAdapters.QTA())
                                {
                                    // Records the owner and the new call id on the target row,
                                    // matched by campaign, contact and company.
                                    telecenterTableadapter.UpdateTarget(strUser, intCall, this._CampaignId, intContactId, intCompanyId);
                                }                     
                        }
                            finally
                            {
                                if (newActivityTableAdapter != null)
                                {
                                    newActivityTableAdapter.Dispose();
                                }
                            }
                        }
                    }
                    }

                    gridViewTargets.EndSort();
                    // Refilling shows the updated assignment state, so the rows handled here are
                    // skipped the next time the command runs.
                    targetsTableAdapter.FillByCampaignId(fCampaignDS.Targets, _CampaignId);
                }
            }
        }
        /// <summary>
        /// Asks for confirmation, removes each selected target whose Assigned flag is false,
        /// refills the list, and then tries to focus near where the selection started.
        /// </summary>
        private void barButtonItemRemoveTargets_ItemClick(object sender, ItemClickEventArgs e)
        {
            int intRow = 0;

            int intCount = gridViewTargets.SelectedRowsCount;

            if (intCount > 0)
            {
                if (XtraMessageBox.Show(this, ml.ml_string(1909, "This will remove ") + intCount.ToString() + ml.ml_string(1910, " targets from the target list.\nOnly targets with no calls attached will be removed though."), ml.ml_string(1356, "Please confirm"), MessageBoxButtons.OKCancel, 
                    MessageBoxIcon.Question) == DialogResult.OK)
                {
                    // The focus target is one above the first selected handle. Example: first
                    // selected handle 5 gives intRow 4, which is focused after the refill. A first
                    // handle of 0 or 1 gives -1 or 0, and focus is left where the refill put it.
                    intRow = gridViewTargets.GetSelectedRows()[0] - 1;

                    int intCompanyId;
                    int intContactId;
                    foreach (int n in gridViewTargets.GetSelectedRows())
                    {
                        // Assigned rows are kept, matching the confirmation text that only targets
                        // with no calls attached are removed.
                        if (!(bool)gridViewTargets.GetRowCellValue(n, colAssigned))
                        {
                            intCompanyId = (int)gridViewTargets.GetRowCellValue(n, colCompanyId);
                            intContactId = 0;
                            if (gridViewTargets.GetRowCellValue(n, colContactId) != null)
                            {
                                intContactId = (int)gridViewTargets.GetRowCellValue(n, colContactId);
                            }

                            RemoveFromTargets(intCompanyId, intContactId);
                        }
                    }
                    targetsTableAdapter.FillByCampaignId(fCampaignDS.Targets, _CampaignId);
                    if (intRow > 0)
                    {
                        // Any exception from setting the focused row is ignored, and focus stays
                        // where the refill left it.
                        try
                        {
                            gridViewTargets.FocusedRowHandle = intRow;
                        }
                        catch
                        {
                        }
                    }
                }
            }
        }
        #endregion Changes target list
        #region Progress
        private void xtraTabControl2_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // Progress data is reloaded on every switch to the progress tab, so it reflects the
            // database at that moment.
            if (e.Page == xtraTabPageProgress)
            {
                GetProgressData();
            }
        }
        #endregion Progress

        #endregion Toolbar

        #region handling of targets list tab
        /// <summary>
        /// Exports gridViewTargets to an Excel file. The same WordVersion test, 12 or more, picks
        /// both the file filter and the export call, so the extension always matches the format
        /// written.
        /// </summary>
        private void barLargeButtonItem14_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                if (BrareVan.Properties.Settings.Default.WordVersion >= 12)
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
                // The export runs only when a file name is set after the dialog closes.
                if (dialog.FileName != "")
                {
                    try
                    {
                        if (BrareVan.Properties.Settings.Default.WordVersion >= 12)
                        {
                            XlsxExportOptions xlsxExportOptions = new XlsxExportOptions(); // Excel 2007 and later
                            xlsxExportOptions.ShowGridLines = false;
                            // TextExportMode.Text writes each cell as its displayed text rather
                            // than as a typed value.
                            xlsxExportOptions.TextExportMode = DevExpress.XtraPrinting.TextExportMode.Text;
                            gridViewTargets.ExportToXlsx(dialog.FileName, xlsxExportOptions);
                        }
                        else
                        {
                            XlsExportOptions xlsExportOptions = new XlsExportOptions(); //Excel97 and later
                            xlsExportOptions.ShowGridLines = false;
                            xlsExportOptions.TextExportMode = DevExpress.XtraPrinting.TextExportMode.Text;
                            gridViewTargets.ExportToXls(dialog.FileName, xlsExportOptions);
                        }
                    }
                    catch (Exception ex)
                    {
                        // Export failures, such as a locked or unwritable file, are shown in a
                        // message box instead of propagating.
                        XtraMessageBox.Show(this, ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }

        private void barButtonItem6_ItemClick(object sender, ItemClickEventArgs e)        // Create direct mail activities
        {


            // Unlike the call command, this runs without a check for unsaved changes and acts on
            // every selected row, whether assigned or not and whatever its action owner. The
            // current user is passed as both creator and owner.
            using (BrareVan.Dialogs.dlgCampaignCreateCalls dlg = new Dialogs.dlgCampaignCreateCalls())
            {
                dlg.SelectedDate = System.DateTime.Today.AddDays(1);
                dlg.Text = ml.ml_string(3316, "Create Direct Mail Activities");

                if (dlg.ShowDialog(this) == DialogResult.OK)
                {
                    System.DateTime startTime = dlg.SelectedDate;

                    gridViewTargets.BeginSort();

                    foreach (int n in gridViewTargets.GetSelectedRows())
                    {
                        BrareVan.EditorsDS.FActivityDSTableAdapters.NewActivity newActivityTableAdapter = new BrareVan.EditorsDS.FActivityDSTableAdapters.NewActivity();
                            try
                            {
                                string strUser;
                                int intCompanyId = (int)gridViewTargets.GetRowCellValue(n, colCompanyId);
                                // A ContactId that is not an int, such as DBNull, becomes 0, as in
                                // the call command.
                                int intContactId = gridViewTargets.GetRowCellValue(n, colContactId) is int ? (int)gridViewTargets.GetRowCellValue(n, colContactId) : 0;

                                strUser = FMain.UserName;

                                System.Convert.ToInt32(newActivityTableAdapter.spNewActivityFull(intCompanyId, intContactId, 0, this._CampaignId, 0, 9, "Direct Mail", startTime, startTime, FMain.UserName, strUser, true, "", ""));

                            }
                            finally
                            {
                                if (newActivityTableAdapter != null)
                                {
                                    newActivityTableAdapter.Dispose();
                                }
                            }
                        
                    }

                    gridViewTargets.EndSort();
                    // The refill brings the grid back in line with the database after the
                    // activities are created.
                    targetsTableAdapter.FillByCampaignId(fCampaignDS.Targets, _CampaignId);
                }
            }

        }

        private void barLargeButtonItem16_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Before the menu appears, popupMenuTargets_BeforePopup refreshes the selected-count
            // caption.
            popupMenuTargets.ShowPopup(Control.MousePosition);
        }
        #endregion handling of targets list tab


        #region Help buttons
        private void xtraTabPageActions_HelpRequested(object sender, HelpEventArgs hlpevent)
        {
            Navigation.ShowHelp(this, "net_campaigndefinequeries");
        }
        #endregion Help buttons

        /// <summary>
        /// Acts only when the company picker's spin value has been pushed into CustomerId. It then
        /// refills fCampaignDS.Company for that id, so the Name shown in the picker follows the
        /// chosen customer.
        /// </summary>
        private void campaignBindingSource_BindingComplete(object sender, BindingCompleteEventArgs e)
        {
            // Fill dataset with the company data
            if ((e.Binding.Control == ucPickCompany1.spinEdit1) && (e.BindingCompleteContext == BindingCompleteContext.DataSourceUpdate))
            {
                companyTableAdapter.FillByCompanyId(fCampaignDS.Company, System.Convert.ToInt32(ucPickCompany1.spinEdit1.Value));
            }
        }

        private void comboBoxEditCompanyInfo_QueryPopUp(object sender, CancelEventArgs e)
        {
            // Rebuilds the company info list each time the popup opens, so the list reflects the
            // current database. The adapter and table are disposed after their rows are copied.
            using (BrareVan.MainPanelsDS.SearchTableAdapters.CompanyInfoTableAdapter ta = new BrareVan.MainPanelsDS.SearchTableAdapters.CompanyInfoTableAdapter())
            {
                using (BrareVan.MainPanelsDS.Search.CompanyInfoDataTable dt = new BrareVan.MainPanelsDS.Search.CompanyInfoDataTable())
                {
                    ta.Fill(dt);
                    comboBoxEditCompanyInfo.Properties.Items.Clear();
                    // The empty first item gives the user a way to pick no value.
                    comboBoxEditCompanyInfo.Properties.Items.Add("");
                    foreach (BrareVan.MainPanelsDS.Search.CompanyInfoRow r in dt)
                    {
                        comboBoxEditCompanyInfo.Properties.Items.Add(r.Text);
                    }
                }
            }

        }

        private void comboBoxEditContactInfo_QueryPopUp(object sender, CancelEventArgs e)
        {
            // Works like the company info popup, but reads the contact info texts, again with an
            // empty first item.
            using (BrareVan.MainPanelsDS.SearchTableAdapters.ContactInfoTableAdapter ta = new BrareVan.MainPanelsDS.SearchTableAdapters.ContactInfoTableAdapter())
            {
                using (BrareVan.MainPanelsDS.Search.ContactInfoDataTable dt = new BrareVan.MainPanelsDS.Search.ContactInfoDataTable())
                {
                    ta.Fill(dt);
                    comboBoxEditContactInfo.Properties.Items.Clear();
                    comboBoxEditContactInfo.Properties.Items.Add("");
                    foreach (BrareVan.MainPanelsDS.Search.ContactInfoRow r in dt)
                    {
                        comboBoxEditContactInfo.Properties.Items.Add(r.Text);
                    }
                }
            }
        }

        /// <summary>
        /// Sets the meeting company of every selected data row to the chosen company, commits the
        /// edits, writes them to the database and refills the list.
        /// </summary>
        private void barButtonItemAssignMeetingCompany_ItemClick(object sender, ItemClickEventArgs e)
        {
            BrareVan.QueryBoxes.askCompany askCompany = new BrareVan.QueryBoxes.askCompany();
            if (askCompany.ShowDialog() == DialogResult.OK)
            {
                int intNewCompanyId = askCompany.CompanyId;
                try
                {
                    gridViewTargets.BeginSort();
                    for (int n = 0; n < gridViewTargets.SelectedRowsCount ; n++)
                    {
                        // Negative handles are group rows, which have no data row, so they are
                        // skipped.
                        if (gridViewTargets.GetSelectedRows()[n] >= 0)
                        gridViewTargets.SetRowCellValue(gridViewTargets.GetSelectedRows()[n], colMeetingCompany, intNewCompanyId);
                    }
                    // Validate and EndEdit push any pending cell edit into the DataTable before
                    // Update runs.
                    Validate();
                    targetsBindingSource.EndEdit();
                }
                finally
                {
                    gridViewTargets.EndSort();
                }
                // Update writes every pending change in fCampaignDS.Targets, not only the meeting
                // cells set above.
                targetsTableAdapter.Update(fCampaignDS.Targets);
                targetsTableAdapter.FillByCampaignId(fCampaignDS.Targets, _CampaignId);

            }
        
        }

        /// <summary>
        /// Sets both the meeting contact and that contact's company on every selected data row. The
        /// company is looked up from the chosen contact id.
        /// </summary>
        private void barButtonItemAssignMeetingContact_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (BrareVan.QueryBoxes.askContact askContact = new BrareVan.QueryBoxes.askContact())
            {
                if (askContact.ShowDialog() == DialogResult.OK)
                {
                    int intNewContactId = askContact.ContactId;

                    using (BrareVan.DbDirect2.ContactTableAdapters.GetCompanyIdTableAdapter taMasterContact = new BrareVan.DbDirect2.ContactTableAdapters.GetCompanyIdTableAdapter())
                    {
                        using (BrareVan.DbDirect2.Contact.GetCompanyIdDataTable dtMasterContact = new BrareVan.DbDirect2.Contact.GetCompanyIdDataTable())
                        {
                            taMasterContact.FillByContactId(dtMasterContact, intNewContactId);

                            int intNewCompanyId = 0;
                            // With no row found for the contact, the company stays 0. Example:
                            // contact 42 with no match writes company 0 and contact 42.
                            if (dtMasterContact.Rows.Count > 0)
                            {
                                intNewCompanyId = (int)dtMasterContact.Rows[0]["CompanyId"];
                            }

                            try
                            {
                                gridViewTargets.BeginSort();
                                for (int n = 0; n < gridViewTargets.SelectedRowsCount; n++)
                                {
                                    if (gridViewTargets.GetSelectedRows()[n] >= 0)
                                    {
                                        gridViewTargets.SetRowCellValue(gridViewTargets.GetSelectedRows()[n], colMeetingCompany, intNewCompanyId);
                                        gridViewTargets.SetRowCellValue(gridViewTargets.GetSelectedRows()[n], colMeetingContact, intNewContactId);
                                    }
                                }
                                Validate();
                                targetsBindingSource.EndEdit();
                            }
                            finally
                            {
                                gridViewTargets.EndSort();
                            }
                        }
                    }
                    targetsTableAdapter.Update(fCampaignDS.Targets);
                    targetsTableAdapter.FillByCampaignId(fCampaignDS.Targets, _CampaignId);

                }
            }
        }

        /// <summary>
        /// Adds a "TT" template row for this campaign unless one already exists. The lookup uses
        /// the TemplateId and CampaignId key, so each template id can appear once per campaign.
        /// </summary>
        private void barButtonItem7_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (fCampaignDS.CampaignMailTemplates.FindByTemplateIdCampaignId("TT", _CampaignId) != null)
            {
                XtraMessageBox.Show(ml.ml_string(3314, "This type of template is already defined"), ml.ml_string(3315, "Already defined"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The new row exists only in the local table until barButtonItem11_ItemClick saves it.
            // The path and description start empty, and RelativePath starts false.
            gvAutoDocs.AddNewRow();
            gvAutoDocs.SetFocusedRowCellValue(colCampaignId2, _CampaignId);
            gvAutoDocs.SetFocusedRowCellValue(colTemplateId, "TT");
            gvAutoDocs.SetFocusedRowCellValue(colPath, "");
            gvAutoDocs.SetFocusedRowCellValue(colRelativePath, false);
            gvAutoDocs.SetFocusedRowCellValue(colDescription1, "");
        }

        private void barButtonItem8_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Same as the "TT" command, but for template id "TC".
            if (fCampaignDS.CampaignMailTemplates.FindByTemplateIdCampaignId("TC", _CampaignId) != null)
            {
                XtraMessageBox.Show(ml.ml_string(3314, "This type of template is already defined"), ml.ml_string(3315, "Already defined"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            gvAutoDocs.AddNewRow();
            gvAutoDocs.SetFocusedRowCellValue(colCampaignId2, _CampaignId);
            gvAutoDocs.SetFocusedRowCellValue(colTemplateId, "TC");
            gvAutoDocs.SetFocusedRowCellValue(colPath, "");
            gvAutoDocs.SetFocusedRowCellValue(colRelativePath, false);
            gvAutoDocs.SetFocusedRowCellValue(colDescription1, "");
        }

        private void barButtonItem9_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Same as the "TT" command, but for template id "T1".
            if (fCampaignDS.CampaignMailTemplates.FindByTemplateIdCampaignId("T1", _CampaignId) != null)
            {
                XtraMessageBox.Show(ml.ml_string(3314, "This type of template is already defined"), ml.ml_string(3315, "Already defined"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            gvAutoDocs.AddNewRow();
            gvAutoDocs.SetFocusedRowCellValue(colCampaignId2, _CampaignId);
            gvAutoDocs.SetFocusedRowCellValue(colTemplateId, "T1");
            gvAutoDocs.SetFocusedRowCellValue(colPath, "");
            gvAutoDocs.SetFocusedRowCellValue(colRelativePath, false);
            gvAutoDocs.SetFocusedRowCellValue(colDescription1, "");
        }

        private void barButtonItem11_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Validate and EndEdit commit the row being edited in gvAutoDocs before Update writes
            // the added, changed and deleted template rows.
            Validate();
            campaignMailTemplatesBindingSource.EndEdit();
            campaignMailTemplatesTableAdapter.Update(fCampaignDS.CampaignMailTemplates);

        }

        private void barButtonItem10_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The delete goes straight to the database, and the matching row is then removed from
            // the local table so the grid no longer shows it.
            string strTemplateId = (string)gvAutoDocs.GetFocusedRowCellValue(colTemplateId);
            // Deletes by template id and campaign id, the same pair used as the local key.
            campaignMailTemplatesTableAdapter.Delete(strTemplateId, _CampaignId);
            var templateRow = fCampaignDS.CampaignMailTemplates.FindByTemplateIdCampaignId(strTemplateId, _CampaignId);
            if (templateRow != null)
            {
                templateRow.Delete();
                // A row that was added and never saved is removed outright by Delete. The state
                // check applies AcceptChanges only to loaded rows, which removes them from the
                // table without leaving a pending delete for the next Update.
                if (templateRow.RowState == System.Data.DataRowState.Deleted)
                {
                    templateRow.AcceptChanges();
                }
            }
        }

        /// <summary>
        /// Lets the user pick a file from Defaults.TemplateFolder with the *.msg* filter, and
        /// writes its full path to the focused template row. RelativePath is left as it was.
        /// </summary>
        private void repositoryItemButtonEdit1_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            openFileDialog1.FileName = "";
            openFileDialog1.InitialDirectory = Defaults.TemplateFolder;
            openFileDialog1.Filter = "(*.msg*)|*.msg*";
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                gvAutoDocs.SetFocusedRowCellValue(colPath, openFileDialog1.FileName);
            }
        }

        private void gvBookings_DoubleClick(object sender, EventArgs e)
        {
            // Holding Shift during the double-click passes true to Navigation.Navigate.
            bool shiftDown = ((Control.ModifierKeys & Keys.Shift) == Keys.Shift);

            try
            {
                // When no row is focused or the cell is not an int, the cast throws and the catch
                // ignores the double-click.
                int intActivityId = (int)gvBookings.GetFocusedRowCellValue(colActivityId1);
                Navigation.Navigate(WindowType.wtActivity, intActivityId, shiftDown);
            }
            catch
            {
            }
        }
        private void gvBookings_MouseMove(object sender, MouseEventArgs e)
        {
            GridHitInfo hitinfo =
                (sender as GridView).CalcHitInfo(new Point(e.X, e.Y));

            // The cursor becomes a hand over data cells, as a hint that a double-click opens the
            // activity.
            if (hitinfo.InRowCell)
            {
                Cursor = Cursors.Hand;
            }
            else
            {
                Cursor = Cursors.Default;
            }
        }

        private void barLargeButtonItemReport_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The report form is shown modeless and owned by this form, then loaded with the
            // campaign id and the text of textEdit1.
            Editors.FCampaignReport fCampaignReport = new Editors.FCampaignReport();
            fCampaignReport.Show(this);
            fCampaignReport.ShowTargets(this._CampaignId, textEdit1.Text);

        }

        /// <summary>
        /// Adds the selected rows of the query result grid to the target list one at a time,
        /// showing a running status count.
        /// </summary>
        private void barButtonItem12_ItemClick(object sender, ItemClickEventArgs e)
        {
            int intCompanyId;
            int intContactId;
            int intInsertedCounter = 0;
            int intRow;
            try
            {
                // ColumnByFieldName returns null when the query has no CompanyId column. Reading
                // VisibleIndex then throws, and the catch reports the error and stops.
                intRow = gridViewQuery.Columns.ColumnByFieldName("CompanyId").VisibleIndex;
            }
            catch
            {
                XtraMessageBox.Show(ml.ml_string(1908, "The field CompanyId has to be included in the query result"), "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }

            foreach (int n in this.gridViewQuery.GetSelectedRows())
            {
                intCompanyId = (int)gridViewQuery.GetRowCellValue(n, "CompanyId");
                try
                {
                    // A ContactId that is not an int, or is missing from the query, falls back to
                    // 0.
                    intContactId = (int)gridViewQuery.GetRowCellValue(n, "ContactId");
                }
                catch
                {
                    intContactId = 0;
                }

                intInsertedCounter++;
                // The status updates every 100 rows, at 100, 200 and so on, and is cleared after
                // the loop.
                if (intInsertedCounter % 100 == 0)
                {
                    ShowStatus(intInsertedCounter.ToString() + " added");
                }

                // Each pair is passed to AddToTargets with true as its third argument.
                AddToTargets(intCompanyId, intContactId, true);

            }
            ShowStatus("");

        }

        private void xtraTabPageTargets_HelpRequested(object sender, HelpEventArgs hlpevent)
        {
            // Marking the request handled keeps it from also going to the form's own help
            // handling.
            hlpevent.Handled = true;
            Navigation.ShowHelp(this.ParentForm, "net_marketingmgmtcampaignfunctions");
        
        }

        private void xtraTabPageStatistics_HelpRequested(object sender, HelpEventArgs hlpevent)
        {
            hlpevent.Handled = true;
            Navigation.ShowHelp(this.ParentForm, "net_campaignstatistics");
        }

        private void popupMenuTargets_BeforePopup(object sender, CancelEventArgs e)
        {
            // Refreshed each time the menu opens, so the caption shows the current selection
            // count.
            barStaticItemSelectedCount.Caption = gridViewTargets.SelectedRowsCount.ToString() + ml.ml_string(3026, " targets selected");
        }

    }
}
