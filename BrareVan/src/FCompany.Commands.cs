/*
 * Event handlers and helpers for the company editor form, mostly working on the row that
 * companyBindingSource.CurrencyManager.Current points at. Toolbar commands cover saving,
 * refreshing, deleting, printing, merging, alerts, campaigns, scripts, reports and the TDC_ID
 * menu. Refreshing always means SaveData followed by OpenCompany(CompanyId), so pending edits are
 * written before the row is reloaded. Closing runs CheckForClose, which commits bindings and
 * ucInfos1 before testing IsDirty, and then sets IsClosing so tab changes during teardown skip
 * ShowTabData. The layout is written to a per-window XML file when customization ends, and it can
 * be promoted through FormLayout or reset by deleting the stored copies and closing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using BrareVan.EditorsDS.FCompanyDSTableAdapters;
using BrareVan.DataExchange;
using System.IO;
using BrareVan.Utils;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using BrareVan.Editors;
using Microsoft.Office.Interop;
using DevExpress.XtraLayout.Controls;
using BrareVan.Editors.Template;
using BrareVan.DbDirect2;
using BrareVan.NNE;
using MultiLang;

namespace BrareVan
{
	public partial class FCompany : EditorMaster
	{
        /// <summary>
        /// Fills one custom tab with a ucDataBrowser. On the first call the group is empty, so a
        /// browser is built and placed in a new layout item; later calls reuse the browser held by
        /// the group's first item. CustomTabNumber 1, 2 or 3 picks Defaults.CompanyCustomTab1, 2 or
        /// 3, and the second ';'-separated field of that setting goes to ShowData along with the
        /// trimmed customer key. Any other number, or a first item holding some other control,
        /// shows nothing.
        /// </summary>
        private void AddCustomTabContent(DevExpress.XtraLayout.LayoutGroup layoutGroup, int CustomTabNumber)
        {
            BrareVan.Frames.ucDataBrowser newucDataBrowser = null;

            // If it is empty, then create new
            if (layoutGroup.Count == 0)
            {
                // BeginUpdate and EndUpdate bracket the insertion so the group recalculates its
                // layout once, after the item and its control are both set.
                layoutGroup.BeginUpdate();
                newucDataBrowser = new BrareVan.Frames.ucDataBrowser();

                //Add layout item with the user control
                LayoutControlItem layoutControlItem = new LayoutControlItem();
                layoutGroup.AddItem(layoutControlItem);
                //Assign our user control to layoutcontrolitem

                layoutControlItem.Control = newucDataBrowser;

                // Zero padding and hidden item text let the browser fill the whole tab page.
                layoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);

                layoutControlItem.TextVisible = false;
                layoutGroup.EndUpdate();
            }
            else if (((layoutGroup.Items[0] as LayoutControlItem).Control is BrareVan.Frames.ucDataBrowser))
            {
                newucDataBrowser = ((layoutGroup.Items[0] as LayoutControlItem).Control as BrareVan.Frames.ucDataBrowser);
            }
            
            // Still null when the group's first item holds a control other than a ucDataBrowser.
            if (newucDataBrowser != null)
            {
                switch (CustomTabNumber)
                {
                    case 1:
                        // The setting must contain at least one ';'. For a value "A;B" the browser
                        // receives "B".
                        newucDataBrowser.ShowData(buttonEditCustomerKey.Text.Trim(), Defaults.CompanyCustomTab1.Split(';')[1]);
                        break;

                    case 2:
                        newucDataBrowser.ShowData(buttonEditCustomerKey.Text.Trim(), Defaults.CompanyCustomTab2.Split(';')[1]);
                        break;

                    case 3:
                        newucDataBrowser.ShowData(buttonEditCustomerKey.Text.Trim(), Defaults.CompanyCustomTab3.Split(';')[1]);
                        break;
                }
            }
        }
        /// <summary>
        /// FCompany_FormClosing sets IsClosing, so page switches that happen while the form tears
        /// down do not reload tab data.
        /// </summary>
        private void tabbedControlGroup1_SelectedPageChanged(object sender, LayoutTabPageChangedEventArgs e)
		{
			if (!IsClosing)
			{
				ShowTabData();
			}
		}
		private void textEdit1_EditValueChanged(object sender, EventArgs e)
		{
			// The window caption follows whatever is typed into textEdit1.
			this.Text = textEdit1.Text;
		}

		private void barButtonItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// The document must be created before its AutoFitToPagesWidth can be set; a value of 1
			// scales the output to one page wide.
			printableComponentLink1.CreateDocument();
			printingSystem1.Document.AutoFitToPagesWidth = 1;
			printableComponentLink1.ShowPreview();
		}

		private void companyBindingSource_BindingComplete(object sender, BindingCompleteEventArgs e)
		{
			// Marks the form dirty only when a control has successfully pushed its value into the
			// data source and the binding context is writable. Source-to-control formatting does
			// not count. CheckForClose reads the resulting IsDirty flag.
			if (e.BindingCompleteContext == BindingCompleteContext.DataSourceUpdate && e.BindingCompleteState == BindingCompleteState.Success & !e.Binding.Control.BindingContext.IsReadOnly)
				SetIsDirty(true);
		}

		private void barButtonItem3_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			SaveData();
		}

		/// <summary>
		/// CheckForClose runs first so any save happens while the form is still intact. IsClosing
		/// is set last, after PutInHistory.
		/// </summary>
		private void FCompany_FormClosing(object sender, FormClosingEventArgs e)
		{
			CheckForClose();
			this.textEdit1.Focus();
			PutInHistory();
            IsClosing = true;
		}

		/// <summary>
		/// EndEdit pushes pending editor values into the row, and ucInfos1.SaveData runs, before
		/// IsDirty is read, so those last edits count. With AutoSave on, the data is saved without
		/// asking. Otherwise the user gets Yes/No; No discards the edits. Either way the close goes
		/// ahead, because this method cannot cancel it.
		/// </summary>
		void CheckForClose()
		{
			this.companyBindingSource.EndEdit();
			ucInfos1.SaveData();
			if (IsDirty)
			{
				if (Defaults.AutoSave)
				{
					SaveData();
				}
				else
				{
					if (XtraMessageBox.Show(this, ml.ml_string(1340, "Save data before close?"), ml.ml_string(1341, "Un-saved data"), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
					{
						SaveData();
					}
				}
			}
		}

		private void barLargeButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Runs the merge with only CompanyId set and every other id zero, then shows the
			// merged value of the "Company.Name" field.
			BrareVan.Merge.MergeAll.Merge(CompanyId, 0, 0, 0, 0, 0, 0,0);
			XtraMessageBox.Show(BrareVan.Merge.MergeAll.GetMergeString("Company.Name"));
		}

		private void barLargeButtonItem3_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Starts the new-company flow with no preset name.
			Navigation.NewCompanyAsk("");
		}

		/// <summary>
		/// Returns the id of a newly created company when the dialog ends with OK, the id of an
		/// existing company picked in the dialog when it ends with Yes, and 0 for any other result.
		/// </summary>
		internal int NewCompany(string CompanyName)
		{
			string s = CompanyName;
			string CompanyPhone = "";
			using (BrareVan.QueryBoxes.askNewCompany f = new BrareVan.QueryBoxes.askNewCompany())
			{
				f.AskCompanyName = s;
				DialogResult dr = f.ShowDialog(this);
				if (dr == DialogResult.OK)
				{
					s = f.AskCompanyName;
					// The phone entered in the dialog is passed through Utilities.MakeCiffres
					// before it is stored.
					CompanyPhone = Utilities.MakeCiffres(f.AskCompanyPhone);
					using (NewCompany a = new NewCompany())
					{
						// Both user arguments are the current user. The new record gets the
						// default country, an empty string, and that country's phone code.
						CompanyId = System.Convert.ToInt32(a.spNewCompany(s, FMain.UserName, FMain.UserName, Defaults.DefaultCountry, "", Utilities.GetPhoneCode(Defaults.DefaultCountry)));
						OpenCompany(CompanyId);
					}
					// Runs after OpenCompany, so Current is the new company's row. Priority and
					// Phone are set on the bound row in memory only; this method does not write
					// them to the database.
					BrareVan.EditorsDS.FCompanyDS.CompanyRow r = (BrareVan.EditorsDS.FCompanyDS.CompanyRow)(((DataRowView)companyBindingSource.CurrencyManager.Current).Row);
					r.Priority = 1;
					r.Phone = CompanyPhone;
					return CompanyId;
				}
				else if (dr == DialogResult.Yes)
				{
					return f.SelectedCompanyId;
				}
			}
			return 0;
		}

		private void barLargeButtonItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			RefreshCompany();
		}

		/// <summary>
		/// Saving before reloading keeps unsaved edits from being overwritten by OpenCompany.
		/// </summary>
		void RefreshCompany()
		{
			SaveData();
			OpenCompany(CompanyId);
		}

		private void barLargeButtonItem5_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			this.Close();
		}

		private void barButtonDelete_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Delete only marks the current row as deleted; the adapter's Update then sends the
			// delete to the database. The form itself stays open.
			DataRowView drv = (DataRowView)companyBindingSource.CurrencyManager.Current;
			drv.Delete();
			companyTableAdapter.Update(fCompanyDS.Company);
		}

		private void barButtonNewDoc_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// The documents frame is first bound to this company, with FrameUpdate as its
			// callback, so the new document is attached to it.
			ucDocuments1.ShowDocumentsByCompany(CompanyId, new FrameUpdateHandler(FrameUpdate));
			ucDocuments1.NewDoc("", false);
		}

		private void LayoutControlCompany_HideCustomization(object sender, EventArgs e)
		{
			// Runs when the user closes layout customization, so every customization session is
			// kept in the per-window XML file.
			LayoutControlCompany.SaveLayoutToXml(Defaults.GetLayoutSettingsFilename("Company"));
		}

		private void barButtonItem3_ItemClick_1(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			RestoreLayout();
		}

		/// <summary>
		/// In simple-layout mode this only warns. Otherwise it removes the layout stored through
		/// FormLayout and the local XML file, then closes the window so it reopens with the default
		/// layout. File.Delete does not fail on a missing file, so the window still closes in that
		/// case; if the delete throws, the error is swallowed and the window stays open.
		/// </summary>
		void RestoreLayout()
		{
			if (Properties.Settings.Default.SimpleLayout)
			{
				WarnLayout();
				return;
			}
			FormLayout.DeleteLayout(WindowType.wtCompany);
			try
			{
				System.IO.File.Delete(Defaults.GetLayoutSettingsFilename("Company"));
				this.Close();
			}
			catch
			{
			}
		}

		private void barButtonItem4_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// The search dialog is seeded with the name, phone and trimmed textEdit7. OK means
			// company data may have changed, so the form saves and reloads.
			BrareVan.Dialogs.dlgQuickSearch dlg = new BrareVan.Dialogs.dlgQuickSearch();
			dlg.StartMapExternal(textEdit1.Text, textEditPhone.Text, textEdit7.Text.Trim(), CompanyId);
			if (dlg.ShowDialog(this) == DialogResult.OK)
			{
				RefreshCompany();
			}
		}

        /// <summary>
        /// Reads TDC_ID from the current row. If the read fails (no current row, a DBNull, or a
        /// non-int value), the id is treated as 0. For ids of 0 or below, including the -1 written
        /// by Unbind, only Lookup and Unbind are shown; positive ids hide Lookup and show the rest.
        /// Unbind is visible in both cases.
        /// </summary>
        private void barSubItemNNM_Popup(object sender, EventArgs e)
        {
            int tdc_id;
            try
            {
                tdc_id = (int)((DataRowView)companyBindingSource.CurrencyManager.Current)["TDC_ID"];
            }
            catch
            {
                tdc_id = 0;
            }
            if (tdc_id <=0)
            {
                this.barButtonItemNNMLookup.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                this.barButtonItemNNMCleanse.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                this.barButtonItemNNMKPI.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                this.barButtonItemNNMGraph.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                this.barButtonItemNNMUnbind.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                this.barButtonItemCreditRating.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                this.barButtonItemFinanceStatement.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                this.barSubItemNNMPreview.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                barEditItemNNMPreviewContainer.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            }
            else
            {
                this.barButtonItemNNMLookup.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                this.barButtonItemNNMCleanse.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                this.barButtonItemNNMKPI.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                this.barButtonItemNNMGraph.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                this.barButtonItemNNMUnbind.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                this.barButtonItemCreditRating.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                this.barButtonItemFinanceStatement.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                this.barSubItemNNMPreview.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                barEditItemNNMPreviewContainer.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                
            }
        }

        private void barButtonItemNNMCleanse_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            int tdc_id;
            try
            {
                tdc_id = (int)((DataRowView)companyBindingSource.CurrencyManager.Current)["TDC_ID"];
            }
            catch
            {
                tdc_id = 0;
            }
            // Any nonzero id passes this check, although the menu only shows Cleanse for positive
            // ids. After cleansing, RefreshCompany saves pending edits and reloads the changed
            // data.
            if (tdc_id != 0)
            {
                NneMap n = new NneMap();
                n.CleanByTdcId (tdc_id, (int) CompanyId);
                RefreshCompany();
            }

        
        }

        /// <summary>
        /// Counts every open FCompany form. c2 ends up as the id of the last such form whose id
        /// differs from this one. Example: two windows with ids 5 and 8 lead to a merge of 5 with
        /// 8. Two windows both showing 5, or a third window open, produce the message instead.
        /// </summary>
        private void barLargeButtonItemMerge_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            int i = 0;
            int c2 =0;
            foreach (Form f in Application.OpenForms)
            {
                if (f is FCompany)
                {
                    i++;
                    if (((FCompany)f).CompanyId != CompanyId)
                    {
                        c2 = ((FCompany) f).CompanyId;
                    }
                }
            }
            if (i==2 && CompanyId!=0 && c2 != 0)
            {
                BrareVan.Dialogs.dlgMergeCompany dlgB = new BrareVan.Dialogs.dlgMergeCompany();
                dlgB.MergeCompany(CompanyId, c2);
                // The merge dialog is shown modally without an owner; OK reloads this company.
                if (dlgB.ShowDialog() == DialogResult.OK)
                {
                    RefreshCompany();
                }
            }
            else
            {
                XtraMessageBox.Show(ml.ml_string(1354, "Please make sure that exactly two companies are opened."));
            }
        }

        /// <summary>
        /// Simple-layout mode only warns. Otherwise the current layout is serialized to memory, and
        /// the stream is rewound to 0 so the reader sees the whole XML. The resulting string is
        /// handed to FormLayout.SaveCompanyLayout.
        /// </summary>
        private void barButtonItemLayoutPromote_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Properties.Settings.Default.SimpleLayout)
            {
                WarnLayout();
                return;
            }
            System.IO.MemoryStream m = new System.IO.MemoryStream();
            LayoutControlCompany.SaveLayoutToStream(m);
            m.Position = 0;
            System.IO.StreamReader sr = new System.IO.StreamReader(m);
            FormLayout.strLayoutCompany = sr.ReadToEnd();
            FormLayout.SaveCompanyLayout();
        }

        private void barButtonItemNNMKPI_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Opens a separate, non-modal finance window for this company.
            FCompanyFinance f = new FCompanyFinance();
            f.OpenCompany(CompanyId);
            f.Show();
        }

        private void textEdit4_Validating(object sender, CancelEventArgs e)
        {
            // The lookup runs only when the zip has exactly 4 characters and the row's City is
            // empty. A DBNull City converts to "" and so also qualifies. An existing city is never
            // overwritten; for example "8000" with an empty City fills textEdit5 from Zip_DK.
            if (Convert.ToString(this.textEdit4.EditValue).Length == 4 && Convert.ToString(((System.Data.DataRowView)this.companyBindingSource.CurrencyManager.Current)["City"]) == "")
            {
                this.textEdit5.EditValue = DbDirect2.Zip_DK.GetCityByZip((string)textEdit4.EditValue);
            }
        }

        private void textEditPhone_Click(object sender, EventArgs e)
        {
            // Selecting all only applies when the value is exactly an empty string; a null value
            // does not match.
            if ((string)textEditPhone.EditValue == "")
            {
                textEditPhone.SelectAll();
            }
        }
        private void textEditFax_Click(object sender, EventArgs e)
        {
            if ((string)textEditFax.EditValue == "")
            {
                textEditFax.SelectAll();
            }
        }

        private void FCompany_HelpRequested(object sender, HelpEventArgs hlpevent)
        {
            // Opens the help topic for the company window, for example when the user presses F1.
            Navigation.ShowHelp(this, "net_companywindow");
        }

        private void barButtonItemFinanceStatement_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            int tdc_id;
            try
            {
                tdc_id = (int)((DataRowView)companyBindingSource.CurrencyManager.Current)["TDC_ID"];
            }
            catch
            {
                tdc_id = 0;
            }
            // Same TDC_ID read as the menu popup; a failed read gives 0, and 0 shows nothing.
            if (tdc_id != 0)
            {
                NneMap n = new NneMap();
                n.ShowRecentFinanceStatement(tdc_id);
            }

        }
        private void barButtonItemCreditRating_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            int tdc_id;
            try
            {
                tdc_id = (int)((DataRowView)companyBindingSource.CurrencyManager.Current)["TDC_ID"];
            }
            catch
            {
                tdc_id = 0;
            }
            // Any nonzero TDC_ID, including -1, reaches ShowCreditRating.
            if (tdc_id != 0)
            {
                NneMap n = new NneMap();
                n.ShowCreditRating(tdc_id);
            }
        }

        private void buttonEditCustomerKey_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Fills the key from Utilities.GetCustomerKey. The loop then finds the primary
            // relation named "customer" or "kunde", compared case-insensitively through ToLower;
            // if several rows match, the last one wins. That relation is set without the
            // confirmation that buttonEditCustomerKey_Modified asks for.
            this.buttonEditCustomerKey.EditValue = Utilities.GetCustomerKey(this.CompanyId);
            int nID = -1;
            
            foreach (Lookups.PrimRelationRow row in FMain.PrimRelationLookup.Rows)
            {
                if (row.Name.ToLower() == "customer" || row.Name.ToLower() == "kunde")
                {
                    nID = row.PrimRelationId;
                }
            }

            if (nID > -1)
            {
                this.lookUpEdit1.EditValue = nID; 
            }
        }

        private void LayoutControlCompany_LayoutUpgrade(object sender, DevExpress.Utils.LayoutUpgadeEventArgs e)
        {
            // A saved layout whose version number is below 10 prompts for a reset. Yes runs
            // RestoreLayout, which may close this window.
            if (Utilities.GetLayoutVersion(e.PreviousVersion) < 10)
            {
                if (XtraMessageBox.Show(this, ml.ml_string(4490, "Your locally saved layout may not be compatible with this and future versions of ChannelCRM.") + Environment.NewLine + ml.ml_string(4491, "Press the Yes button to reset the layout to factory default and close the window."), ml.ml_string(4492, "Layout compatibility warning"), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    RestoreLayout();
                    
                }
            }
        }

        private void barLargeButtonItemMailLink_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {            
        }

        private void barButtonItemSendLink_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // cc holds at most one address: the owner's e-mail, added only when the owner is
            // someone other than the current user. A failed lookup is swallowed, and the mail then
            // goes without a copy.
            System.Collections.ObjectModel.Collection<string> cc = new System.Collections.ObjectModel.Collection<string>();
            string owner = (string)((DataRowView)companyBindingSource.CurrencyManager.Current)["Owner"];
            string name = (string)((DataRowView)companyBindingSource.CurrencyManager.Current)["Name"];
            if (owner != FMain.UserName)
            {
                try
                {
                    string e1 = (string)FMain.UserLookup.FindByUserId(owner)["EMail"];
                    cc.Add(e1);
                }
                catch { }
            }
            MSOffice.MakeLinkMail(WindowType.wtCompany, CompanyId, ml.ml_string(1953, "This is a link to information of interest to you in ChannelCRM"), name, cc );
        }

        private void ScriptItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The menu item's Tag carries the script, which runs with this company's id and every
            // other id set to 0.
            Utilities.ExecuteScript((string)e.Item.Tag, CompanyId,0, 0, 0, 0, 0);
        }
        private void barButtonItemNNMUnbind_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ((DataRowView)companyBindingSource.CurrencyManager.Current)["TDC_ID"] = -1;
            // -1 marks the company as unbound, which the TDC_ID menu treats as the lookup state.
            // The change is saved at once.
            SaveData();
        }
        private void barButtonItem4_ItemClick_1(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            BrareVan.Reports.Report1Company r = new BrareVan.Reports.Report1Company();
            // Parameter 0 carries the company id, and it must be set before GetData loads the
            // report.
            r.Parameters[0].Value = CompanyId;
            r.GetData();
            r.ShowPreviewDialog();
        }
        private void lookUpEdit3_Validating(object sender, CancelEventArgs e)
        {
            if (this.lookUpEdit3.EditValue != null)
            {
                // Leaving the country field fills textEdit18 with that country's phone code. A
                // null value leaves the code unchanged.
                this.textEdit18.EditValue = Utilities.GetPhoneCode((string)this.lookUpEdit3.EditValue);
            }
        }

        private void lookUpEdit3_Properties_EditValueChanged(object sender, EventArgs e)
        {
            
        }

        private void lookUpEdit3_Properties_QueryCloseUp(object sender, CancelEventArgs e)
        {
           
        }

        private void lookUpEdit3_Properties_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            // Forcing validation when the dropdown closes updates the phone code immediately,
            // rather than only when focus leaves the field.
            this.lookUpEdit3.DoValidate();
        }

        private void barButtonItemGoogle_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Builds a map-search URL from textEdit2, textEdit4 and textEdit5.
            string address = "http://maps.google.com/maps?f=q&q=" + this.textEdit2.Text +", "+ this.textEdit4.Text + " "+ this.textEdit5.Text;
            // The country is appended only when the lookup shows a real value, not empty text or
            // its NullText placeholder.
            if (this.lookUpEdit3.Text != "" & this.lookUpEdit3.Text != this.lookUpEdit3.Properties.NullText)
            {
                address = address + ", " + this.lookUpEdit3.Text;
            }
           
            Navigation.BrowseToUrl(address);
        }

        private void barLargeButtonItemAddCampaign_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Only OK with a positive campaign id adds the company to that campaign.
            int id = 0;
            BrareVan.QueryBoxes.askCampaign dlg = new BrareVan.QueryBoxes.askCampaign();
            DialogResult dr = dlg.ShowDialog(this);
            if (dr == DialogResult.OK)
            {
                if (dlg.CampaignId != 0)
                {
                    id = dlg.CampaignId;
                }
                if (id > 0)
                {
                    DbDirect2.AddToCampaign aa = new DbDirect2.AddToCampaign();
                    // Any exception from Add is ignored, so the user gets no message when the add
                    // fails.
                    try
                    {
                        aa.Add(id, CompanyId, 0);
                    }
                    catch
                    {
                        // Silent
                    }
                }

            }
        }

        private void barButtonItemRemoveAlert_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // CheckAlert runs after the delete so the alert display matches the database.
            Utilities.DeleteAlert(CompanyId);
            CheckAlert(CompanyId);
        }

        private void repositoryItemButtonEditAlert_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The text typed in the bar editor becomes the alert. SendKeys then sends Enter to the
            // focused control before CheckAlert refreshes the display.
            string  text = (string) this.barEditItemSetAlert.EditValue ;
            Utilities.CreateAlert(CompanyId, text);
            SendKeys.Send("{ENTER}");
            CheckAlert(CompanyId);
        }

        private void repositoryItemButtonEditAlert_EditValueChanged(object sender, EventArgs e)
        {
            // Posting the editor on every change copies the typed text into
            // barEditItemSetAlert.EditValue, which is where ButtonPressed reads it.
            this.barManager1.ActiveEditItemLink.PostEditor ();
        }

        /// <summary>
        /// Runs before the alert menu opens. By default, setting is allowed and removing is not. If
        /// the company already has an alert, setting is disabled, and removing is enabled only when
        /// the first alert row was created by the current user.
        /// </summary>
        private void barSubItem3_GetItemData(object sender, EventArgs e)
        {
            this.barEditItemSetAlert.Enabled = true;
            this.barButtonItemRemoveAlert.Enabled = false;

            EditorsDS.FCompanyDSTableAdapters.AlertsTableAdapter ata = new BrareVan.EditorsDS.FCompanyDSTableAdapters.AlertsTableAdapter();
            EditorsDS.FCompanyDS.AlertsDataTable adt = new BrareVan.EditorsDS.FCompanyDS.AlertsDataTable();
            ata.Fill(adt, CompanyId);
            if (adt.Rows.Count > 0)
            {
                BrareVan.EditorsDS.FCompanyDS.AlertsRow arow = (BrareVan.EditorsDS.FCompanyDS.AlertsRow) adt.Rows [0];
                if (arow.CreatedBy == FMain.UserName)
                {
                    this.barButtonItemRemoveAlert.Enabled = true;
                }
                this.barEditItemSetAlert.Enabled = false;
               
            }
        }

        private void buttonEditCustomerKey_Modified(object sender, EventArgs e)
        {
            int nID = -1;

            // Same search for the customer relation as the key button uses; the last matching row
            // wins.
            foreach (Lookups.PrimRelationRow row in FMain.PrimRelationLookup.Rows)
            {
                if (row.Name.ToLower() == "customer" || row.Name.ToLower() == "kunde")
                {
                    nID = row.PrimRelationId;
                }
            }

            if (nID > -1)
            {
                // The user is asked to confirm only when a customer relation exists and the
                // current relation differs from it. Cancel leaves the relation unchanged.
                if ((int)this.lookUpEdit1.EditValue != nID)
                {
                    if (XtraMessageBox.Show(this, ml.ml_string(3888, "Please confirm changing the primary relation to Customer."), ml.ml_string(1356, "Please confirm"), MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                    {
                        this.lookUpEdit1.EditValue = nID;
                    }
                }
            }
        }

        /// <summary>
        /// Runs only for a positive TDC_ID. Every preview field is cleared first, so a null info
        /// array leaves the fields blank rather than showing the previous values.
        /// </summary>
        private void barSubItemNNMPreview_Popup(object sender, EventArgs e)
        {
            int tdc_id;
            try
            {
                tdc_id = (int)((DataRowView)companyBindingSource.CurrencyManager.Current)["TDC_ID"];
            }
            catch
            {
                tdc_id = 0;
            }
            if (tdc_id > 0)
            {
                NneMap n = new NneMap();
                string[] info = n.GetInfoArray(tdc_id);
                this.textEditCompany.Text = "";
                this.textEditAddress.Text = "";
                this.textEditCity.Text = "";
                this.textEdit9.Text = "";
                this.textEditCVR.Text = "";
                this.memoEditSubscriptionRules.Text = "";
                this.memoEditOwners.Text = "";
                this.barEditItemNNMPreviewContainer.EditValue = "";
                
                if (info != null)
                {
                    // The array must have at least 7 entries. Entry 0 is used both as the company
                    // name and as the caption of the preview container.
                    this.textEditCompany.Text = info[0];
                    this.textEditAddress.Text = info[1];
                    this.textEditCity.Text = info[2];
                    this.textEdit9.Text = info[3];
                    this.textEditCVR.Text = info[4];
                    this.barEditItemNNMPreviewContainer.EditValue = info[0];
                    this.memoEditSubscriptionRules.Text = info[5];
                    this.memoEditOwners.Text = info[6];
                }
            }
        }
        // Double-click in Info to initiate an email
        private void textEdit11_DoubleClick(object sender, EventArgs e)
        {
            // Empty text does nothing.
            string s = this.textEdit11.Text;
            if (string.IsNullOrEmpty(s))
            {
                return;
            }
            // Both ends start at the caret. Start walks left while the preceding character is not
            // a split character; end walks right while the following character is not.
            int CursorStart = this.textEdit11.SelectionStart;
            int CursorEnd = this.textEdit11.SelectionStart;
            while (CursorStart > 0 && Utilities.IsSplitChar(s[CursorStart-1])==false)
            {
                CursorStart--;
            }
            while (CursorEnd<s.Length-1 && Utilities.IsSplitChar(s[CursorEnd+ 1])==false)
            {
                CursorEnd++;
            }
            s = s.Substring(CursorStart, CursorEnd - CursorStart + 1);
            Navigation.BrowseToUrl("mailto:" + s);
        }
        /// <summary>
        /// Neither id nor row is used; any call saves the company and then reloads the tab data.
        /// </summary>
        internal void CheckInvalid(int id, DataRowView row)
        {
            SaveData();
            ShowTabData();
        }

        private void barCheckItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            HideUnhideTab(layoutControlGroupAssociates);
        }

        private void barCheckItemContacts_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            HideUnhideTab(TabContacts);
        }

        private void barCheckItemActivities_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            HideUnhideTab(TabActivities);
        }

        private void barCheckItemProjects_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            HideUnhideTab(TabProjects);

        }

        private void barCheckItemVarious_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            HideUnhideTab(layoutControlGroup2);
        }
        /// <summary>
        /// Toggles a tab group between the LinkedTabs control and the customization list.
        /// </summary>
        private void HideUnhideTab(LayoutControlGroup g)
        {
            if (g.IsHidden)
            {
                // Restoring layoutControlGroupCombo inserts it on the left. The tab page list is
                // then rebuilt with that group at index 0, and the combo contacts item is moved to
                // half the group's width.
                if (g == layoutControlGroupCombo) // This group will become the first tab
                {
                    this.LinkedTabs.SelectedTabPageIndex = 0;
                    g.RestoreFromCustomization(LinkedTabs, InsertType.Left);
                    List<BaseLayoutItem> gg = new List<BaseLayoutItem>();
                    gg = LinkedTabs.TabPages.ConvertToTypedList();
                    gg.IndexOf(g);
                    gg.Remove(g);
                    gg.Insert(0, g);
                    // Every page is removed before AddRange, so the pages reappear in exactly the
                    // reordered sequence.
                    while (LinkedTabs.TabPages.Count > 0)
                    {
                        LinkedTabs.TabPages.RemoveAt(0);
                    }
                    this.LinkedTabs.TabPages.AddRange(gg.ToArray());
                    this.layoutControlItemComboContacts.Location = new Point (this.layoutControlGroupCombo.Width/2, this.layoutControlItemComboContacts.Location.Y); 
                }
                else
                {
					// Other groups are restored to the right of the existing tabs.
					g.RestoreFromCustomization(LinkedTabs, InsertType.Right);
				}

            }
            else
            {
                // The selection goes back to the first tab before the group is hidden to
                // customization.
                this.LinkedTabs.SelectedTabPageIndex = 0;
                g.HideToCustomization();
            }	
        
        }
    }
}
