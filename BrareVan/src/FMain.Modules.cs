/*
 * Handles the main window's navigation-bar links, toolbar buttons, timers and alert popups,
 * turning each into a dialog, a tabbed MDI panel or a call into the Navigation and Utilities
 * helpers. Modal dialogs are shown with ShowDialog inside using blocks. Panels either live in one
 * field each and are activated when already open, or are looked up among the tabbed MDI pages by
 * type, where holding Shift forces a new instance. Shared state ties some handlers together:
 * ReportToDelete is set by a right-click on a report link and consumed by the delete button, and
 * timerSelectinputlink is armed after some search panels open so that SelectInputLink runs on a
 * later tick. The clipboard buttons find the innermost focused control and send it standard Win32
 * cut, copy or paste messages.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Threading;
using Microsoft.Win32;
using BrareVan.Editors;
using BrareVan.Maintain;
using BrareVan.Import;
using BrareVan.DBMaintenance;
using BrareVan.Export;
using BrareVan.Dialogs;
using BrareVan.Properties;
using BrareVan.MainPanels;
using BrareVan.Library_WelnoRex;
using MultiLang;
using DevExpress.XtraEditors;
using DevExpress.XtraNavBar;
using DevExpress.XtraTabbedMdi;
using DevExpress.XtraCharts;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraBars.Alerter;
using System.Globalization;
using DevExpress.XtraGauges.Win;
using DevExpress.XtraGauges.Core.Drawing;
using DevExpress.XtraGauges.Core.Base;
using DevExpress.XtraGauges.Core.Model;
using DevExpress.XtraGauges.Core.Activation;
using System.Linq.Expressions;
using Economic.Api;
using System.Xml.Serialization;
using System.Security.Cryptography;

namespace BrareVan
{
    public partial class FMain : DevExpress.XtraEditors.XtraForm
    {
        #region Nav bar items

        private void navBarItemSetupSanity_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            // The using block disposes the modal dialog once ShowDialog returns after the user
            // closes it, and passing this makes the main form its owner; the other modal admin
            // links below follow the same pattern.
            using (dlgSanitySetup f = new dlgSanitySetup())
            {
                f.ShowDialog(this);
            }
        }

        private void navBarItemFinEconAdmin_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            using (dlgFinEconAdmin f = new dlgFinEconAdmin())
            {
                f.ShowDialog(this);
            }
        }

        private void navBarItemNNMDataMapper_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            // Shown modeless with no using block and no tracking field, so the user can keep
            // working in the main form and each click opens another copy of the dialog.
            dlgNNMDataMapper f = new dlgNNMDataMapper();
            f.Show();
        }

        private void navBarItemSeqNumbers_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            using (dlgSequenceManagement f = new dlgSequenceManagement())
            {
                f.ShowDialog(this);
            }
        }

        private void navBarItemCustomStrings_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            using (dlgCustomStrings f = new dlgCustomStrings())
            {
                f.ShowDialog(this);
            }
        }

        private void navBarItemDeleteMgmt_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            using (dlgDeleteManagement f = new dlgDeleteManagement())
            {
                f.ShowDialog(this);
            }
        }

        private void navBarItemDashBoard_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            OpenDashboard();
        }

        private void OpenDashboard()
        {
            // FormDashBoard caches the single dashboard panel: the first call creates it as an MDI
            // child, which gives it a tab in the tabbed MDI manager, and later calls only bring
            // that same instance to the front. This is also reached from timerStartup_Tick when
            // the startup setting is Dashboard.
            if (FormDashBoard == null)
            {
                FormDashBoard = new BrareVan.MainPanels.wpDashBoard();
                FormDashBoard.MdiParent = this;
                FormDashBoard.Text = ml.ml_string(1963, "Dashboard");
                FormDashBoard.Show();
            }
            else
            {
                FormDashBoard.Activate();
            }
        }

        #endregion

        #region UserGroup



        private void navBarControlReporting_MouseUp(object sender, MouseEventArgs e)
        {
            // Only a right-click on a reporting link does anything; clicks on empty space, group
            // headers or other parts of the nav bar hit-test to something else and are ignored.
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                // Control.MousePosition is in screen coordinates; it is converted to the nav bar's
                // client space for hit testing but kept in screen space for ShowPopup.
                Point mp = Control.MousePosition;

                NavBarControl nb = sender as NavBarControl;
                NavBarHitInfo hi = nb.CalcHitInfo(nb.PointToClient(mp));

                if (hi.HitTest == NavBarHitTest.LinkCaption || hi.HitTest == NavBarHitTest.LinkImage)
                {
                    NavBarItemLink item = hi.Link;
                    // The caption is stored in ReportToDelete, which
                    // barButtonItemDeleteView_ItemClick later passes to Utilities.DeleteView, so
                    // the link caption doubles as the view name.
                    ReportToDelete = item.Caption;
                    popupMenuReports.ShowPopup(mp);
                    
                }
            }
        }

        private void barButtonItemDeleteView_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Uses the caption saved by the last right-click; the field is then cleared and
            // LoadViewList runs again to rebuild the list after the deletion.
            Utilities.DeleteView(ReportToDelete);
            ReportToDelete = "";
            LoadViewList();
        }

        private void navBarItemUserGroupManagement_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            using (dlgUserGroups f = new dlgUserGroups())
            {
                f.ShowDialog(this);
            }
        }

        private void comboBoxEditSelectGroup_SelectedValueChanged(object sender, EventArgs e)
        {
            // The EditValue is cast straight to string, and that group name drives
            // LoadGlobalGroup.
            LoadGlobalGroup((string)comboBoxEditSelectGroup.EditValue);
        }

        /// <summary>
        /// Ticks the in-group check box of each user row in gvGroup according to membership in the
        /// named group, then calls UpdateGroup and remembers the group name in the user settings.
        /// If the group query returns no rows, nothing is touched: the grid keeps its old marks,
        /// UpdateGroup is not called and the setting keeps its previous value.
        /// </summary>
        private void LoadGlobalGroup(string GroupName)
        {
            using (DbDirect2.UserGroupTableAdapters.UserGroupsTableAdapter taUG = new DbDirect2.UserGroupTableAdapters.UserGroupsTableAdapter())
            using (DbDirect2.UserGroup.UserGroupsDataTable dtUG = new DbDirect2.UserGroup.UserGroupsDataTable())
            {
                taUG.FillByGroup(dtUG, GroupName);
                if (dtUG.Rows.Count > 0)
                {
                    for (int i = 0; i < gvGroup.RowCount; i++)
                    {
                        // Rows.Find searches the data table's primary key, so the user id read
                        // from colUserId is matched against that key. A hit marks the user as a
                        // member and a miss clears the mark, which also resets users ticked for a
                        // previously loaded group.
                        if (dtUG.Rows.Find((string)gvGroup.GetRowCellValue(i, colUserId)) != null)
                        {
                            gvGroup.SetRowCellValue(i, colInGroup, true);
                        }
                        else
                        {
                            gvGroup.SetRowCellValue(i, colInGroup, false);
                        }
                    }
                    UpdateGroup();
                    // An empty group name is never stored, so the saved setting keeps the last
                    // non-empty group.
                    if (GroupName != "")
                    {
                        Settings.Default.UserGroupName = GroupName;
                    }
                }
            }
        }

        #endregion

        #region Tabs

        private void navBarItemSetup_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            // FormSetup follows the same one-instance pattern as the dashboard: create and show on
            // the first click, Activate afterwards.
            if (FormSetup == null)
            {
                FormSetup = new BrareVan.MainPanels.wpSetup();
                FormSetup.MdiParent = this;
                FormSetup.Text = ml.ml_string(2212, "Setup system");
                FormSetup.Show();
            }
            else
            {
                FormSetup.Activate();
            }
        }

        private void navBarItemFinC5Admin_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            using (dlgFinC5Admin f = new dlgFinC5Admin())
            {
                f.ShowDialog(this);
            }
        }

        private void navBarItemFinNavisionAdmin_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            using (dlgFinNavisionAdmin f = new dlgFinNavisionAdmin())
            {
                f.ShowDialog(this);
            }
        }

        /// <summary>
        /// Looks for an open Matrikel search tab and selects it; holding Shift skips the lookup so
        /// a further independent search tab is opened. If several matching tabs exist, the loop
        /// selects each in turn and the last one found stays selected.
        /// </summary>
        private void navBarItemMatrikel_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            bool exists = false;
            // ModifierKeys reads the keyboard state at the moment the handler runs, so Shift must
            // still be held when the click is processed.
            bool shiftDepressed = ((ModifierKeys & Keys.Shift) == Keys.Shift);
            if (!shiftDepressed)
            {
                foreach (XtraMdiTabPage tab in xtraTabbedMdiManager1.Pages)
                {
                    if (tab.MdiChild is BrareVan.MainPanels.wpMatrikelSearch)
                    {
                        exists = true;
                        xtraTabbedMdiManager1.SelectedPage = tab;
                    }
                }
            }

            if (exists == false)
            {
                BrareVan.MainPanels.wpMatrikelSearch wpMatrikelSearch;
                wpMatrikelSearch = new BrareVan.MainPanels.wpMatrikelSearch();
                wpMatrikelSearch.MdiParent = this;
                wpMatrikelSearch.Text = ml.ml_string(2211, "Matrikel Search");
                wpMatrikelSearch.Show();
            }
        }

        private void barButtonItem37_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Builds a mail whose command link carries the current skin as its parameter; for
            // example, with ApplicationLook set to a skin named Blue the command text becomes
            // SetSkin?Skin=Blue.
            MSOffice.MakeCommandMail(ml.ml_string(2259, "Click on this link to change the design skin in WelnoRex"), ml.ml_string(272, "Design"), "SetSkin?Skin=" + ApplicationLook);
        }

        private void barButtonItem38_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Utilities.CreateShortcut();
        }

        private void navBarItemLookalikes_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            dlgLookalikes f = new dlgLookalikes();
            f.Show();
        }

        /// <summary>
        /// Same reuse-or-Shift rule as the Matrikel search, applied to project location search
        /// tabs; the tab title here is fixed English text rather than a lookup through
        /// ml.ml_string.
        /// </summary>
        private void navBarItemLocationSearch_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            bool exists = false;
            bool shiftDepressed = ((ModifierKeys & Keys.Shift) == Keys.Shift);
            if (!shiftDepressed)
            {
                foreach (XtraMdiTabPage tab in xtraTabbedMdiManager1.Pages)
                {
                    if (tab.MdiChild is wpProjectLocationSearch)
                    {
                        exists = true;
                        xtraTabbedMdiManager1.SelectedPage = tab;
                    }
                }
            }

            if (exists == false)
            {
                BrareVan.MainPanels.wpProjectLocationSearch wpLocationSearch;
                wpLocationSearch = new BrareVan.MainPanels.wpProjectLocationSearch();
                wpLocationSearch.MdiParent = this;
                wpLocationSearch.Text = "Project Location Search";
                wpLocationSearch.Show();
            }
        }

        private void barButtonItem39_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // This toolbar button and simpleButtonReports both open a new modeless report browser
            // owned by the main form on each click.
            BrareVan.Dialogs.ReportBrowser f = new BrareVan.Dialogs.ReportBrowser();
            f.Show(this);
        }

        #endregion


        #region Validating listbox

        private void simpleButtonReports_Click(object sender, EventArgs e)
        {
            BrareVan.Dialogs.ReportBrowser f = new BrareVan.Dialogs.ReportBrowser();
            f.Show(this);
        }

        #endregion

        #region Titles

        private void dockPanelReporting_HelpRequested(object sender, HelpEventArgs hlpevent)
        {
            // Setting Handled stops the help request from bubbling on to parent controls, so only
            // the reports topic is shown.
            hlpevent.Handled = true;
            Navigation.ShowHelp(ParentForm, "net_reports");
        }

        #endregion

        #region Helps
        private void navBarControlMain_HelpRequested(object sender, HelpEventArgs hlpevent)
        {
            // Only the sales management group has a help topic here; for any other active group
            // Handled stays false and the request continues to the parent control as usual.
            if (navBarControlMain.ActiveGroup == navBarGroupSalesManagement)
            {
                hlpevent.Handled = true;
                Navigation.ShowHelp(ParentForm, "net_salesmanagement");
            }
        }
        #endregion

        private void navBarItemBookingResults_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            // FormBookingResults is another one-instance panel: it is created on the first click
            // and only activated afterwards.
            if (FormBookingResults == null)
            {
                FormBookingResults = new BrareVan.MainPanels.wpBookingResults();
                FormBookingResults.MdiParent = this;
                FormBookingResults.Text = "Booking Results";
                FormBookingResults.Show();
            }
            else
            {
                FormBookingResults.Activate();
            }
        }

        private void navBarItemInfoTagManagement_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            using (dlgInfoManagement f = new dlgInfoManagement())
            {
                f.ShowDialog(this);
            }
        }

        /// <summary>
        /// Reuses an open position search tab unless Shift is held. Only when a new tab is created
        /// is timerSelectinputlink started, so SelectInputLink runs on a later tick, after the new
        /// panel has been shown and this click event has finished.
        /// </summary>
        private void navBarItemPositionSearch_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            bool exists = false;
            bool shiftDepressed = ((ModifierKeys & Keys.Shift) == Keys.Shift);
            if (!shiftDepressed)
            {
                foreach (XtraMdiTabPage tab in xtraTabbedMdiManager1.Pages)
                {
                    if (tab.MdiChild is wpPositionSearch)
                    {
                        exists = true;
                        xtraTabbedMdiManager1.SelectedPage = tab;
                    }
                }
            }

            if (exists == false)
            {
                BrareVan.MainPanels.wpPositionSearch wpJobSearch;
                wpJobSearch = new BrareVan.MainPanels.wpPositionSearch();
                wpJobSearch.MdiParent = this;
                wpJobSearch.Text = ml.ml_string(2990, "Position Search");
                wpJobSearch.Show();
                timerSelectinputlink.Enabled = true;
            }
        }

        private void navBarItemPersonSearch_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            bool exists = false;
            bool shiftDepressed = ((ModifierKeys & Keys.Shift) == Keys.Shift);
            if (!shiftDepressed)
            {
                foreach (XtraMdiTabPage tab in xtraTabbedMdiManager1.Pages)
                {
                    if (tab.MdiChild is wpPersonSearch)
                    {
                        // wpPersonSearch serves both applicant and consultant searches, so the
                        // PersonType check keeps this link from reusing a consultant tab;
                        // navBarItemConsultantSearch_LinkClicked applies the mirror rule.
                        if ((tab.MdiChild as wpPersonSearch).PersonType == PersonType.ptApplicant)
                        {
                            exists = true;
                            xtraTabbedMdiManager1.SelectedPage = tab;
                        }
                    }
                }
            }

            if (exists == false)
            {
                BrareVan.MainPanels.wpPersonSearch wp;
                wp = new BrareVan.MainPanels.wpPersonSearch();
                wp.MdiParent = this;
                wp.Text = ml.ml_string(2991, "Person Search");
                // PersonType is set before Show so that the panel already knows its search kind
                // when displayed, and so that later clicks on this link can recognise the tab as
                // an applicant search.
                wp.PersonType = PersonType.ptApplicant;
                wp.Show();
                timerSelectinputlink.Enabled = true;
            }
        }

        private void navBarItemDocumentManagement_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            dlgDocumentManagement f = new dlgDocumentManagement();
            f.Show(this);
        }

        /// <summary>
        /// After the video page loads, finds the link whose href contains the intro page name and
        /// scrolls the link just before it into view, aligned to the top. When several links match,
        /// the last one wins. When the match is the first link (index 0) or there is no match, i
        /// stays below 1 and nothing scrolls; a match at index 5, for example, scrolls link 4 into
        /// view.
        /// </summary>
        private void webBrowserVideo_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            string sContent = webBrowserVideo.DocumentText;
            HtmlElementCollection lnk = webBrowserVideo.Document.Links;
            int i = -1;
            for (int j = 0; j < webBrowserVideo.Document.Links.Count; j++)
            {
                if (lnk[j].GetAttribute("href").ToString().Contains("net_video_intro.htm"))
                {
                    i = j;
                }
            }
            if (i > 0)
            {
                webBrowserVideo.Document.Links[i - 1].ScrollIntoView(true);
            }
        }

        private void hideContainerVideo_VisibleChanged(object sender, EventArgs e)
        {
            // The DesignMode check keeps the designer from navigating. The page is chosen from the
            // lower-cased UI culture name: any name containing da, such as da-DK, picks the Danish
            // page and every other culture picks the English one. Navigation runs on every
            // visibility change, whether the container is being shown or hidden.
            if (!DesignMode)
            {
                if (Thread.CurrentThread.CurrentUICulture.ToString().ToLower().Contains("da"))
                {
                    webBrowserVideo.Navigate("http://www.docs-da.example/caltato_content_static.html");
                }
                else
                {
                    webBrowserVideo.Navigate("http://www.docs-en.example/caltato_1033_content_static.html");
                }
            }
        }


        private void barButtonItem40_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Navigation.NewPosition();
        }

        /// <summary>
        /// Unlike the other search links, this one ignores Shift: an existing HR sanity tab is
        /// always selected, and a second one is never opened from here.
        /// </summary>
        private void navBarItemHRSanity_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            bool exists = false;
            foreach (XtraMdiTabPage tab in xtraTabbedMdiManager1.Pages)
            {
                if (tab.MdiChild is wpHRSanity)
                {
                    exists = true;
                    xtraTabbedMdiManager1.SelectedPage = tab;
                }
            }

            if (exists == false)
            {
                BrareVan.MainPanels.wpHRSanity wp;
                wp = new BrareVan.MainPanels.wpHRSanity();
                wp.MdiParent = this;
                wp.Text = ml.ml_string(3113, "Applicant QoS");
                wp.Show();
            }
        }

        /// <summary>
        /// Runs the company query dialog first and does nothing unless it returns OK. The resulting
        /// SQL and its translated text are then run in a criteria-scoped company search tab. An
        /// existing criteria tab is selected and searched again with the new query, while company
        /// searches with another scope are left alone. Holding Shift forces a new tab.
        /// </summary>
        private void navBarItemCompanyByCriteria_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            using (dlgCompanyQuery d = new dlgCompanyQuery())
            {
                if (d.ShowDialog() == DialogResult.OK)
                {
                    bool exists = false;
                    bool shiftDepressed = ((ModifierKeys & Keys.Shift) == Keys.Shift);
                    if (!shiftDepressed)
                    {
                        foreach (XtraMdiTabPage tab in xtraTabbedMdiManager1.Pages)
                        {
                            if (tab.MdiChild is wpCompanySearch)
                            {
                                if ((tab.MdiChild as wpCompanySearch).SearchScope == SearchType.stCriteria)
                                {
                                    exists = true;
                                    xtraTabbedMdiManager1.SelectedPage = tab;
                                    (tab.MdiChild as wpCompanySearch).StartSearchByCriteria(d.sSQL, d.sSQLTranslated);
                                }
                            }
                        }
                    }

                    if (exists == false)
                    {
                        wpCompanySearch wp;
                        wp = new wpCompanySearch();
                        wp.MdiParent = this;
                        wp.Text = ml.ml_string(3149, "Company Search by Criteria");
                        // SearchScope is set before Show so that the lookup above recognises this
                        // tab as a criteria tab on later clicks; the search starts only after
                        // Show, once the panel is displayed.
                        wp.SearchScope = SearchType.stCriteria;
                        wp.Show();
                        wp.StartSearchByCriteria(d.sSQL, d.sSQLTranslated);
                    }
                }
            }
        }

        /// <summary>
        /// Acts as a one-shot startup hook: the timer disables itself first so the body runs once.
        /// Layouts are version-checked before any panel opens. The ShowAtStartup setting then picks
        /// at most one start panel by exact string match, and an empty or unrecognised value opens
        /// nothing.
        /// </summary>
        private void timerStartup_Tick(object sender, EventArgs e)
        {
            timerStartup.Enabled = false;

            FormLayout.CheckVersionOfLayouts();

            if (Settings.Default.ShowAtStartup == "ToDo list")
            {
                OpenToDo();
            }
            if (Settings.Default.ShowAtStartup == "Calendar")
            {
                OpenCalendar();
            }
            if (Settings.Default.ShowAtStartup == "TeleCenter")
            {
                OpenTeleCenter();
            }
            if (Settings.Default.ShowAtStartup == "Dashboard")
            {
                OpenDashboard();
            }
            if (Settings.Default.ShowAtStartup == "My Companies")
            {
                OpenMyCompanies();
            }
            if (Settings.Default.ShowAtStartup == "My Forecast")
            {
                OpenMyForecast();
            }

        }

        #region Shortcuts

        private void barButtonItemNewApplicant_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Navigation.NewApplicantAsk(0);
        }

        private void barButtonItemRSSFeed_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Navigation.BrowseToUrl("http://www.news.example/category/ny-version-til-welnorexcs/feed");

        }

        #endregion

        private void timerSelectinputlink_Tick(object sender, EventArgs e)
        {
            // The timer is armed by the search link handlers after they open a new panel;
            // disabling it first makes each arming produce exactly one SelectInputLink call.
            timerSelectinputlink.Enabled = false;
            SelectInputLink();
        }

        private void alertControlShowMe_AlertClick(object sender, AlertClickEventArgs e)
        {
            // The alert's Tag is cast to the help topic string, and clicking the alert body opens
            // that topic.
            Navigation.ShowHelp(this, (string)e.Info.Tag);
        }

        private void alertControlShowMe_ButtonClick(object sender, AlertButtonClickEventArgs e)
        {
            // The Don't show button records the topic through HistoryData.ShowMeCancel and closes
            // the alert; other buttons take no action here.
            if (e.Button.Name == "alertButtonDontShow")
            {
                HistoryData.ShowMeCancel((string)e.Info.Tag);
                e.AlertForm.Close();
            }
        }

        private void barButtonItemErrorLog_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (dlgErrorLog f = new dlgErrorLog())
            {
                f.ShowDialog();
            }

        }

        private void navBarItemBulkCopy_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            using (dlgBulkCopy f = new dlgBulkCopy())
            {
                f.ShowDialog();
            }
        }

        /// <summary>
        /// Opens the overdue forecast dialog only when CountOverdue reports at least one overdue
        /// item for the current user in the period that contains today. Any failure, including a
        /// null count whose Value throws, is logged with a fixed marker string instead of reaching
        /// the user.
        /// </summary>
        private void barButtonItemOverdueForecast_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                using (DialogsDS.OldForecastDSTableAdapters.QueriesTableAdapter ta = new DialogsDS.OldForecastDSTableAdapters.QueriesTableAdapter())
                {
                    // The time part is stripped with .Date before the date is mapped to a period
                    // id, and the nullable count's Value is read directly.
                    int i = (int)ta.CountOverdue(UserName, Utilities.GetPeriodIdFromDate(DateTime.Now.Date)).Value;
                    if (i > 0)
                    {
                        dlgOldForecasts f = new BrareVan.Dialogs.dlgOldForecasts();
                        // Centres the dialog on the main form: with the form at (100, 50), sized
                        // 1000 by 800, and a 400 by 300 dialog, the location is (100 + 500 - 200,
                        // 50 + 400 - 150) = (400, 300).
                        Point p = new Point(Location.X + Width / 2 - f.Width / 2, Location.Y + Height / 2 - f.Height / 2);
                        f.Location = p;
                        f.Show();
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.LogInfo(ex.Message + "{28D4ED73-4BA8-4521-84F8-DCAAE99A0656}");
            }

        }

        /// <summary>
        /// Mirrors the applicant search link, reusing only wpPersonSearch tabs whose PersonType is
        /// ptConsultant unless Shift is held, and arming timerSelectinputlink after opening a new
        /// tab.
        /// </summary>
        private void navBarItemConsultantSearch_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            bool exists = false;
            bool shiftDepressed = ((ModifierKeys & Keys.Shift) == Keys.Shift);
            if (!shiftDepressed)
            {
                foreach (XtraMdiTabPage tab in xtraTabbedMdiManager1.Pages)
                {
                    if (tab.MdiChild is wpPersonSearch)
                    {
                        if ((tab.MdiChild as wpPersonSearch).PersonType == PersonType.ptConsultant)
                        {
                            exists = true;
                            xtraTabbedMdiManager1.SelectedPage = tab;
                        }
                    }
                }
            }

            if (exists == false)
            {
                BrareVan.MainPanels.wpPersonSearch wp;
                wp = new BrareVan.MainPanels.wpPersonSearch();
                wp.MdiParent = this;
                wp.Text = ml.ml_string(4406, "Consultant Search");
                wp.PersonType = PersonType.ptConsultant;
                wp.Show();
                timerSelectinputlink.Enabled = true;
            }
        }

        private void navBarItemAssignMatch_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            FAssignmentMatch f = new FAssignmentMatch();
            f.Show();
        }

        private void barButtonItem41_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FRichEdit f = new FRichEdit();
            f.Show();
        }

        private void alertControlActivity_AlertClick(object sender, AlertClickEventArgs e)
        {
            // The Tag holds the activity id; the alert is removed from the alerter before the
            // activity's window is opened for that id.
            BrareVan.Utils.Alerter.RemoveAlert((int)e.Info.Tag);
            Navigation.Navigate(WindowType.wtActivity, (int)e.Info.Tag, true);
        }

        private void alertControlActivity_ButtonClick(object sender, AlertButtonClickEventArgs e)
        {
            // The Ignore button passes the same activity id to IgnoreAlert and closes the alert
            // form; other buttons take no action here.
            if (e.Button.Name == "alertButtonIgnore")
            {
                BrareVan.Utils.Alerter.IgnoreAlert((int)e.Info.Tag);
                e.AlertForm.Close();
            }
        }

        private void barButtonItem13_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Cut, Copy and Paste all act on the innermost focused control found by
            // GetActiveControl, not on the main form itself.
            Cut(FMain.GetActiveControl(this.ActiveControl));
        }
        /// <summary>
        /// Walks down the focus chain: while the current control is a ContainerControl, such as a
        /// form or user control, it steps to that container's ActiveControl, ending at the
        /// innermost focused control. If a container has no active control, the walk ends on null,
        /// which Copy, Cut and Paste then ignore.
        /// </summary>
        public static Control GetActiveControl(Control control)
        {
            Control result;
            for (result = control; result is ContainerControl; result = ((ContainerControl)result).ActiveControl)
            {
            }
            // DevExpress editors are validated first so any pending edit is posted before a
            // clipboard operation acts on it.
            if (result is BaseEdit)
            {
                ((BaseEdit)result).DoValidate();
            }
            return result;
        }

        /// <summary>
        /// Sends the standard Win32 copy message synchronously to the control's window; reading
        /// Handle creates the window handle if it does not exist yet. Paste and Cut below follow
        /// the same pattern with their own messages.
        /// </summary>
        public static void Copy(Control control)
        {
            if (control == null)
                return;
            SendMessage(control.Handle, WM_COPY, IntPtr.Zero, IntPtr.Zero);
        }
        public static void Paste(Control control)
        {
            if (control == null)
                return;
            SendMessage(control.Handle, WM_PASTE, IntPtr.Zero, IntPtr.Zero);
        }
        public static void Cut(Control control)
        {
            if (control == null)
                return;
            SendMessage(control.Handle, WM_CUT, IntPtr.Zero, IntPtr.Zero);
        }

        private void barButtonItem14_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Copy(FMain.GetActiveControl(this.ActiveControl));
        }

        private void barButtonItem15_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Paste(FMain.GetActiveControl(this.ActiveControl));
        }

        private void xtraTabbedMdiManager1_SelectedPageChanged(object sender, EventArgs e)
        {
            // SelectedPage is null when no tab is open. Selecting a calendar tab expands the
            // calendar group in the nav bar, while selecting any other tab leaves the groups as
            // they are.
            if (xtraTabbedMdiManager1.SelectedPage != null)
            {
                if (xtraTabbedMdiManager1.SelectedPage.MdiChild is wpCalendar)
                {
                    navBarGroupCalendar.Expanded = true;
                }
            }
        }

        /// <summary>
        /// Three menu and nav entries share this helper, and each call opens a fresh modeless
        /// full-text search window.
        /// </summary>
        private void OpenFullTextSearch()
        {
            BrareVan.FullText.FullTextMain f = new BrareVan.FullText.FullTextMain();
            f.Show();
        }

        private void barButtonItemFileFullTextSearch_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            OpenFullTextSearch();
        }

        private void navBarItemFullText_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            OpenFullTextSearch();
        }

        private void barButtonItemFullText_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            OpenFullTextSearch();
        }

        private void barCheckItemDetailLogging_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Copies the check item's state into DetailLogging every time the check state flips.
            DetailLogging = barCheckItemDetailLogging.Checked;
        }

        /// <summary>
        /// The toolbar button and navBarItemNewFreelancer_LinkClicked make the same NewFreeLanceAsk
        /// call with 0.
        /// </summary>
        private void barButtonItemNewFreelancer_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Navigation.NewFreeLanceAsk(0);
        }

        private void navBarItemNewFreelancer_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            Navigation.NewFreeLanceAsk(0);
        }

        private void navBarItemAdminImportHolidays_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            using (dlgAdminImportHolidays f = new dlgAdminImportHolidays())
            {
                f.ShowDialog();
            }
        }

        private void barButtonItemNewContract_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Navigation.NewContract(0);
        }

        private void navBarItemContracts_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            // FormAllContracts is a one-instance panel: it is created and titled on the first
            // click and only activated afterwards.
            if (FormAllContracts==null)
            {
                FormAllContracts = new MainPanels.wpAllContracts();
                FormAllContracts.MdiParent = this;
                FormAllContracts.Text = ml.ml_string(4342, "Contracts");
                FormAllContracts.Show();
            }
            else
            {
                FormAllContracts.Activate();
            }
        }

        private void navBarItemCrossSales_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            // FormCrossSales follows the same create-once, activate-later rule.
            if (FormCrossSales == null)
            {
                FormCrossSales = new MainPanels.wpCrossSales();
                FormCrossSales.MdiParent = this;
                FormCrossSales.Text = ml.ml_string(4407, "Cross Sales Analysis");
                FormCrossSales.Show();
            }
            else
            {
                FormCrossSales.Activate();
            }
        }

        /// <summary>
        /// Reuses an open dynamic info search tab unless Shift is held; any open wpInfoDrill tab
        /// counts, whatever it was opened for.
        /// </summary>
        private void navBarItemInfoDrillConsultant_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            bool exists = false;
            bool shiftDepressed = ((ModifierKeys & Keys.Shift) == Keys.Shift);
            if (!shiftDepressed)
            {
                foreach (XtraMdiTabPage tab in xtraTabbedMdiManager1.Pages)
                {
                    if (tab.MdiChild is wpInfoDrill)
                    {
                        exists = true;
                        xtraTabbedMdiManager1.SelectedPage = tab;
                    }
                }
            }

            if (exists == false)
            {
                BrareVan.MainPanels.wpInfoDrill wp;
                wp = new BrareVan.MainPanels.wpInfoDrill();
                wp.MdiParent = this;
                wp.Text = ml.ml_string(4444, "Dynamic Info Search");
                wp.Show();
            }
        }

        private void navBarItemServiceMonitor_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            // The service monitor opens modeless with no owner and no tracking field, so each
            // click starts another monitor window.
            dlgServiceMonitor f = new dlgServiceMonitor();
            f.Show();

        }

    }
}
