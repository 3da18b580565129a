/*
 * Configures the company editor form, opens a company record by id, saves it, and fills the frames
 * on whichever tab is showing. FCompany_Load sets button visibility, data bindings and the layout
 * from Rights, Defaults and user settings, and fetches no company row itself. OpenCompany checks
 * team access, fills fCompanyDS.Company for the id, then calls ShowTabData, PutInHistory and
 * SetIsDirty(false), and finally CheckAlert. Child frames get FrameUpdate as a callback so their
 * edits mark the form dirty. SaveData commits the bound row and then asks each frame to save its
 * own data.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.ServiceModel;
using System.Windows.Forms;
using BrareVan.Classes;
using BrareVan.DataSetOrdersTableAdapters;
using BrareVan.Frames;
using BrareVan.PrintEditors;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraBars;
using System.Net.Mail;
using Excel = Microsoft.Office.Interop.Excel;
using BrareVan.Merge.MergeData;
using DevExpress.XtraDataLayout;
using DevExpress.XtraRichEdit.API.Native;
using System.Drawing;
using BrareVan.LinkAll;
using BrareVan.Merge;
using BrareVan.PrintEditors.BrareVanNewsLetter;
using System.IO;
using BrareVan.ServiceReferenceERP;
using BrareVan.EconomicService;
using BrareVan.EconomicNumberService;
using BrareVan.ServiceReferenceERP4;

namespace BrareVan
{
    public partial class FCompany : EditorMaster
    {
        /// <summary>
        /// Runs once per form instance, because each DataBindings.Add below would throw if the same
        /// property were bound a second time. Visibility is decided here from rights and settings,
        /// but a restored layout can still change what is shown afterwards.
        /// </summary>
        private void FCompany_Load(object sender, EventArgs e)
        {
            // The ToLower calls make the two prefix tests case-insensitive. The tab is hidden
            // first and shown again near the end of this method, after any saved layout has been
            // applied.
            if (!FMain.UserCompanyName.ToLower().StartsWith("zen") && !FMain.UserCompanyName.ToLower().StartsWith("crm solutions"))
                tabCMI.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;            

            // Only the exact value "off", in any letter case, hides the button; every other
            // setting value shows it.
            if (Properties.Settings.Default.CTIOutMethod.ToLower() == "off")
                barButtonItem5.Visibility = BarItemVisibility.Never;
            else
                barButtonItem5.Visibility = BarItemVisibility.Always;

            // Only users with sales management or administrator rights get the delete button.
            if (Rights.SalesManagement || Rights.Administrator)
                barLargeButtonItemDelete.Visibility = BarItemVisibility.Always;
            else
                barLargeButtonItemDelete.Visibility = BarItemVisibility.Never;

            if (!Rights.AllowOwnerChangeCompany)
                ucUserSelector1.SetReadOnly(true);

            PrepareScriptButtons();

            // Any non-empty ProAXP URL shows all four related bar items, and an empty one hides
            // all four, so the items always appear or disappear together.
            if(Defaults.ProAXPUrl != "")
            {
                barSubItemProAXP.Visibility = BarItemVisibility.Always;
                barButtonItemCreateCustomerProAXP.Visibility = BarItemVisibility.Always;
                barButtonItemUpdateCustomerProAXP.Visibility = BarItemVisibility.Always;
                barButtonItemProAXP.Visibility = BarItemVisibility.Always;
            }
            else
            {
                barSubItemProAXP.Visibility = BarItemVisibility.Never;
                barButtonItemCreateCustomerProAXP.Visibility = BarItemVisibility.Never;
                barButtonItemUpdateCustomerProAXP.Visibility = BarItemVisibility.Never;
                barButtonItemProAXP.Visibility = BarItemVisibility.Never;
            }
            
            // Uses the main form's tooltip controller so bar hints look and behave the same as in
            // the rest of the application.
            barManager1.ToolTipController = FMain.ToolTipMain;

            LinkedTabs.SelectedTabPageIndex = 0;

            // One right controls two things: whether the user can customize the layout and whether
            // they can save it.
            LayoutControlCompany.AllowCustomizationMenu = Rights.UIModifyLocal;

            barButtonItemSaveLayout.Enabled = Rights.UIModifyLocal;

            if (Rights.UIModifyGlobal)
                barButtonItemLayoutPromote.Visibility = BarItemVisibility.Always;
            else
                barButtonItemLayoutPromote.Visibility = BarItemVisibility.Never;

            if (Rights.NNMarkedsData)
                barSubItemNNM.Visibility = BarItemVisibility.Always;
            else
                barSubItemNNM.Visibility = BarItemVisibility.Never;

            if (Rights.MarketingManagement || Rights.Administrator || Rights.AllowAddToCampaign)
                barLargeButtonItemAddCampaign.Visibility = BarItemVisibility.Always;
            else
                barLargeButtonItemAddCampaign.Visibility = BarItemVisibility.Never;

            // Passing true as the last argument turns on formatting for the binding, so the
            // editor's EditValue is converted to and from the column's type.
            ucText1.memoEdit1.DataBindings.Add("EditValue", companyBindingSource, "Text", true);

            ucPrioritySelector1.imageComboBoxEdit1.DataBindings.Add("EditValue", companyBindingSource, "Priority", true);
            // The country, relation and potential lookups reuse collections held by FMain instead
            // of loading their own copies.
            countryBindingSource.DataSource = FMain.CountryLookup;
            lookUpEdit3.Properties.DataSource = FMain.CountryLookup;
            lookUpEdit1.Properties.DataSource = FMain.PrimRelationLookup;
            lookUpEdit2.Properties.DataSource = FMain.PotentialLookup;

            // CalledFrom is set before the owner binding is added, so the selector already knows
            // its context when the first value arrives.
            ucUserSelector1.CalledFrom = "company";
            ucUserSelector1.lookUpEdit1.DataBindings.Add("EditValue", companyBindingSource, "Owner", true);

            // The full layout is built only when simple layout is off. BeginUpdate and EndUpdate
            // group the changes into one repaint, and the finally block ends the update even if a
            // step throws.
            if (!Properties.Settings.Default.SimpleLayout)
            {            
                LayoutControlCompany.BeginUpdate();
                try
                {
                    if (Defaults.IsCustomCompanyData)
                        layoutControlGroupCustom.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    else
                        layoutControlGroupCustom.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

                    if(Defaults.IsFantaNetData)
                        layoutControlGroupFaktanet.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    else
                        layoutControlGroupFaktanet.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

                    // Financials need at least one of the three ERP rights, and are hidden anyway
                    // when financial numbers must be hidden.
                    if ((Rights.C5 || Rights.Navision || Rights.Economic) && !Rights.HideFinancialNumbers)
                        layoutControlGroupFinancials.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    else
                        layoutControlGroupFinancials.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

                    // A user who may modify the layout first gets their local XML file. If reading
                    // it fails for any reason, the global layout string is used if it is
                    // non-empty. Users without the right only ever get the global string.
                    if (Rights.UIModifyLocal)
                    {
                        try
                        {
                            LayoutControlCompany.RestoreLayoutFromXml(Defaults.GetLayoutSettingsFilename("Company"));
                        }
                        catch
                        {
                            if (FormLayout.strLayoutCompany != "")
                                RestoreLayout(FormLayout.strLayoutCompany);
                        }
                    }
                    else
                    {
                        if (FormLayout.strLayoutCompany != "")
                            RestoreLayout(FormLayout.strLayoutCompany);
                    }

                    // Paddings are applied after the restore so the restored layout cannot
                    // overwrite them.
                    MakePaddings();
                }
                finally
                {
                    LayoutControlCompany.EndUpdate();
                }
            }

            if (Properties.Settings.Default.MultiLineTabs)
                LinkedTabs.MultiLine = DevExpress.Utils.DefaultBoolean.False;

            // When a customer key mask is defined, the key cannot be typed in. It is set through
            // the editor's first button, which is shown only in that case.
            if (Defaults.CustomerKeyMask != "")
            {
                buttonEditCustomerKey.Properties.ReadOnly = true;
                buttonEditCustomerKey.Properties.Buttons[0].Visible = true;
            }
            else
            {
                buttonEditCustomerKey.Properties.ReadOnly = false;
                buttonEditCustomerKey.Properties.Buttons[0].Visible = false;
            }
            MarkCaptions();

            // Same prefix test as at the top of the method. If the restored layout moved the tab
            // into customization, it is put back to the right of the orders group.
            if(FMain.UserCompanyName.ToLower().StartsWith("zen") || FMain.UserCompanyName.ToLower().StartsWith("crm solutions"))
            {
                tabCMI.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                if(tabCMI.IsHidden)
                    tabCMI.RestoreFromCustomization(layoutControlGroupOrders, DevExpress.XtraLayout.Utils.InsertType.Right);
            }

            // Simple layout is applied last, so it overrides all the visibility settings made
            // above.
            if (Properties.Settings.Default.SimpleLayout)
                MakeSimpleLayout(LayoutControlCompany);
        }

        /// <summary>
        /// Hides every layout item whose Tag is not the string "Simple". A null Tag also gets
        /// hidden, because the cast yields null. A Tag holding a non-string object would make the
        /// cast throw.
        /// </summary>
        private void MakeSimpleLayout(DataLayoutControl layout)
        {
            layout.BeginUpdate();
            try
            {
                foreach (BaseLayoutItem item in layout.Items)
                {
                    if ((string)item.Tag != "Simple")
                    {
                        item.HideToCustomization();
                    }
                }

                // Hiding items can leave a hidden tab selected, so the first tab is selected again
                // before paddings are recalculated.
                LinkedTabs.SelectedTabPageIndex = 0;

                MakePaddings();
            }
            finally
            {
                layout.EndUpdate();
            }
        }

        /// <summary>
        /// Handed to child frames as a FrameUpdateHandler. It can only set the dirty flag, never
        /// clear it; clearing happens in OpenCompany and SaveData.
        /// </summary>
        public void FrameUpdate(object source, bool HasChanges)
        {
            if (HasChanges)
                SetIsDirty(true);
        }      

        /// <summary>
        /// Each of the five script buttons holds its script context id in Tag. If a script is found
        /// for that id, its Label and Hint become the button's caption and hint; if none is found,
        /// the button is hidden. The lookup runs up to three times per button with the same id.
        /// </summary>
        private void PrepareScriptButtons()
        {
            if (FMain.Scripts.FindByContextId((string)barLargeButtonItemScriptCOM01.Tag) != null)
            {
                barLargeButtonItemScriptCOM01.Caption = FMain.Scripts.FindByContextId((string)barLargeButtonItemScriptCOM01.Tag).Label;
                barLargeButtonItemScriptCOM01.Hint = FMain.Scripts.FindByContextId((string)barLargeButtonItemScriptCOM01.Tag).Hint;
            }
            else
                barLargeButtonItemScriptCOM01.Visibility = BarItemVisibility.Never;

            if (FMain.Scripts.FindByContextId((string)barLargeButtonItemScriptCOM02.Tag) != null)
            {
                barLargeButtonItemScriptCOM02.Caption = FMain.Scripts.FindByContextId((string)barLargeButtonItemScriptCOM02.Tag).Label;
                barLargeButtonItemScriptCOM02.Hint = FMain.Scripts.FindByContextId((string)barLargeButtonItemScriptCOM02.Tag).Hint;
            }
            else
                barLargeButtonItemScriptCOM02.Visibility = BarItemVisibility.Never;

            if (FMain.Scripts.FindByContextId((string)barLargeButtonItemScriptCOM03.Tag) != null)
            {
                barLargeButtonItemScriptCOM03.Caption = FMain.Scripts.FindByContextId((string)barLargeButtonItemScriptCOM03.Tag).Label;
                barLargeButtonItemScriptCOM03.Hint = FMain.Scripts.FindByContextId((string)barLargeButtonItemScriptCOM03.Tag).Hint;
            }
            else
                barLargeButtonItemScriptCOM03.Visibility = BarItemVisibility.Never;

            if (FMain.Scripts.FindByContextId((string)barLargeButtonItemScriptCOM04.Tag) != null)
            {
                barLargeButtonItemScriptCOM04.Caption = FMain.Scripts.FindByContextId((string)barLargeButtonItemScriptCOM04.Tag).Label;
                barLargeButtonItemScriptCOM04.Hint = FMain.Scripts.FindByContextId((string)barLargeButtonItemScriptCOM04.Tag).Hint;
            }
            else
                barLargeButtonItemScriptCOM04.Visibility = BarItemVisibility.Never;

            if (FMain.Scripts.FindByContextId((string)barLargeButtonItemScriptCOM05.Tag) != null)
            {
                barLargeButtonItemScriptCOM05.Caption = FMain.Scripts.FindByContextId((string)barLargeButtonItemScriptCOM05.Tag).Label;
                barLargeButtonItemScriptCOM05.Hint = FMain.Scripts.FindByContextId((string)barLargeButtonItemScriptCOM05.Tag).Hint;
            }
            else
                barLargeButtonItemScriptCOM05.Visibility = BarItemVisibility.Never;
        }

        /// <summary>
        /// Writes the layout string into a memory stream and restores the layout from it.
        /// </summary>
        private void RestoreLayout(string p)
        {
            System.IO.MemoryStream stream = new System.IO.MemoryStream();
            // AutoFlush makes sure the written text has reached the stream before Position is
            // reset to 0. Without it the restore could read an empty stream.
            StreamWriter sw = new System.IO.StreamWriter(stream) { AutoFlush = true };
            sw.Write(p);
            stream.Position = 0;

            // Any restore error is swallowed, so a bad layout string leaves the current layout as
            // it was.
            try
            {
                LayoutControlCompany.RestoreLayoutFromStream(stream);
            }
            catch { }
        }

        /// <summary>
        /// Loads company p into the form.
        /// </summary>
        internal void OpenCompany(int p)
        {
			// If a company is already loaded, CheckForClose runs before it is replaced.
			if (CompanyId > 0) {
				CheckForClose();
			}

            bool bOKToOpen = true;

            // When the team-only right is set, the company opens only if the user is on its team.
            // Otherwise access is allowed without a check.
            if (Rights.OnlyOpenCompanyIfOnTeam)
            {
                bOKToOpen = false;

                if (Utilities.CheckOnCompanyTeam(FMain.UserName, p))
                    bOKToOpen = true;
            }

            // On denial the id is reset to 0 before Close, so PutInHistory and ShowTabData treat
            // the form as holding no company.
            if(!bOKToOpen)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(MultiLang.ml.ml_string(3887, "As you are not on the team for this company you cannot open it."));
                CompanyId = 0;
                Close();
            }
            else
            {
			    // CompanyId is set before the fill because ShowTabData, PutInHistory and the
			    // frames all read it.
			    CompanyId = p;
			    companyTableAdapter.FillByCompanyId(fCompanyDS.Company, p);
	            // The fill must return exactly one row. For example, id 42 whose row has been
	            // deleted returns 0 rows, which shows the message, resets the id to 0 and closes
	            // the form.
	            if (fCompanyDS.Company.Rows.Count == 1) {
                    SetPhoneMask();
                    ucScoreLine1.ShowScoreCompany(p);

				    // Tab data is loaded before SetIsDirty(false), so any FrameUpdate calls the
				    // frames make while filling are cleared and the freshly opened record starts
				    // clean.
				    ShowTabData();
				    PutInHistory();
				    SetIsDirty(false);
			    } else {
				    XtraMessageBox.Show(MultiLang.ml.ml_string(1353, "This company does not exist in the database. It may be deleted."));
				    CompanyId = 0;
				    Close();
			    }
            }

            // Runs for any id that passed the team check, after the row-count branch has finished.
            if (bOKToOpen)
                CheckAlert(p);
        }

        /// <summary>
        /// Uses its own adapter and a table that the using block disposes. Only the first alert row
        /// is shown, with its text, creator and creation time; further rows are ignored.
        /// </summary>
        private void CheckAlert(int CompanyId)
        {
            BrareVan.EditorsDS.FCompanyDSTableAdapters.AlertsTableAdapter alertTableAdapter = new BrareVan.EditorsDS.FCompanyDSTableAdapters.AlertsTableAdapter();
            using (BrareVan.EditorsDS.FCompanyDS.AlertsDataTable dt = new BrareVan.EditorsDS.FCompanyDS.AlertsDataTable())
            {
                alertTableAdapter.Fill(dt, CompanyId);

                if (dt.Rows.Count > 0)
                {
                    BrareVan.EditorsDS.FCompanyDS.AlertsRow row = (BrareVan.EditorsDS.FCompanyDS.AlertsRow)dt.Rows[0];

                    ShowAlert(row.Text, CompanyId, 0, row.CreatedOn, row.CreatedBy);
                }
            }
        }

        /// <summary>
        /// Saves first so the merge reads the current data. Only the company id is passed; the
        /// other seven arguments are 0.
        /// </summary>
        public void MergeDocumentFields()
        {
            SaveData();
            BrareVan.Merge.MergeAll.Merge(CompanyId, 0, 0, 0, 0, 0, 0, 0);
        }

        /// <summary>
        /// Ids of 0 or below are not recorded. The text in textEdit1 serves as the history entry's
        /// label.
        /// </summary>
        private void PutInHistory()
        {
            if (CompanyId > 0)
            {
                HistoryData.PutInHistory(WindowType.wtCompany, CompanyId, textEdit1.Text);
            }
        }

        private void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            SaveData();
        }

        /// <summary>
        /// Order matters here. Validate commits the editor that has focus, EndEdit moves the
        /// binding source's pending values into the row, and only then does Update write
        /// fCompanyDS.Company to the database.
        /// </summary>
        private void SaveData()
        {
            Validate();

			companyBindingSource.EndEdit();
			companyTableAdapter.Update(fCompanyDS);

            // Each frame saves its own data after the company row has been written.
            ucInfos1.SaveData();
            ucContactOrganization1.SaveData();
            ucDocuments1.SaveData();
            ucTeam1.SaveData();
            ucLinks1.SaveData();
            ucTrade1.SaveData();
            ucOrganization1.SaveData();

            // ucCustom1 is created lazily in ShowCustomTab, so it stays null until the custom tab
            // has been shown.
            if(ucCustom1 != null)
                ucCustom1.SaveData();

			// The dirty flag is cleared only after every save has returned, so an exception part
			// way through leaves the form marked dirty.
			SetIsDirty(false);

            SetPhoneMask();
        }            
        
        /// <summary>
        /// Adds the custom frame to its group the first time, when the group has no items. Every
        /// call then reloads it for the current company.
        /// </summary>
        private void ShowCustomTab()
        {
            if (layoutControlGroupCustom.Items.Count == 0)
            {
                layoutControlGroupCustom.BeginUpdate();

                try
                {
                    ucCustom1 = new ucCustom();

                    LayoutControlItem c = layoutControlGroupCustom.AddItem();
                    c.Text = "Custom";
                    // With zero text size, zero distance and no visible text, the hosted control
                    // fills the whole layout item.
                    c.TextSize = new System.Drawing.Size(0, 0);
                    c.TextToControlDistance = 0;
                    c.TextVisible = false;
                    c.Control = ucCustom1;
                }
                finally
                {
                    layoutControlGroupCustom.EndUpdate();
                }
            }

            ucCustom1.ShowCustomByCompany(CompanyId, new FrameUpdateHandler(FrameUpdate));
        }

        /// <summary>
        /// Each ERP right has its own block. A block creates its invoice frame only if the
        /// financials group is still empty, then loads invoices by the trimmed customer key. C5 is
        /// checked first, then Navision, then Economic.
        /// </summary>
        private void ShowFinanceTab()
        {
            if (Rights.C5)
            {
                if (layoutControlGroupFinancials.Items.Count == 0)
                {
                    layoutControlGroupFinancials.BeginUpdate();
                    try
                    {
                        ucC5Invoices1 = new BrareVan.Frames.ucC5Invoices();

                        LayoutControlItem c = layoutControlGroupFinancials.AddItem();
                        c.Text = "Finance";
                        c.TextSize = new System.Drawing.Size(0, 0);
                        c.TextToControlDistance = 0;
                        c.TextVisible = false;
                        c.Control = ucC5Invoices1;
                    }
                    finally
                    {
                        layoutControlGroupFinancials.EndUpdate();
                    }
                }

                ucC5Invoices1.ShowInvoicesByCompany(buttonEditCustomerKey.Text.Trim());
            }

            if (Rights.Navision)
            {
                if (layoutControlGroupFinancials.Items.Count == 0)
                {
                    layoutControlGroupFinancials.BeginUpdate();
                    try
                    {
                        ucNavisionInvoices1 = new BrareVan.Frames.ucNavisionInvoices();

                        LayoutControlItem c = layoutControlGroupFinancials.AddItem();
                        c.Text = "Finance";
                        c.TextSize = new System.Drawing.Size(0, 0);
                        c.TextToControlDistance = 0;
                        c.TextVisible = false;
                        c.Control = ucNavisionInvoices1;
                    }
                    finally
                    {
                        layoutControlGroupFinancials.EndUpdate();
                    }
                }

                ucNavisionInvoices1.ShowInvoicesByCompany(buttonEditCustomerKey.Text.Trim());
            }

            if (Rights.Economic)
            {
                if (layoutControlGroupFinancials.Items.Count == 0)
                {
                    layoutControlGroupFinancials.BeginUpdate();
                    try
                    {
                        ucEconomicInvoices1 = new BrareVan.Frames.ucEconomicInvoices();

                        LayoutControlItem c = layoutControlGroupFinancials.AddItem();
                        c.Text = "Finance";
                        c.TextSize = new System.Drawing.Size(0, 0);
                        c.TextToControlDistance = 0;
                        c.TextVisible = false;
                        c.Control = ucEconomicInvoices1;
                    }
                    finally
                    {
                        layoutControlGroupFinancials.EndUpdate();
                    }
                }

                ucEconomicInvoices1.ShowInvoicesByCompany(buttonEditCustomerKey.Text.Trim());
            }
        }

        /// <summary>
        /// Loads only the frames inside the selected tab page, so other tabs are not queried until
        /// they are shown. It does nothing while no company is loaded, that is while the id is 0.
        /// </summary>
        private void ShowTabData()
        {
            if (CompanyId == 0)
                return;

            try
            {
                if (LinkedTabs.SelectedTabPage == layoutControlGroupCustom)
                    ShowCustomTab();

                if (LinkedTabs.SelectedTabPage == layoutControlGroupFinancials)
                    ShowFinanceTab();

                // Contains searches the whole selected page, so a frame placed anywhere inside it,
                // including in a nested group, gets loaded.
                if (LinkedTabs.SelectedTabPage.Contains(layoutControlItemContracts))
                    ucContracts1.ShowContractsByCompany(CompanyId, new FrameUpdateHandler(FrameUpdate));

                if (LinkedTabs.SelectedTabPage.Contains(layoutControlItemFaktanet))
                    ucFaktaNet1.ShowFaktanetByCompany(CompanyId);

                if (LinkedTabs.SelectedTabPage.Contains(layoutControlGroupLinks))
                    ucLinks1.ShowLinks(WindowType.wtCompany, CompanyId, new FrameUpdateHandler(FrameUpdate));

                if (LinkedTabs.SelectedTabPage.Contains(layoutControlGroupAssociates))
                    ucOrganization1.FillDataOrg(CompanyId, new FrameUpdateHandler(FrameUpdate));

                if (LinkedTabs.SelectedTabPage.Contains(layoutControlItemActivities))
                    ucActivities1.ShowActivitiesByCompany(CompanyId);

                if (LinkedTabs.SelectedTabPage.Contains(layoutControlItemComboActivities))
                    ucActivitiesCombo.ShowActivitiesByCompany(CompanyId);

                if (LinkedTabs.SelectedTabPage.Contains(layoutControlGroupOrders))
                    ucOrders1.ShowOrdersByCompany(CompanyId);

                if (LinkedTabs.SelectedTabPage.Contains(layoutControlItemContacts))
                    ucContacts1.FillData(CompanyId);

                if (LinkedTabs.SelectedTabPage.Contains(layoutControlItemComboContacts))
                    ucContactsCombo.FillData(CompanyId);

                if (LinkedTabs.SelectedTabPage.Contains(layoutControlItemDocuments))
                    ucDocuments1.ShowDocumentsByCompany(CompanyId, new FrameUpdateHandler(FrameUpdate));

                if (LinkedTabs.SelectedTabPage.Contains(layoutControlItemInfos))
                    ucInfos1.ShowInfosByCompany(CompanyId, new FrameUpdateHandler(FrameUpdate));

                if (LinkedTabs.SelectedTabPage.Contains(layoutControlItemPositions))
                    ucPositions1.ShowPositionsByCompany(CompanyId, new FrameUpdateHandler(FrameUpdate));

                if (LinkedTabs.SelectedTabPage.Contains(layoutControlItemOrganization))
                    ucContactOrganization1.ShowOrgByCompany(CompanyId, new FrameUpdateHandler(FrameUpdate));

                if (LinkedTabs.SelectedTabPage.Contains(layoutControlItemCampaigns))
                    ucCampaigns1.ShowCampaignsByCompany(CompanyId);

                if (LinkedTabs.SelectedTabPage.Contains(layoutControlItemTeam))
                    ucTeam1.ShowTeamByCompany(CompanyId, new FrameUpdateHandler(FrameUpdate));

                if (LinkedTabs.SelectedTabPage.Contains(layoutControlItemProjects))
                    ucProjects1.ShowProjectsByCompany(CompanyId);

                if (LinkedTabs.SelectedTabPage.Contains(layoutControlItemTrade))
                    ucTrade1.ShowTradeByCompany(CompanyId, new FrameUpdateHandler(FrameUpdate));

                if (LinkedTabs.SelectedTabPage.Contains(layoutControlItemCMI))
                    ShowCMIData();

                // A custom tab setting is a ';'-separated string whose first part is a tab title.
                // For example, "Notes;..." matches a selected tab whose text is "Notes" and adds
                // custom content number 1 to it.
                if (Defaults.CompanyCustomTab1 != "")
                {
                    if (LinkedTabs.SelectedTabPage.Text == Defaults.CompanyCustomTab1.Split(';')[0])
                    {
                        AddCustomTabContent(LinkedTabs.SelectedTabPage, 1);
                    }
                }

                if (Defaults.CompanyCustomTab2 != "")
                {
                    if (LinkedTabs.SelectedTabPage.Text == Defaults.CompanyCustomTab2.Split(';')[0])
                    {
                        AddCustomTabContent(LinkedTabs.SelectedTabPage, 2);
                    }
                }

                if (Defaults.CompanyCustomTab3 != "")
                {
                    if (LinkedTabs.SelectedTabPage.Text == Defaults.CompanyCustomTab3.Split(';')[0])
                    {
                        AddCustomTabContent(LinkedTabs.SelectedTabPage, 3);
                    }
                }
            }
            catch { }
        }
    }
}
