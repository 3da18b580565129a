/*
 * Event handlers for the company editor form. Menu check items show or hide layout groups, and
 * other handlers save the layout, mark captions, tidy phone fields and confirm key-field edits.
 * DeleteCompany removes the company and its linked records inside one SQL transaction. The ProAXP
 * methods send the current company row and its contacts to a remote service through
 * axpserverPortTypeClient; they keep the remote customer id in DebtorGroup and each remote contact
 * id in ImportKey, so later runs update instead of create. The cmi methods build signed query
 * strings and open them in webBrowserCMI, and the sync and browser handlers all read the current
 * row from companyBindingSource.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.UserSkins;
using MultiLang;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors.Controls;
using BrareVan.CTI;
using BrareVan.EditorsDS;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;

namespace BrareVan
{
    public partial class FCompany : EditorMaster
    {
        /// <summary>
        /// Runs as the submenu is about to show its items. Each check item is set from the live
        /// visibility of its layout group rather than from its last click, so a hidden group shows
        /// as unchecked.
        /// </summary>
        private void barSubItem4_GetItemData(object sender, EventArgs e)
        {
            barCheckItemAssociates.Checked = !(layoutControlGroupAssociates.IsHidden);
            barCheckItemActivities.Checked = !(TabActivities.IsHidden);
            barCheckItemCampaigns.Checked = !(layoutControlGroupCampaigns.IsHidden);
            barCheckItemContacts.Checked = !(TabContacts.IsHidden);
            barCheckItemDocuments.Checked = !(TabDocuments.IsHidden);
            barCheckItemForecast.Checked = !(layoutControlGroupOrders.IsHidden);
            barCheckItemInfo.Checked = !(layoutControlGroup5.IsHidden);
            barCheckItemLinks.Checked = !(layoutControlGroupLinks.IsHidden);
            barCheckItemProjects.Checked = !(TabProjects.IsHidden);
            barCheckItemTeam.Checked = !(layoutControlGroup6.IsHidden);
            barCheckItemText.Checked = !(layoutControlGroup3.IsHidden);
            barCheckItemTrade.Checked = !(layoutControlGroup11.IsHidden);
            barCheckItemVarious.Checked = !(layoutControlGroup2.IsHidden);
            barCheckItemOrganization.Checked = !(layoutControlGroup12.IsHidden);
            barCheckItemContracts.Checked = !(layoutControlGroupContracts.IsHidden);
            barCheckItemCombo.Checked = !(layoutControlGroupCombo.IsHidden);
        }

        private void barCheckItemDocuments_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Each of these menu handlers passes one layout group to HideUnhideTab. The check
            // marks are refreshed separately, in barSubItem4_GetItemData.
            HideUnhideTab(TabDocuments);
        }

        private void barCheckItemText_ItemClick(object sender, ItemClickEventArgs e)
        {
            HideUnhideTab(layoutControlGroup3);
        }

        private void barCheckItemInfo_ItemClick(object sender, ItemClickEventArgs e)
        {
            HideUnhideTab(layoutControlGroup5);
        }

        private void barCheckItemTeam_ItemClick(object sender, ItemClickEventArgs e)
        {
            HideUnhideTab(layoutControlGroup6);
        }

        private void barCheckItemTrade_ItemClick(object sender, ItemClickEventArgs e)
        {
            HideUnhideTab(layoutControlGroup11);
        }

        private void barCheckItemForecast_ItemClick(object sender, ItemClickEventArgs e)
        {
            HideUnhideTab(layoutControlGroupOrders);
        }

        private void barCheckItemLinks_ItemClick(object sender, ItemClickEventArgs e)
        {
            HideUnhideTab(layoutControlGroupLinks);
        }
        private void barCheckItemCampaigns_ItemClick(object sender, ItemClickEventArgs e)
        {
            HideUnhideTab(layoutControlGroupCampaigns);
        }

        /// <summary>
        /// Shown instead of saving when the Simple Layout setting is on. The two message lines are
        /// joined with a newline, and the box has only an OK button.
        /// </summary>
        private void WarnLayout()
        {
            DevExpress.XtraEditors.XtraMessageBox.Show(
                ml.ml_string(4467, "You have chosen Simple Layout and saving modified layouts requires Full Layout.") +
                Environment.NewLine +
                ml.ml_string(4466,"You can use the main menu Edit | Preferences | Display | Simple Layout and de-select to change layout to Full Layout"),
                ml.ml_string(4465,"Not allowed in Simple Layout"), MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void barButtonItemSaveLayout_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Saving depends on the SimpleLayout setting. In full layout the whole
            // LayoutControlCompany arrangement is written as XML to the file name Defaults gives
            // for "Company".
            if (Properties.Settings.Default.SimpleLayout)
            {
                WarnLayout();
            }
            else
            {
                LayoutControlCompany.SaveLayoutToXml(Defaults.GetLayoutSettingsFilename("Company"));
            }
        }

        private void barCheckItem2_ItemClick_1(object sender, ItemClickEventArgs e)
        {
            // The Organization menu item toggles layoutControlGroup12, the same group whose
            // visibility sets barCheckItemOrganization in barSubItem4_GetItemData.
            HideUnhideTab(layoutControlGroup12);
        }

        private void barButtonItem5_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The dialer opens modeless and owned by this form. It gets the company id plus the
            // phone and phone code from row 0 of the Company table, so it expects the loaded
            // company to be that first row; an empty table makes Rows[0] throw.
            dlgDialer dlgDialer = new dlgDialer();
            BrareVan.EditorsDS.FCompanyDS.CompanyRow r = (BrareVan.EditorsDS.FCompanyDS.CompanyRow)fCompanyDS.Company.Rows[0];
            dlgDialer.SetupDial(CompanyId, 0, 0, "", "", r.Phone, "", r.PhoneCode, "");
            dlgDialer.Show(this);
        }

        private void textEdit11_Validating(object sender, CancelEventArgs e)
        {
            // Turns a list of numbers typed with any mix of spaces, commas and semicolons into one
            // list separated by "; ". Writing EditValue while validating means the tidied text is
            // the value that gets bound.
            string phs = (sender as TextEdit).Text;
            // Every separator, and any literal asterisk, first becomes "*", so all separators can
            // be collapsed in one pass. For example, "12 34,,56;78" becomes "12*34**56*78".
            phs = phs.Replace(" ", "*");
            phs = phs.Replace(",", "*");
            phs = phs.Replace(";", "*");
            while (phs.Contains("**")) phs = phs.Replace("**", "*");
            // Each remaining asterisk becomes "; ", which gives "12; 34; 56; 78". A leading or
            // trailing separator in the input leaves a leading or trailing "; ".
            phs = phs.Replace("*", "; ");
            (sender as TextEdit).EditValue = phs;
        }

        /// <summary>
        /// Applies the marked-caption state to every caption. Items whose "Company"-prefixed
        /// caption text is marked in FormLayout get the bold font, and all others are reset to the
        /// control's font, so unmarking takes effect too.
        /// </summary>
        void MarkCaptions()
        {
            // The bold font is created only when the static FormLayout.boldFont is still null, so
            // later calls reuse the same Font object.
            if (FormLayout.boldFont == null)
            {
                FormLayout.boldFont = new Font(LayoutControlCompany.Font, FontStyle.Bold);
            }
            // BeginUpdate and EndUpdate batch the font changes into a single relayout instead of
            // one per item.
            LayoutControlCompany.BeginUpdate();
            foreach (BaseLayoutItem bl in LayoutControlCompany.Items)
            {
                // Only LayoutControlItem captions change; groups and other base items in Items are
                // skipped.
                if (bl is LayoutControlItem)
                {
                    if (FormLayout.IsMarkedCaption("Company" + bl.Text))
                    {
                        bl.AppearanceItemCaption.Font = FormLayout.boldFont;
                    }
                    else bl.AppearanceItemCaption.Font = LayoutControlCompany.Font;
                }
            }
            LayoutControlCompany.EndUpdate();
        }

        /// <summary>
        /// Menu callback that relies on _MarkText, which LayoutControlCompany_ShowContextMenu set
        /// when the menu opened. It toggles that caption's mark and then reapplies fonts to the
        /// whole layout.
        /// </summary>
        void SwitchMarkedCaption(object sender, EventArgs e)
        {
            FormLayout.SwitchMarkedCaption("Company" + _MarkText);
            MarkCaptions();
        }

        /// <summary>
        /// Adds the mark/unmark entry to each layout context menu but enables it only when the
        /// right-click hit a caption text area. Otherwise _MarkText is cleared, so the disabled
        /// item carries no stale caption.
        /// </summary>
        private void LayoutControlCompany_ShowContextMenu(object sender, DevExpress.XtraLayout.PopupMenuShowingEventArgs e)
        {
            DevExpress.Utils.Menu.DXMenuItem addItem =
                new DevExpress.Utils.Menu.DXMenuItem(ml.ml_string(3889, "Mark/Un-mark caption"), 
                    new EventHandler(SwitchMarkedCaption));
            e.Menu.Items.Add(addItem);
            if (e.HitInfo.HitType == DevExpress.XtraLayout.HitInfo.LayoutItemHitTest.TextArea)
            {
                _MarkText = e.HitInfo.Item.Text;
                addItem.Enabled = true;
            }
            else
            {
                _MarkText = "";
                addItem.Enabled = false;
            }
        }

        /// <summary>
        /// After a Yes/No confirmation, removes each occupation linking a contact to the company
        /// and each contact left with no occupation. It then removes the company's organization
        /// rows and, last, the company itself.
        /// </summary>
        private void DeleteCompany(int CompId)
        {
            if (XtraMessageBox.Show(this, ml.ml_string(4073, "Should an attempt be made to delete this Company and all linked data?") + Environment.NewLine +
              ml.ml_string(4072, "(Please observe that any linked items will be deleted as well.)"), ml.ml_string(1356,"Please confirm"), MessageBoxButtons.YesNo, 
              MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
            {
                // try to delete
                // The deletes run on one connection in one transaction: when a step fails, the steps
                // before it are rolled back, so the company keeps its contacts and links.
                System.Data.SqlClient.SqlConnection conn = Defaults.Connection();
                try
                {
                    // occupation DataTable
                    DialogsDS.DeleteManagementDS.OccupationDataTable occDT = new BrareVan.DialogsDS.DeleteManagementDS.OccupationDataTable();
                    DialogsDS.DeleteManagementDS.OccupationOtherDataTable occOtherDT =
                        new BrareVan.DialogsDS.DeleteManagementDS.OccupationOtherDataTable();

                    // delete from Occupation table where CompanyId is comp Id - also delete any contacts left with connection
                    //  via Occupation with only one connection - occupation Other
                    DialogsDS.DeleteManagementDSTableAdapters.OccupationOtherTableAdapter occOtherTA = new
                        BrareVan.DialogsDS.DeleteManagementDSTableAdapters.OccupationOtherTableAdapter();
                    // occTA is never given the shared connection or transaction, so this read of
                    // the company's occupations happens outside the transaction. It only drives
                    // the loop below.
                    DialogsDS.DeleteManagementDSTableAdapters.OccupationTableAdapter occTA =
                        new BrareVan.DialogsDS.DeleteManagementDSTableAdapters.OccupationTableAdapter();
                    // get all occupations for company
                    occTA.FillByCompanyId(occDT, CompId);
                    // create tableadapter for other things
                    DialogsDS.DeleteManagementDSTableAdapters.QueriesTableAdapter otherTA =
                        new BrareVan.DialogsDS.DeleteManagementDSTableAdapters.QueriesTableAdapter();
                    // The connection must be opened and the transaction begun before the adapters
                    // are bound to them. Each adapter that deletes gets both Connection and
                    // Transaction, so every delete joins the same transaction.
                    conn.Open();
                    System.Data.SqlClient.SqlTransaction tr = conn.BeginTransaction();
                    occOtherTA.Connection = conn;
                    occOtherTA.Transaction = tr;
                    otherTA.Connection = conn;
                    otherTA.Transaction = tr;
                    foreach (DialogsDS.DeleteManagementDS.OccupationRow ocRow in occDT.Rows)                            // for each occupation
                    {
                        // delete occuppation
                        otherTA.DeleteOccupation(CompId, ocRow.ContactId);
                        // also we should delete contact if - in a shortcut - it is only linked here
                        occOtherTA.FillByContactId(occOtherDT, ocRow.ContactId);
                        if (occOtherDT.Rows.Count == 0)
                        {
                            // no occupations left - is only linked here
                            otherTA.DeleteContact(ocRow.ContactId);
                        }
                    }
                    // Delete from CompanyOrganization where involved
                    DialogsDS.DeleteManagementDSTableAdapters.CompanyOrganizationTableAdapter corgTA =
                        new BrareVan.DialogsDS.DeleteManagementDSTableAdapters.CompanyOrganizationTableAdapter();
                    DialogsDS.DeleteManagementDS.CompanyOrganizationDataTable corgDT =
                        new BrareVan.DialogsDS.DeleteManagementDS.CompanyOrganizationDataTable();
                    corgTA.Connection = conn;
                    corgTA.Transaction = tr;
                    // The organization rows read for this company are deleted one at a time by
                    // their FatherId and DaughterId pair. This happens before the company row, so
                    // the company delete comes last.
                    corgTA.Fill(corgDT, CompId);
                    foreach (DialogsDS.DeleteManagementDS.CompanyOrganizationRow corgRow in corgDT.Rows)
                    {
                        corgTA.Delete(corgRow.FatherId, corgRow.DaughterId); 
                    }
                    otherTA.DeleteCompany(CompId);
                    // Only after the commit is the connection disposed, the company removed from
                    // the history list and CompanyId reset to 0, and then the form closes.
                    tr.Commit();
                    conn.Dispose();
                    HistoryData.RemoveFromHistory(WindowType.wtCompany, CompId);
                    CompanyId = 0;
                    Close();
                }
                catch
                {
                    // Closing the connection rolls back the steps that were not committed.
                    conn.Dispose();
                    // Any failure in the sequence ends up here, including one from the final
                    // company delete. The message does not say which step failed.
                    XtraMessageBox.Show(ml.ml_string(1709, "One or more linked items prevents deletion."));
                }
            }
        }

        private void barLargeButtonItemDelete_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Deletes the company currently loaded in the form, identified by CompanyId.
            DeleteCompany(this.CompanyId);
        }

        private void textEdit1_EditValueChanging(object sender, ChangingEventArgs e)
        {
            // Asks only while _EditWarningGiven is false and the KeyFieldChangeWarning setting is
            // on. Cancel sets e.Cancel, so the editor keeps its old value. OK sets
            // _EditWarningGiven, so none of the three key-field handlers asks again on this form.
            if (!(_EditWarningGiven) && BrareVan.Properties.Settings.Default.KeyFieldChangeWarning && 
                (e.NewValue != e.OldValue))
            {
                if (XtraMessageBox.Show(this, ml.ml_string(4076, "Please confirm changing this key field.") + Environment.NewLine +
                        ml.ml_string(4079, "(You can disable this warning by menu Edit | Preferences | Warn before changing company key fields)"), ml.ml_string(3782, "Confirm"), MessageBoxButtons.OKCancel, MessageBoxIcon.Question)
                        == DialogResult.Cancel)
                {
                    e.Cancel = true;
                    return;
                }
                else
                {
                    _EditWarningGiven = true; // no more warnings
                    e.Cancel = false;
                }            
            }
        }

        private void textEditPhone_EditValueChanging(object sender, ChangingEventArgs e)
        {
            // Same confirmation as textEdit1_EditValueChanging, applied to the phone field and
            // sharing its _EditWarningGiven flag.
            if ((!_EditWarningGiven) & (BrareVan.Properties.Settings.Default.KeyFieldChangeWarning && (e.NewValue != e.OldValue)))
            {
                if (XtraMessageBox.Show(this, ml.ml_string(4076, "Please confirm changing this key field.") + Environment.NewLine +
                        ml.ml_string(4079, "(You can disable this warning by menu Edit | Preferences | Warn before changing company key fields)"), ml.ml_string(3782, "Confirm"), MessageBoxButtons.OKCancel, MessageBoxIcon.Question)
                        == DialogResult.Cancel)
                {
                    e.Cancel = true;
                    return;
                }
                else
                {
                    _EditWarningGiven = true; // no more warnings
                    e.Cancel = false;
                }            
            }
        }

        private void buttonEditCustomerKey_EditValueChanging(object sender, ChangingEventArgs e)
        {
            // The customer key warning is given only when Defaults.CustomerKeyMask is empty, on
            // top of the conditions used for the other key fields.
            if ((!_EditWarningGiven) & (BrareVan.Properties.Settings.Default.KeyFieldChangeWarning && (Defaults.CustomerKeyMask == "") && (e.NewValue != e.OldValue)))
            {
                if (XtraMessageBox.Show(this, ml.ml_string(4076, "Please confirm changing this key field.") + Environment.NewLine +
                        ml.ml_string(4079, "(You can disable this warning by menu Edit | Preferences | Warn before changing company key fields)"), ml.ml_string(3782, "Confirm"), MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.Cancel)
                {
                    e.Cancel = true;
                    return;
                }
                else
                {
                    _EditWarningGiven = true; // no more warnings
                    e.Cancel = false;
                }
            }
        }

        private void barButtonItem6_ItemClick(object sender, ItemClickEventArgs e)
        {
            
        }

        private void barCheckItemContracts_ItemClick(object sender, ItemClickEventArgs e)
        {
            HideUnhideTab(layoutControlGroupContracts);
        }

        private void barCheckItemCombo_ItemClick(object sender, ItemClickEventArgs e)
        {
            HideUnhideTab(layoutControlGroupCombo);
        }

        private void textEditPhone_Validating(object sender, CancelEventArgs e)
        {
            // Replaces the phone text with the result of Utilities.MakeCiffres before focus leaves
            // the editor. The event is never cancelled, so the user can always move on.
            textEditPhone.Text = Utilities.MakeCiffres(textEditPhone.Text);      
        }

        private void textEditFax_Validating(object sender, CancelEventArgs e)
        {
            // Same treatment for the fax field.
            textEditFax.Text = Utilities.MakeCiffres(textEditFax.Text);         
        }


        private void barButtonItemProAXP_ItemClick(object sender, ItemClickEventArgs e)
        {
            // DebtorGroup holds the remote customer id that ProAXPCreateCustomer stores, and it is
            // the id used to open the remote customer view.
            string CustId = ((FCompanyDS.CompanyRow)(this.companyBindingSource.CurrencyManager.Current as System.Data.DataRowView).Row).DebtorGroup;
            int UserId = 0;
            try
            {
                // If DebtorGroup cannot be converted, the empty catch leaves UserId at 0, and a 0
                // id opens nothing.
                UserId = Convert.ToInt32(CustId);
            }
            catch { }
            if (UserId != 0)
            {
                // The configured address is lower-cased and any "waiter.php" in it removed, so the
                // view page path can be appended to the base. The id goes in as the axp_cid query
                // value.
                string ProAxpURL = Defaults.ProAXPUrl.ToLower().Replace("waiter.php", "");
                Navigation.BrowseToUrl(ProAxpURL + "index.php?context=1&module_type=AXP&modInstId=10&axp_act=cview&axp_cid=" + UserId);
            }
        }

        private void barButtonItemCreateCustomerProAXP_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ProAXPCreateCustomer();
        }

        #region ProAXP Integration
        private void ProAXPCreateCustomer()
        {
            // Validate and EndEdit push pending editor input into the bound row, so the values
            // sent match what is on screen.
            Validate();
            companyBindingSource.EndEdit();

            BrareVan.ProAXP.axpserverPortTypeClient Proaxp = new BrareVan.ProAXP.axpserverPortTypeClient();

            // The endpoint address is replaced with the configured URL before any call is made.
            Proaxp.Endpoint.Address = new
            System.ServiceModel.EndpointAddress(Defaults.ProAXPUrl);

            BrareVan.ProAXP.ArrayOfString departments = new BrareVan.ProAXP.ArrayOfString();
            FCompanyDS.CompanyRow r = ((FCompanyDS.CompanyRow)(this.companyBindingSource.CurrencyManager.Current as System.Data.DataRowView).Row);
            string cvr = "0";
                // Three nested try blocks map failures to messages. Reading CVR gives the VAT
                // message; a typed row throws when the column is null. A failing getHandle gives
                // the connection message, and anything thrown by createCustomer, SaveData or the
                // contact sync gives the transfer message.
                try
                {
                    cvr = r.CVR;

                    try
                    {
                        // The handle returned here is passed as the first argument to each later
                        // call on the client.
                        string Hndle = Proaxp.getHandle(Defaults.ProAXPUserName, Defaults.ProAXPpw);
                        try
                        {
                            int custid = 0;
                            {
                                // Fields the company row does not hold are sent as empty strings,
                                // zeros or false. The customer is created active, with an empty
                                // departments list.
                                custid = Proaxp.createCustomer(
                                    Hndle,
                                    r.CustomerKey,//  customerid,
                                    r.Name,//name,
                                    r.Address1,//address,
                                    r.Address2,//address2,
                                    r.Zip,//zip,
                                    r.City,//city,
                                    cvr,//vat_number,
                                    r.NumEmployees,//employees,
                                    r.Phone,//phone,
                                    "",//phone2,
                                    r.Fax,//fax,
                                    r.Mail,//email,
                                    r.Web,//www,
                                    true,//active,
                                    "",//customergroup,
                                    0,//discount,
                                    "",//consultant,
                                    "",//secondary_consultant,
                                    departments,//departments,
                                    "",//notes,
                                    false,//partners_agreement,
                                    "",//partners_agreement_end,
                                    0//customergroup_id
                                    );
                                // A returned id of 0 means no customer was created, so nothing is
                                // saved and no contacts are sent.
                                if (custid != 0)
                                {
                                    // The remote id is stored as text in DebtorGroup and saved
                                    // before the contacts are synced. The link to the remote
                                    // customer is therefore kept even if the contact sync then
                                    // fails.
                                    r.DebtorGroup = custid.ToString();
                                    SaveData();

                                    ProAXPSyncContacts(custid, r.CustomerKey);
                                }
                            }

                        }
                        catch
                        {
                            XtraMessageBox.Show("One or more errors occured during transfer of data from CRM to ProAXP. Please retry or check manually that data are correct.");
                        }
                    }
                    catch
                    {
                        XtraMessageBox.Show("Cannot connect to ProAXP. Check credentials or check that ProAXP is available");

                    }
                }
                catch
                {
                    XtraMessageBox.Show("Please enter a correct VAT number before creating a customer in ProAXP.");
                }


        }

        private void barButtonItemUpdateCustomerProAXP_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ProAXPUpdateCustomer();
        }

        /// <summary>
        /// Sends the current company's fields to its existing remote customer. The remote record is
        /// read first, so fields the company row does not hold are sent back unchanged instead of
        /// blanked.
        /// </summary>
        private void ProAXPUpdateCustomer()
        {
            Validate();
            companyBindingSource.EndEdit();

            BrareVan.ProAXP.axpserverPortTypeClient Proaxp = new BrareVan.ProAXP.axpserverPortTypeClient();

            Proaxp.Endpoint.Address = new
            System.ServiceModel.EndpointAddress(Defaults.ProAXPUrl);

            BrareVan.ProAXP.ArrayOfString departments = new BrareVan.ProAXP.ArrayOfString(); 

            FCompanyDS.CompanyRow r = ((FCompanyDS.CompanyRow)(companyBindingSource.CurrencyManager.Current as DataRowView).Row);

            string cvr = "0";
            try
            {
                // A failure reading CVR only shows a message; the method goes on with cvr still
                // "0".
                cvr = r.CVR;
            }
            catch
            {
                XtraMessageBox.Show("Please enter a correct VAT number before updating a customer in ProAXP.");
            }

            //pro axp company id
            int ProAXPCustId = 0;
            try
            {
                // If DebtorGroup cannot be converted, the message is shown, ProAXPCustId stays 0
                // and nothing is sent.
                ProAXPCustId = Convert.ToInt32(r.DebtorGroup);
            }
            catch
            {
                XtraMessageBox.Show("Please enter a valid customerid number before updating information in ProAXP.");
            }

            if (ProAXPCustId != 0)
            {
               
                string phone = "";
                string customerid = "";
                string name = "";
                string address = "";
                string address2 = "";
                string zip = "";
                string city = "";
                int employees = 0;
                string phone2 = "";
                string fax = "";
                string www = "";
                bool active = true;
                string customergroup = "";
                int discount = 0;
                string consultant = "";
                string secondary_consultant = "";
                string notes = "";
                bool partners_agreement = false;
                string partners_agreement_end = "";
                int customergroup_id = 0;

                try
                {
                    string Hndle = Proaxp.getHandle(Defaults.ProAXPUserName, Defaults.ProAXPpw);
                    try
                    {                        
                        BrareVan.ProAXP.AxpCustomer cust = new BrareVan.ProAXP.AxpCustomer();
                        //getCustomer
                        cust = Proaxp.getCustomer(Hndle, ProAXPCustId);

                        phone = r.Phone;
                        customerid = r.CustomerKey;
                        name = r.Name;
                        address = r.Address1 ;
                        address2 = r.Address2 ;
                        zip = r.Zip  ;
                        city = r.City ;
                        // The local employee count wins only when it is positive. For example,
                        // NumEmployees 0 with 25 on the remote record sends 25.
                        if (r.NumEmployees > 0)
                        {
                            employees = r.NumEmployees;
                        }
                        else
                        {
                            employees = cust.employees;
                        }                            
                        phone2 = cust.phone2;
                        fax = r.Fax;
                        www = r.Web;
                        active = cust.active;
                        customergroup = cust.customergroup;
                        discount = cust.discount;

                        // The consultant is built from r.Owner via FMain.UserLookup: trimmed first
                        // names and last names joined by one space.
                        consultant = FMain.UserLookup.FindByUserId(r.Owner).FirstNames.Trim() + " " + FMain.UserLookup.FindByUserId(r.Owner).LastNames.Trim();
                        secondary_consultant = cust.secondary_consultant;
                        notes = cust.notes;
                        partners_agreement = cust.partners_agreement;
                        partners_agreement_end = cust.partners_agreement_end;
                        customergroup_id = cust.customergroup_id;

                        // Departments are copied from the remote record into the request array, so
                        // the update keeps them.
                        departments.itemName = cust.departments;




                        Proaxp.updateCustomer(Hndle,
                        ProAXPCustId,
                        customerid,
                        name,
                        address,
                        address2,
                        zip,
                        city,
                        cvr,
                        employees,
                        phone,
                        phone2,
                        fax,
                        r.Mail,//email
                        www,
                        active,
                        customergroup,
                        discount,
                        consultant,
                        secondary_consultant,
                        departments,
                        notes,
                        partners_agreement,
                        partners_agreement_end,
                        customergroup_id

                        );

                        // Contacts are synced with the remote id, and with the customer key as the
                        // customer number. Any error there is reported by the catch below,
                        // together with its message text.
                        ProAXPSyncContacts(ProAXPCustId, customerid);
                    }
                    catch (Exception ex1)
                    {
                        XtraMessageBox.Show("One or more errors occured during transfer of data from CRM to ProAXP. Please retry or check manually that data are correct. The error text reads: "+ex1.Message);
                    }

                }
                catch
                {
                    // Reached when getHandle fails. Errors from getCustomer, updateCustomer or the
                    // sync are caught by the inner handler instead.
                    XtraMessageBox.Show("Cannot connect to ProAXP. Check credentials or check that ProAXP is available");

                }
            }
        }
      
        private void ProAXPSyncContacts(int custid, string cust_no)
        {
            //get all contacts for this company
            EditorsDS.FCompanyDSTableAdapters.ContactsTableAdapter tadCont = new EditorsDS.FCompanyDSTableAdapters.ContactsTableAdapter();
            FCompanyDS.ContactsDataTable cont = new FCompanyDS.ContactsDataTable();
            // The contacts are read by the form's CompanyId, not by the custid argument, which is
            // only passed on to the remote calls.
            tadCont.FillByCompanyId(cont, CompanyId);

            foreach (BrareVan.EditorsDS.FCompanyDS.ContactsRow r in cont)
            {
                //has uid import key
                int uid = 0;
                try
                {
                    // ImportKey holds the remote contact id written by ProAXPCreateContact. A key
                    // that cannot be converted leaves uid at 0 through the empty catch.
                    uid = Convert.ToInt32(r.ImportKey);
                }
                catch { }

                // A key such as "57" updates remote contact 57, while a key of 0 or below leads to
                // creating a new remote contact.
                if (uid > 0)
                {
                    ProAXPUpdateContact(r, uid, custid);
                }
                else
                {
                    // Contacts owned by "IMPORT" or "SYSTEM" that have no remote id are skipped,
                    // so they are never created remotely. Exceptions from either call are not
                    // caught in this method; they reach the caller's handler and end the loop at
                    // that contact.
                    if ((r.Owner != "IMPORT") & (r.Owner != "SYSTEM"))
                    {
                        ProAXPCreateContact(r, custid, cust_no);
                    }
                }
            }



        }

        private void ProAXPUpdateContact(BrareVan.EditorsDS.FCompanyDS.ContactsRow r, int uid, int custid)
        {
            // Each call builds its own client and fetches a fresh handle, so syncing n contacts
            // makes n getHandle calls.
            BrareVan.ProAXP.axpserverPortTypeClient Proaxp = new BrareVan.ProAXP.axpserverPortTypeClient();

            Proaxp.Endpoint.Address = new
            System.ServiceModel.EndpointAddress(Defaults.ProAXPUrl);

            BrareVan.ProAXP.AxpCustomerContact xx = new BrareVan.ProAXP.AxpCustomerContact();

            //update contact in ProAXP
            string Hndle = Proaxp.getHandle(Defaults.ProAXPUserName, Defaults.ProAXPpw);


            // The remote contact is fetched so its active flag, customer id, customer number and
            // primary flag can be sent back unchanged.
            xx = Proaxp.getContact(Hndle, uid);

            bool active = xx.active;
            int cust_id  = xx.cust_id;
            string cust_no = xx.cust_no;
            // Name, title, e-mail and the direct and mobile phones come from the local row. The
            // phone sent is the contact's direct line, not the company phone.
            string email = r.Mail;            
            string first_name = r.FirstNames;
            bool is_primary = xx.is_primary;
            string last_name = r.LastNames;
            string mobile = r.PhoneMobile;
            string phone = r.PhoneDirect;
            string title = r.Title;


            Proaxp.updateContact(Hndle, uid, cust_id, cust_no, first_name, last_name, title, email, phone, mobile, active, is_primary);

        }

        private void ProAXPCreateContact(BrareVan.EditorsDS.FCompanyDS.ContactsRow r, int custid, string cust_no)
        {
            BrareVan.ProAXP.axpserverPortTypeClient Proaxp = new BrareVan.ProAXP.axpserverPortTypeClient();

            Proaxp.Endpoint.Address = new
            System.ServiceModel.EndpointAddress(Defaults.ProAXPUrl);

            //create new contact for company in ProAXP
            string Hndle = Proaxp.getHandle(Defaults.ProAXPUserName, Defaults.ProAXPpw);
            // create Contact in ProAxp
            int rr = Proaxp.createContact(
                Hndle,
                custid,
                cust_no,
                r.FirstNames,
                r.LastNames,
                r.Title,
                r.Mail,
                r.PhoneDirect,
                r.PhoneMobile,
                true,//active,
                false //is_primary
                );
            // insert importkey into contact
            BrareVan.EditorsDS.FCompanyDSTableAdapters.NewCompany Update = new BrareVan.EditorsDS.FCompanyDSTableAdapters.NewCompany();
            // Storing the returned id as ImportKey is what makes the next ProAXPSyncContacts call
            // update this contact instead of creating it again. The key is written to the database
            // by ContactId through a separate adapter, not into the form's contacts table.
            Update.UpdateContactImportKey(rr.ToString(), r.ContactId);
        }

        #endregion


        private void FCompany_FormClosed(object sender, FormClosedEventArgs e)
        {

        }

        #region cmi
        private void ShowCMIData()
        {
            // Loads the embedded browser with a signed request for the current company. A company
            // with a non-blank customer key is addressed by that key; a new one is addressed by
            // "0" plus its address fields.
            BrareVan.EditorsDS.FCompanyDS.CompanyRow companyRow = ((FCompanyDS.CompanyRow)(this.companyBindingSource.CurrencyManager.Current as System.Data.DataRowView).Row);
            string URLToNavigate;

            if (companyRow.CustomerKey.Trim() != "") // Company is synced
            {
                string customerId = companyRow.CustomerKey.Trim();
                string companyid = companyRow.CompanyId.ToString();

                string username = FMain.UserName.ToLower();
                // The timestamp is local time as 14 digits, from year to second. It is sent in the
                // ts parameter and is also part of the hashed string.
                string timestamp = System.DateTime.Now.ToString("yyyyMMddHHmmss");
                // The key is an MD5 hash, via Utilities.CalculateMD5Hash, of a fixed prefix, the
                // lower-cased user name, a dot and the timestamp. It is lower-cased when placed in
                // the URL.
                string key = Utilities.CalculateMD5Hash("CMI_SECRET_PLACEHOLDER" + username + "." + timestamp);
                string CVR = companyRow.CVR;
                URLToNavigate = "http://cmi.vendor.example/cash/" + customerId + "?username=" + username + "&ts=" + timestamp + "&key=" + key.ToLower() + "&cvr=" + CVR + "&CompanyId=" + companyid;
                webBrowserCMI.Navigate(URLToNavigate);
            }
            else
            {
                // Company is NEW - send data through details field
                string details = "Name=" + System.Web.HttpUtility.UrlEncode(companyRow.Name)
                    + "&Address1=" + System.Web.HttpUtility.UrlEncode(companyRow.Address1)
                    + "&Address2=" + System.Web.HttpUtility.UrlEncode(companyRow.Address2)
                    + "&Zip=" + System.Web.HttpUtility.UrlEncode(companyRow.Zip)
                    + "&City=" + System.Web.HttpUtility.UrlEncode(companyRow.City)
                    + "&Country=" + System.Web.HttpUtility.UrlEncode(companyRow.Country);
                // encode spaces as %20
                details = details.Replace("+", "%20");
                // A name such as "A B" reached this point as "A%20B". The whole query string is
                // then Base64 encoded from its UTF-8 bytes, so it travels as a single parameter
                // value.
                details = Base64Encode(details);
                // Base64 output can contain '+', '/' and '=', and UrlEncode percent-encodes them
                // so the value survives in the query string.
                details = System.Web.HttpUtility.UrlEncode(details).Replace("+", "%20");
                string customerId = "0";
                string companyid = companyRow.CompanyId.ToString();

                string username = FMain.UserName.ToLower();
                string timestamp = System.DateTime.Now.ToString("yyyyMMddHHmmss");
                string key = Utilities.CalculateMD5Hash("CMI_SECRET_PLACEHOLDER" + username + "." + timestamp);
                string CVR = companyRow.CVR;
                // Same parameters as the synced branch, with customerId "0" and the extra details
                // parameter.
                URLToNavigate = "http://cmi.vendor.example/cash/" + customerId + "?username=" + username + "&ts=" + timestamp + "&key=" + key.ToLower() + "&cvr=" + CVR + "&CompanyId=" + companyid + "&details=" + details;
                webBrowserCMI.Navigate(URLToNavigate);
            }
        }

        public static string Base64Encode(string plainText)
        {
            // For example, "A B" is the UTF-8 bytes 41 20 42, which encode to "QSBC". A null input
            // makes GetBytes throw.
            var plainTextBytes = System.Text.Encoding.UTF8.GetBytes(plainText);
            return System.Convert.ToBase64String(plainTextBytes);
        }

      
        private void barLargeButtonItemTelreLia_ItemClick(object sender, ItemClickEventArgs e)
        {
            BrareVan.EditorsDS.FCompanyDS.CompanyRow companyRow = ((FCompanyDS.CompanyRow)(this.companyBindingSource.CurrencyManager.Current as System.Data.DataRowView).Row);

            // Only a non-empty CustomerKey is accepted here. Unlike ShowCMIData there is no
            // new-company branch, and no details or CompanyId are sent.
            if (companyRow.CustomerKey != "")
            {
                string customerId = companyRow.CustomerKey.Trim();
                string username = FMain.UserName.ToLower();
                string timestamp = DateTime.Now.ToString("yyyyMMddHHmmss");
                string key = Utilities.CalculateMD5Hash("CMI_SECRET_PLACEHOLDER" + username + "." + timestamp);
                string CVR = companyRow.CVR;
                string URLToNavigate = "http://cmi.vendor.example/cash/" + customerId + "?username=" + username + "&ts=" + timestamp + "&key=" + key.ToLower() + "&cvr=" + CVR;

                // Setting Visibility to Always shows the tab even if it was hidden. Selecting it
                // by its index in LinkedTabs brings the browser to the front before it navigates.
                tabCMI.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                LinkedTabs.SelectedTabPageIndex = LinkedTabs.TabPages.IndexOf(tabCMI);
                webBrowserCMI.Navigate(URLToNavigate);
            }
            else
            {
                XtraMessageBox.Show("Cannot open CMI as there is no CustomerNumber entered on the current Company");
            }
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer-created components container only when disposing is true, then
            // passes on to the base class.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
