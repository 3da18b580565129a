/*
 * Routes the main window's navigation-bar links, toolbar buttons, history grid events and close
 * timer to MDI panels, modal dialogs and standalone forms. Most single-instance panels are kept in
 * form fields: the first click creates the panel and shows it, and later clicks only activate it.
 * Search panels instead scan the tabbed MDI manager's pages for an open panel of the same type and
 * scope, and this scan is skipped while Shift is held. Modal dialogs sit in using blocks, so they
 * are disposed when ShowDialog returns. The close timer reads CloseReason and CloseErrorMessage to
 * pick the message shown before the form closes.
 */
namespace BrareVan
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;
    using System.Threading;

    using DevExpress.XtraEditors;
	using DevExpress.XtraLayout;
	using DevExpress.XtraLayout.Utils; 
	using DevExpress.XtraLayout.ViewInfo; 
	using DevExpress.XtraBars;
	using DevExpress.XtraBars.Docking;
	using DevExpress.XtraGrid;
	using DevExpress.XtraGrid.Views.Base;
	using DevExpress.XtraGrid.Views.Grid;
	using DevExpress.XtraGrid.Views.Grid.ViewInfo;

	using DomainModel;

    using Microsoft.VisualBasic;
    using DevExpress.XtraReports.UI;

	public partial class FMain : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// Reuses an open project search tab whose SearchScope is stMy, or opens a new one; holding
		/// Shift always opens another tab.
		/// </summary>
		private void navBarItemSearchMyProjects_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
		{
			bool bShow = false;
            // if shift is not depressed
            if ((ModifierKeys & Keys.Shift) != Keys.Shift)
            {
                // The loop does not break, so if several tabs match, the last one in Pages is the
                // one left selected.
                foreach (DevExpress.XtraTabbedMdi.XtraMdiTabPage page in this.xtraTabbedMdiManager1.Pages)
                {
                    if ((page.MdiChild is BrareVan.WindowPanels.wpProjectSearch) && ((page.MdiChild as BrareVan.WindowPanels.wpProjectSearch).SearchScope == SearchType.stMy))
                    {
                        bShow = true;
                        this.xtraTabbedMdiManager1.SelectedPage = page;
                    }
                }
            }
			if (!bShow)
			{
				// A new tab is created only when no match was selected, which includes every
				// Shift-click.
				BrareVan.WindowPanels.wpProjectSearch frm = new BrareVan.WindowPanels.wpProjectSearch();
				frm.MdiParent = this;
                frm.Text = MultiLang.ml.ml_string(1366, "My Projects");
                frm.SearchScope = SearchType.stMy;
                frm.Show();
                // StartMySearch comes after Show, so the search runs on a window that is already
                // visible as an MDI child.
                frm.StartMySearch();
            }
		}

		/// <summary>
		/// Shows a hand cursor while the mouse is over a data cell of the history grid and the
		/// default cursor anywhere else, such as headers or empty space.
		/// </summary>
		private void gvHistory_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			GridView phistory = sender as GridView;
			// The hit test takes the mouse position from the event, in the grid view's
			// coordinates.
			DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = phistory.CalcHitInfo(new Point(e.X, e.Y));
			if(info.InRowCell)
			{
				this.Cursor = System.Windows.Forms.Cursors.Hand;
			}
			else
			{
				this.Cursor = System.Windows.Forms.Cursors.Default;
			}		
		}

		
		//MDI tab methods
		
		private void barManager1_Merge(object sender, DevExpress.XtraBars.BarManagerMergeEventArgs e)
		{
			// When a child's bar manager merges into this one, only the child's bar named "Tools"
			// is passed to MergeBar; UnMerge below undoes it when the child deactivates.
			MergeBar.Merge(e.ChildManager.Bars["Tools"]);
		}

		private void barManager1_UnMerge(object sender, DevExpress.XtraBars.BarManagerMergeEventArgs e)
		{
			MergeBar.UnMerge();
		}

		
		/// <summary>
		/// Supplies the history grid's tooltip, taking its text from the hovered row's data.
		/// </summary>
		private void toolTipController1_GetActiveObjectInfo(object sender, DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventArgs e)
		{		

			// Check if a user is hovering over the history grid (history list)
			if (e.SelectedControl == gridControlHistory)
			{		
				// Stays null unless the pointer is over a row cell, and a null Info means no
				// tooltip is shown.
				DevExpress.Utils.ToolTipControlInfo info = null;
				// Get the view at the tooltip's calculated position
				GridView view = gridControlHistory.GetViewAt(e.ControlMousePosition) as GridView;
				
				// No tooltip work is done when the position has no grid view under it.
				if (view == null) return;
				
				// Get the row cell info at the tooltip's position
				DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hi = view.CalcHitInfo(e.ControlMousePosition);
				
				// Update tooltip text 
				if (hi.HitTest == DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.RowCell)
				{
					// Obtain unique hit object identifier
					object o = hi.HitTest.ToString() + hi.RowHandle.ToString();        
					
					// Pass row text to the tooltip
					string tabTxt =(gvHistory.GetDataRow(hi.RowHandle)).ItemArray[3].ToString();

					// The object is a string such as "RowCell5", built from the hit-test name and
					// the row handle, so each row gets its own identity and the tooltip refreshes
					// when the pointer moves to another row. The text is the value at column index
					// 3 of that row's DataRow.
					info = new DevExpress.Utils.ToolTipControlInfo(o, tabTxt);
				}
				// Runs for every position on the history grid, so leaving a row cell clears a
				// tooltip set earlier.
				e.Info = info;           
		
			}
		}


		/// <summary>
		/// Opens a saved view named by the clicked reporting link, or selects an open tab whose
		/// Text equals the link caption.
		/// </summary>
		private void navBarControlReporting_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
		{
			bool bShow = false;
            // if shift is not depressed
            if ((ModifierKeys & Keys.Shift) != Keys.Shift)
            {
                foreach (DevExpress.XtraTabbedMdi.XtraMdiTabPage page in this.xtraTabbedMdiManager1.Pages)
                {
                    // The match is on the tab caption alone, not on the child form's type.
                    if (page.Text == e.Link.Caption)
                    {
                        bShow = true;
                        this.xtraTabbedMdiManager1.SelectedPage = page;
                    }
                }
            }
            if (!bShow)
            {
                // The new window is titled "View" at first.
                wpView frm = new wpView();
                frm.MdiParent = this;
                frm.Text = "View";
                // The window is shown only if LoadQuery returns true. Otherwise it is never shown
                // and gets no tab.
                if (frm.LoadQuery(e.Link.Caption))
                {
                    frm.Show();
                }
            }
		}		


		private void simpleButton1_Click(object sender, System.EventArgs e)
		{
			// Shares CreateNewView with the toolbar button below, so both open the same designer.
			CreateNewView(e);
		}

		/// <summary>
		/// Opens a query designer that is not modal and is given this form in its constructor;
		/// NewQueryDesign prepares an empty design before it is shown. The EventArgs argument is
		/// not used.
		/// </summary>
		private void CreateNewView(System.EventArgs e)
		{
			BrareVan.Dialogs.dlgQueryDesigner dlg = new BrareVan.Dialogs.dlgQueryDesigner(this);
			dlg.NewQueryDesign();
			dlg.Show();
		}

		private void barLargeButtonItem6_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			CreateNewView(e);
		}

		private void barButtonItem11_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Starts a new sticker activity with zero for every numeric argument, an empty string,
			// and the current time as both date values.
			BrareVan.Navigation.NewActivity(0, 0, 0, 0, 0, ActivityType.atSticker, "", DateTime.Now, DateTime.Now);
		}

		private void navBarItemInfoEdit_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
		{
			// Modal dialogs here follow one pattern: ShowDialog(this) makes the main form the
			// owner, and using disposes the dialog after it closes.
			using(BrareVan.Dialogs.dlgInfoEdit frm = new BrareVan.Dialogs.dlgInfoEdit())
			{
				frm.ShowDialog(this);
			}
		}

		private void navBarItemAdmActivityCategory_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
		{
			using(BrareVan.Dialogs.dlgCategoryEdit frm = new BrareVan.Dialogs.dlgCategoryEdit())
			{
				frm.ShowDialog(this);
			}		
		}

		private void navBarItemCampaigns_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
		{
			// The campaign search is a single panel held in FormCampaignSearch; StartSearch runs
			// only when the panel is first created, not on later activations.
			if (FormCampaignSearch == null)
			{
				FormCampaignSearch = new wpCampaignSearch();
				FormCampaignSearch.MdiParent = this;
				FormCampaignSearch.Text = MultiLang.ml.ml_string(2342, "Campaigns");
				FormCampaignSearch.Show();
				FormCampaignSearch.StartSearch();
			}
			else
				FormCampaignSearch.Activate();
		}

		private void navBarItemAdmCompanyScores_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
		{
			using(BrareVan.Dialogs.dlgCompanyScore frm = new BrareVan.Dialogs.dlgCompanyScore())
			{
				frm.ShowDialog(this);
			}		
		}

		private void navBarItemAdmProjectScores_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
		{
			using(BrareVan.Dialogs.dlgProjectScore frm = new BrareVan.Dialogs.dlgProjectScore())
			{
				frm.ShowDialog(this);
			}		
		}

		private void navBarItemForecastAnalysis_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
		{
			// Same lazy single-instance pattern: the first click builds the panel and shows it,
			// and later clicks activate the existing one.
			if (FormForecastAnalysis == null)
			{
                FormForecastAnalysis = new BrareVan.MainPanels.wpForecastAnalysis();
				FormForecastAnalysis.MdiParent = this;
				FormForecastAnalysis.Text = MultiLang.ml.ml_string(1367, "Forecast Analysis");
				FormForecastAnalysis.Show();
			}
			else
				FormForecastAnalysis.Activate();			
		}

		private void navBarItemForecast_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
		{
			OpenMyForecast();
		}

		/// <summary>
		/// Also called from other parts of FMain; opens the forecast panel once and activates it on
		/// later calls.
		/// </summary>
		private void OpenMyForecast()
		{
			if (FormMyForecast == null)
			{
				FormMyForecast = new BrareVan.MainPanels.wpMyForecast();
				FormMyForecast.MdiParent = this;
                // Uses the non-short-circuit | operator, so both rights are evaluated. Either
                // right gives the fixed title "Forecast" instead of the ml_string title.
                if ((Rights.Administrator) |
                    (Rights.SalesManagement))
                {
                    FormMyForecast.Text = "Forecast";
                }
                else
                {
                    FormMyForecast.Text = MultiLang.ml.ml_string(1368, "My Forecast");
                }
				FormMyForecast.Show();
			}
			else
				FormMyForecast.Activate();
		}

		private void barButtonItem10_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Starts the new-company flow with an empty string argument.
			BrareVan.Navigation.NewCompanyAsk("");
		}

		private void barButtonItem19_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Starts a new project with an empty string and 0.
			BrareVan.Navigation.NewProject("",0);
		}

		private void navBarItem1_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
		{
			// The product list opens as a separate non-MDI window that is not modal, and each
			// click creates a new instance.
			BrareVan.Editors.FProductList frm = new BrareVan.Editors.FProductList();
			frm.Show();
		}

		/// <summary>
		/// Makes the activity center group the active navigation group.
		/// </summary>
		public void InitializeNavigator()
		{
			// always start with activity center on screen
			navBarControlMain.ActiveGroup = navBarGroupActivityCenter;
		}

		private void navBarItemDefaultSettings_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
		{
			using(BrareVan.Dialogs.dlgDefaultSettings dlg = new BrareVan.Dialogs.dlgDefaultSettings())
			{
				dlg.ShowDialog(this);
			}
		}

		private void navBarItemTeleCenter_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
		{
			OpenTeleCenter();
		}

		private void OpenTeleCenter()
		{
			if (FormTeleCenter == null)
			{
				// TeleCenter is created once and reused, and OpenTeleCenter is the single entry
				// point for it.
				FormTeleCenter = new BrareVan.MainPanels.wpTeleCenter();
				FormTeleCenter.MdiParent = this;
				FormTeleCenter.Text = MultiLang.ml.ml_string(354, "TeleCenter");
				FormTeleCenter.Show();
			}
			else
				FormTeleCenter.Activate();
		}

		private void navBarItemAllDocs_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
		{
			if (FormAllDocs == null)
			{
                FormAllDocs = new BrareVan.MainPanels.wpAllDocs();
				FormAllDocs.MdiParent = this;
				FormAllDocs.Text = MultiLang.ml.ml_string(368, "All documents");
				FormAllDocs.Show();
			}
			else
				FormAllDocs.Activate();			
		}

		private void navBarItemImportData_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
		{
			using(BrareVan.Editors.FImport dlg = new BrareVan.Editors.FImport())
			{
				dlg.ShowDialog(this);
			}
		}

		private void navBarItemUserManagement_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
		{
			using(BrareVan.Dialogs.dlgUserManagement dlg = new BrareVan.Dialogs.dlgUserManagement())
			{
				dlg.ShowDialog(this);
			}
		}

		private void barButtonItem21_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Each of these toolbar buttons brings the navigator dock panel to the front of the
			// navigator container first, then expands the group it targets.
			panelContainerNavigators.ActiveChild = dockPanelNavigator;
			navBarGroupActivityCenter.Expanded = true;
		}

		private void barButtonItem22_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			panelContainerNavigators.ActiveChild = dockPanelNavigator;
			navBarGroupCalendar.Expanded = true;
		}

		private void barButtonItem23_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			panelContainerNavigators.ActiveChild = dockPanelNavigator;
			navBarGroupSearch.Expanded = true;
		}

		private void barButtonItem24_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			panelContainerNavigators.ActiveChild = dockPanelNavigator;
			navBarGroupMarketing.Expanded = true;
		}


		private void barButtonItem26_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			panelContainerNavigators.ActiveChild = dockPanelNavigator;
			navBarGroupAdministration.Expanded = true;
		}

		private void barButtonItem27_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
            // Picks the manual by UI culture: a name such as "da-DK" lowercases to "da-dk",
            // contains "da", and opens the Danish manual; other cultures open the US manual.
            if (Thread.CurrentThread.CurrentUICulture.ToString().ToLower().Contains("da"))
            {
                BrareVan.Navigation.BrowseToUrl("help.vendor.example/Manual_DK.pdf");
            }
            else
            {
                BrareVan.Navigation.BrowseToUrl("help.vendor.example/Manual_US.pdf");
            }
	
		}

		private void barButtonItem29_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Opens a mailto link whose body carries Application.ProductVersion.
			BrareVan.Navigation.BrowseToUrl(string.Format("mailto:support@vendor.example?body=Version: {0}",Application.ProductVersion));
		}

		private void barButtonItem28_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
            BrareVan.Navigation.BrowseToUrl("www.vendor.example");
		}

		private void barButtonItem31_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Brings the reporting dock panel to the front of the navigator container.
			panelContainerNavigators.ActiveChild = dockPanelReporting;
		}

		private void barLargeButtonItem10_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			OutlookSyncNow();
		}

        /// <summary>
        /// Opens the sync window named by the SyncToPIM setting, keeping one instance per kind in
        /// fOutlookSync or fgwSync. If the setting matches neither string, nothing happens.
        /// </summary>
        private void OutlookSyncNow()
        {
            if (Properties.Settings.Default.SyncToPIM == "Outlook")
            {
                if (fOutlookSync == null)
                {
                    this.fOutlookSync = new BrareVan.OfficeUtils.OutlookSync();
                    this.fOutlookSync.Show();
                    // WindowState is set after Show so a window that was minimized comes back at
                    // normal size.
                    this.fOutlookSync.WindowState = FormWindowState.Normal;
                }
                else
                {
                    // An existing sync window is shown again, brought to the front with Activate,
                    // and restored.
                    this.fOutlookSync.Show();
                    this.fOutlookSync.Activate();
                    this.fOutlookSync.WindowState = FormWindowState.Normal;
                }
            }
            if (Properties.Settings.Default.SyncToPIM == "Groupwise")
            {
                if (fgwSync == null)
                {
                    fgwSync = new BrareVan.OfficeUtils.GWSync();
                    fgwSync.Show();
                    fgwSync.WindowState = FormWindowState.Normal;
                }
                else
                {
                    fgwSync.Show();
                    fgwSync.Activate();
                    fgwSync.WindowState = FormWindowState.Normal;
                }
            }        
        }

		/// <summary>
		/// Starts a quick search when Enter is pressed in the quick-search editor. Any quick-search
		/// windows already open are closed first, so only one is left.
		/// </summary>
		private void repositoryItemTextEdit1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// quick search if the enter key is pressed in the quick search field
			if (e.KeyCode == Keys.Enter)
			{
				// close the current open quick searchs
                for (int i = Application.OpenForms.Count - 1; i >= 1; i--)
                {
                    if (Application.OpenForms[i] is BrareVan.Dialogs.dlgQuickSearch)
                    {
                        Application.OpenForms[i].Close();
                        // DoEvents lets the close finish before the loop continues.
                        Application.DoEvents();
                    }
                }

				// minimum 3 chars to search
				if (((sender as DevExpress.XtraEditors.TextEdit).Text.Length > 2))
				{
					// Needs at least three characters: "ab" does nothing, "abc" opens the dialog.
					// The dialog is owned by this form and is not modal, and the search starts
					// after it is shown.
					BrareVan.Dialogs.dlgQuickSearch dlg = new BrareVan.Dialogs.dlgQuickSearch();
					dlg.Show(this);
					dlg.StartSearchInternal((sender as DevExpress.XtraEditors.TextEdit).Text);
				}
			}
		}

        private void barButtonItem30_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using(BrareVan.Dialogs.dlgAbout about = new BrareVan.Dialogs.dlgAbout())
            {
                about.ShowDialog(this);

            }
        }

        private void navBarItemCalendarEdit_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            using(BrareVan.Dialogs.dlgBusinessCalendar dlg = new BrareVan.Dialogs.dlgBusinessCalendar())
            {
                dlg.ShowDialog(this);
            }
        }

        private void barButtonItem32_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

            // Like OutlookSyncNow, but an existing window is only shown and restored, not
            // activated.
            if (Properties.Settings.Default.SyncToPIM == "Outlook")
            {
                if (fOutlookSync == null)
                {
                    this.fOutlookSync = new BrareVan.OfficeUtils.OutlookSync();
                }
                this.fOutlookSync.Show();
                this.fOutlookSync.WindowState = FormWindowState.Normal;
            }

            if (Properties.Settings.Default.SyncToPIM == "Groupwise")
            {
                if (fgwSync == null)
                {
                    fgwSync = new BrareVan.OfficeUtils.GWSync();
                }
                fgwSync.Show();
                fgwSync.WindowState = FormWindowState.Normal;
            }   
        }

        private void barButtonItem33_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            OutlookSyncNow();
        }

        private void barButtonItem34_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Opens the report designer on a new PDFOffer2 report. The designer is not modal and
            // is not an MDI child.
            DevExpress.XtraReports.UserDesigner.XRDesignFormEx form = new DevExpress.XtraReports.UserDesigner.XRDesignFormEx();
            form.OpenReport(new BrareVan.Reports.PDFOffer2());
            form.Show();
        }

		private void navBarItemActivityLevels_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
		{
			if (FormActivityLevels == null)
			{
				FormActivityLevels = new BrareVan.MainPanels.wpActivityLevels();
				FormActivityLevels.MdiParent = this;
				FormActivityLevels.Text = MultiLang.ml.ml_string(356, "Activity Levels");
				FormActivityLevels.Show();
			}
			else
				FormActivityLevels.Activate();						
		}

		private void barButtonItem36_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Passes the request to Navigation.CloseAllEditors.
			BrareVan.Navigation.CloseAllEditors();
		}

		/// <summary>
		/// Reuses an open company search tab whose scope is stInfo, unless Shift is held.
		/// </summary>
		private void navBarItemSearchCompanyByInfo_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
		{
			bool bShow = false;
            // if shift is not depressed
            if ((ModifierKeys & Keys.Shift) != Keys.Shift)
            {
                foreach (DevExpress.XtraTabbedMdi.XtraMdiTabPage page in this.xtraTabbedMdiManager1.Pages)
                {
                    if ((page.MdiChild is wpCompanySearch) && ((page.MdiChild as wpCompanySearch).SearchScope == SearchType.stInfo))
                    {
                        bShow = true;
                        this.xtraTabbedMdiManager1.SelectedPage = page;
                    }
                }
            }

			if (!bShow)
			{
				wpCompanySearch frm = new wpCompanySearch();
				frm.MdiParent = this;
                frm.Text = MultiLang.ml.ml_string(1369, "Companies by Info");
                frm.SearchScope = SearchType.stInfo;
                frm.Show();
                // timerSelectinputlink is enabled only when a new search window is created, not
                // when an existing tab is selected again. Unlike the My Projects search, no search
                // starts here.
                timerSelectinputlink.Enabled = true;
            }

		}

		/// <summary>
		/// Same reuse rule as the company search, for contact search panels with scope stInfo.
		/// </summary>
		private void navBarItemSearchContactsByInfo_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
		{
            bool bShow = false;
            // if shift is not depressed
            if ((ModifierKeys & Keys.Shift) != Keys.Shift)
            {
                foreach (DevExpress.XtraTabbedMdi.XtraMdiTabPage page in this.xtraTabbedMdiManager1.Pages)
                {
                    if ((page.MdiChild is BrareVan.WindowPanels.wpContactSearch) && ((page.MdiChild as BrareVan.WindowPanels.wpContactSearch).SearchScope == SearchType.stInfo))
                    {
                        bShow = true;
                        this.xtraTabbedMdiManager1.SelectedPage = page;
                    }
                }
            }

            if (!bShow)
            {
                BrareVan.WindowPanels.wpContactSearch frm = new BrareVan.WindowPanels.wpContactSearch();
                frm.MdiParent = this;
                frm.Text = MultiLang.ml.ml_string(1370, "Contacts by Info");
                frm.SearchScope = SearchType.stInfo;
                frm.Show();
                timerSelectinputlink.Enabled = true;
            }
		}
        
		private void barButtonItem20_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			BrareVan.Navigation.NewCampaign("");
		}

		/// <summary>
		/// Same reuse rule, for project search panels with scope stInfo; the My Projects handler
		/// matches stMy instead, so the two open separate tabs.
		/// </summary>
		private void navBarItemSearchProjectByInfo_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
		{
            bool bShow = false;
            // if shift is not depressed
            if ((ModifierKeys & Keys.Shift) != Keys.Shift)
            {
                foreach (DevExpress.XtraTabbedMdi.XtraMdiTabPage page in this.xtraTabbedMdiManager1.Pages)
                {
                    if ((page.MdiChild is BrareVan.WindowPanels.wpProjectSearch) && ((page.MdiChild as BrareVan.WindowPanels.wpProjectSearch).SearchScope == SearchType.stInfo))
                    {
                        bShow = true;
                        this.xtraTabbedMdiManager1.SelectedPage = page;
                    }
                }
            }
            if (!bShow)
            {
                BrareVan.WindowPanels.wpProjectSearch frm = new BrareVan.WindowPanels.wpProjectSearch();
                frm.MdiParent = this;
                frm.Text = MultiLang.ml.ml_string(1371, "Projects by Info");
                frm.SearchScope = SearchType.stInfo;
                frm.Show();
                timerSelectinputlink.Enabled = true;
            }
		}

		private void navBarItemPoolManagement_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
		{
			if (FormPoolManagement == null)
			{
				FormPoolManagement = new BrareVan.MainPanels.wpPoolManagement();
				FormPoolManagement.MdiParent = this;
				FormPoolManagement.Text = MultiLang.ml.ml_string(376, "Pool Management");
				FormPoolManagement.Show();
			}
			else
				FormPoolManagement.Activate();						
		}


		private void navBarItemRegistration_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
		{
			using(BrareVan.Dialogs.dlgRegistration dlg = new BrareVan.Dialogs.dlgRegistration())
			{
				dlg.ShowDialog(this);
			}

		}

		/// <summary>
		/// PostEditor writes the checkbox value to the data row before UpdateGroup reads InGroup.
		/// Without it, UpdateGroup would read the value from before the click.
		/// </summary>
		private void repositoryItemCheckEdit1_EditValueChanged(object sender, System.EventArgs e)
		{
			gvGroup.PostEditor();
			UpdateGroup();
		}

		private void simpleButtonUpdateGroup_Click(object sender, System.EventArgs e)
		{
			UpdateGroup();
		}

		/// <summary>
		/// Rebuilds UserGroup from every UserLookup row whose InGroup is true. The table is cleared
		/// first so repeated calls do not add duplicates, and if no row is checked the group ends
		/// up empty.
		/// </summary>
		private static void UpdateGroup()
		{
			UserGroup.Rows.Clear();
			foreach (BrareVan.Lookups.UserSelectRow r in UserLookup.Rows)
			{
				if (r.InGroup)
				{
					string active1 = "";
					string active2 = "";
					// Each copied row gets empty strings for the two text fields and true for all
					// five flags, whatever the source row holds.
					UserGroup.AddUserSelectRow(r.UserId, r.FirstNames, r.LastNames, r.FullName, r.SecLevel, r.InGroup, active1, active2, true, true, true, true, true);
				}
			}
		}

		private void navBarItemLookupManagement_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
		{
			using(BrareVan.Dialogs.dlgLookupManagement dlg = new BrareVan.Dialogs.dlgLookupManagement())
			{
				dlg.ShowDialog(this);
			}
		}
		
		private void barButtonItemHelp_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			BrareVan.Navigation.ShowHelp(this, "");
		}

		/// <summary>
		/// Marking the event handled stops it from passing on, and then the "net_windows" help
		/// topic opens.
		/// </summary>
		private void FMain_HelpRequested(object sender, System.Windows.Forms.HelpEventArgs hlpevent)
		{
			hlpevent.Handled = true;
			BrareVan.Navigation.ShowHelp(this, "net_windows");
		}

        /// <summary>
        /// Handles a close requested through CloseReason. _DirectClose is set and the timer is
        /// stopped before any dialog, so the tick runs once even while a message box is open. An
        /// empty CloseReason does nothing further.
        /// </summary>
        private void timerClose_Tick(object sender, EventArgs e)
        {
            _DirectClose = true;
            this.timerClose.Enabled = false;
            // "Cancelled" closes with no message.
            if (CloseReason == "Cancelled")
            {
                this.Close();
            }
            else if (CloseReason != "")
            {
                // Both version-conflict reasons show CloseErrorMessage with an OK/Cancel prompt,
                // using the reason as the caption. OK opens a different help topic for each
                // reason, and the form closes whichever button is pressed.
                if ((CloseReason == "VersionConflict1") || (CloseReason == "VersionConflict2"))
                {
                    if (CloseReason == "VersionConflict1")
                    {
                        if (DevExpress.XtraEditors.XtraMessageBox.Show(this, CloseErrorMessage + MultiLang.ml.ml_string(1807, "\nPress OK button to display help for this."), CloseReason, MessageBoxButtons.OKCancel, MessageBoxIcon.Error) == DialogResult.OK)
                        {
                            BrareVan.Navigation.ShowHelp("net_upgradedatabase");
                        }
                        this.Close();
                        return;
                    }
                    else
                    {
                        if (DevExpress.XtraEditors.XtraMessageBox.Show(this, CloseErrorMessage + MultiLang.ml.ml_string(1807, "\nPress OK button to display help for this."), CloseReason, MessageBoxButtons.OKCancel, MessageBoxIcon.Error) == DialogResult.OK)
                        {
                            BrareVan.Navigation.ShowHelp("net_upgradesmall");
                        }
                        this.Close();
                    }
                }
                else if (CloseReason == "NoUser")
                {
                    // "NoUser": only a user who passes CheckRights_CRM_Administrator is offered
                    // the wizCreateSelf wizard. The form closes in every branch, including after
                    // the wizard finishes.
                    if (Utilities.CheckRights_CRM_Administrator())
                    {
                        if (DevExpress.XtraEditors.XtraMessageBox.Show(this, MultiLang.ml.ml_string(2107, "Your UserId is not found in the database but you seem to have rights to create users. Would you like to proceed?"), MultiLang.ml.ml_string(2108, "No user"), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            using (BrareVan.Wizards.wizCreateSelf dlg = new BrareVan.Wizards.wizCreateSelf())
                            {
                                dlg.ShowDialog();
                            }
                            this.Close();
                            return;

                        }
                        else
                        {
                            this.Close();
                            return;
                        }
                    }
                    else
                    {
                        this.Close();
                    }
                }
                else if (CloseReason == "ForceUpgrade")
                {
                    // "ForceUpgrade" closes with no message.
                    this.Close();
                }
                else
                {
                    // Any other non-empty reason shows CloseErrorMessage as an error with the
                    // reason as the caption, then closes.
                    DevExpress.XtraEditors.XtraMessageBox.Show(CloseErrorMessage, CloseReason, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    this.Close();
                }
            }
        }

        private void navBarItemMyProjectScores_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            if (FormMyProjectScores == null)
            {
                // Both score panels below use one class: the "My" variant leaves IsGlobal unset,
                // and the global variant sets IsGlobal to true before showing.
                FormMyProjectScores = new BrareVan.MainPanels.wpProjectScores();
                FormMyProjectScores.MdiParent = this;
                FormMyProjectScores.Text = MultiLang.ml.ml_string(379, "My Project Scores");
                FormMyProjectScores.Show();
            }
            else
                FormMyProjectScores.Activate();
        }

        private void navBarItemProjectScores_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            if (FormProjectScores == null)
            {
                FormProjectScores = new BrareVan.MainPanels.wpProjectScores();
                // Set before Show, so the panel is already global when it first appears.
                FormProjectScores.IsGlobal = true;
                FormProjectScores.MdiParent = this;
                FormProjectScores.Text = MultiLang.ml.ml_string(1798, "Project Scores");
                FormProjectScores.Show();
            }
            else
                FormProjectScores.Activate();
        }

        private void navBarItemMyCompanyScores_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            if (FormMyCompanyScores == null)
            {
                // Same split for company scores: one field holds the personal panel and another
                // holds the global one with IsGlobal set to true.
                FormMyCompanyScores = new BrareVan.MainPanels.wpCompanyScores();
                FormMyCompanyScores.MdiParent = this;
                FormMyCompanyScores.Text = MultiLang.ml.ml_string(1728, "My Company Scores");
                FormMyCompanyScores.Show();
            }
            else
                FormMyCompanyScores.Activate();

        }

        private void navBarItemCompanyScores_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            if (FormCompanyScores == null)
            {
                FormCompanyScores = new BrareVan.MainPanels.wpCompanyScores();
                FormCompanyScores.IsGlobal = true;
                FormCompanyScores.MdiParent = this;
                FormCompanyScores.Text = MultiLang.ml.ml_string(1797, "Company Scores");
                FormCompanyScores.Show();
            }
            else
                FormCompanyScores.Activate();
        }

	}
}
