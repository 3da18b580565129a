/*
 * Opens the main window's panels as MDI children of FMain, each started from its navigator item
 * and titled with that item's caption. Most panels are held in a field of their own. While the
 * field is null, a click creates, parents and shows the form; once it is set, a click only
 * activates the form already held, so the field alone decides whether a new window is made. The
 * contact-info drill has no field: it is found by scanning the tabbed MDI manager's pages, and
 * holding Shift skips the scan. SendMessage serves Cut, Copy and Paste by mapping a window handle
 * back to a WinForms control and calling the text box's own method.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraNavBar;
using DevExpress.XtraTabbedMdi;
using BrareVan.WindowPanels;
using BrareVan.MainPanels;

namespace BrareVan
{
    /// <summary>
    /// The main window's panels kept to one instance each (PageRemoved sets them back to null), the
    /// PIM sync windows, the company-registry service, the nav items that open the panels the
    /// designer links them to, and the clipboard messages of Cut/Copy/Paste.
    /// </summary>
    public partial class FMain
    {
        /// <summary>
        /// Static, so one value is shared by every FMain and can be reached from other classes
        /// without a form reference.
        /// </summary>
        public static dk.nnerhverv.service.NNE nn;
        public static OfficeUtils.GWSync fgwSync;
        /// <summary>
        /// Unlike the two fields above, this one is per form instance.
        /// </summary>
        private OfficeUtils.OutlookSync fOutlookSync;

        /// <summary>
        /// Each of these fields holds at most one open panel, and the handler for that panel
        /// creates a form only while the field is null.
        /// </summary>
        private wpCalendar FormCalendar;
        private wpToDo FormToDo;
        private wpCampaignSearch FormCampaignSearch;
        private wpForecastAnalysis FormForecastAnalysis;
        private wpBookingResults FormBookingResults;
        private wpMyForecast FormMyForecast;
        private wpTeleCenter FormTeleCenter;
        private wpAllDocs FormAllDocs;
        private wpAllContracts FormAllContracts;
        private wpContractExpire FormContractExpire;
        private wpOrderSearch FormOrderSearch;
        private wpCrossSales FormCrossSales;
        private wpActivityLevels FormActivityLevels;
        private wpSalesStatus FormSalesStatus;
        private wpC5SalesPeriods FormYearlySales;
        private wpSalesFollowup FormSalesFollowup;
        private wpForecastProgression FormForecastProgression;
        private wpFaktaNet FormFaktaNet;
        private wpPoolManagement FormPoolManagement;
        private wpCompanyScores FormCompanyScores;
        /// <summary>
        /// FormMyCompanyScores has the same type as FormCompanyScores but is a separate field, so
        /// opening one never activates the other; the same holds for the two project-score fields.
        /// </summary>
        private wpCompanyScores FormMyCompanyScores;
        private wpProjectScores FormProjectScores;
        private wpProjectScores FormMyProjectScores;
        private wpDashBoard FormDashBoard;
        private wpSetup FormSetup;

        /// <summary>
        /// Finds an open contact-info drill by the type of each tab's MDI child rather than through
        /// a field, so several drills can be open at once.
        /// </summary>
        private void navBarItemDynamicContactInfoSearch_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            bool exists = false;
            // With Shift held the search is skipped and exists stays false, so a new drill always
            // opens.
            bool shiftDepressed = ((ModifierKeys & Keys.Shift) == Keys.Shift);
            if (!shiftDepressed)
            {
                // The loop does not stop at the first hit; with two drills open, each is selected
                // in turn, and the last one in page order stays selected.
                foreach (XtraMdiTabPage tab in xtraTabbedMdiManager1.Pages)
                {
                    if (tab.MdiChild is wpContactInfoDrill)
                    {
                        exists = true;
                        xtraTabbedMdiManager1.SelectedPage = tab;
                    }
                }
            }

            if (exists == false)
            {
                wpContactInfoDrill wp = new wpContactInfoDrill();
                wp.MdiParent = this;
                // The caption is copied once, so the window title does not follow later changes to
                // the caption.
                wp.Text = navBarItemDynamicContactInfoSearch.Caption;
                wp.Show();
            }
        }

        /// <summary>
        /// Creates the order search on the first click and keeps it in FormOrderSearch; later
        /// clicks call Activate on that same form instead of making another.
        /// </summary>
        private void navBarItemSearchOrders_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (FormOrderSearch == null)
            {
                FormOrderSearch = new wpOrderSearch();
                FormOrderSearch.MdiParent = this;
                FormOrderSearch.Text = navBarItemSearchOrders.Caption;
                FormOrderSearch.Show();
            }
            else
            {
                // No new form is made here, so the panel keeps whatever it was showing.
                FormOrderSearch.Activate();
            }
        }

        /// <summary>
        /// Same one-instance pattern, held in FormContractExpire.
        /// </summary>
        private void navBarItemRenewals_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (FormContractExpire == null)
            {
                FormContractExpire = new wpContractExpire();
                FormContractExpire.MdiParent = this;
                FormContractExpire.Text = navBarItemRenewals.Caption;
                FormContractExpire.Show();
            }
            else
            {
                FormContractExpire.Activate();
            }
        }

        /// <summary>
        /// Same one-instance pattern, held in FormFaktaNet.
        /// </summary>
        private void navBarItemFaktaNet_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (FormFaktaNet == null)
            {
                FormFaktaNet = new wpFaktaNet();
                FormFaktaNet.MdiParent = this;
                FormFaktaNet.Text = navBarItemFaktaNet.Caption;
                FormFaktaNet.Show();
            }
            else
            {
                FormFaktaNet.Activate();
            }
        }

        /// <summary>
        /// Same one-instance pattern, held in FormSalesStatus.
        /// </summary>
        private void navBarItemSalesStatus_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (FormSalesStatus == null)
            {
                FormSalesStatus = new wpSalesStatus();
                FormSalesStatus.MdiParent = this;
                FormSalesStatus.Text = navBarItemSalesStatus.Caption;
                FormSalesStatus.Show();
            }
            else
            {
                FormSalesStatus.Activate();
            }
        }

        /// <summary>
        /// Same one-instance pattern, but the field is FormYearlySales and the form type is
        /// wpC5SalesPeriods.
        /// </summary>
        private void navBarItemYearlySalesStatus_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (FormYearlySales == null)
            {
                FormYearlySales = new wpC5SalesPeriods();
                FormYearlySales.MdiParent = this;
                FormYearlySales.Text = navBarItemYearlySalesStatus.Caption;
                FormYearlySales.Show();
            }
            else
            {
                FormYearlySales.Activate();
            }
        }

        /// <summary>
        /// Same one-instance pattern, held in FormForecastProgression.
        /// </summary>
        private void navBarItemForecastProgression_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (FormForecastProgression == null)
            {
                FormForecastProgression = new wpForecastProgression();
                FormForecastProgression.MdiParent = this;
                FormForecastProgression.Text = navBarItemForecastProgression.Caption;
                FormForecastProgression.Show();
            }
            else
            {
                FormForecastProgression.Activate();
            }
        }

        /// <summary>
        /// Same one-instance pattern, held in FormSalesFollowup.
        /// </summary>
        private void navBarItemSalesFollowup_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (FormSalesFollowup == null)
            {
                FormSalesFollowup = new wpSalesFollowup();
                FormSalesFollowup.MdiParent = this;
                FormSalesFollowup.Text = navBarItemSalesFollowup.Caption;
                FormSalesFollowup.Show();
            }
            else
            {
                FormSalesFollowup.Activate();
            }
        }

        // The clipboard messages Cut, Copy and Paste send to the focused control
        private const int WM_CUT = 0x300;
        /// <summary>
        /// 0x300, 0x301 and 0x302 are the Win32 values of WM_CUT, WM_COPY and WM_PASTE, so real
        /// clipboard message numbers passed in match them.
        /// </summary>
        private const int WM_COPY = 0x301;
        private const int WM_PASTE = 0x302;

        /// <summary>
        /// Hands a clipboard message to the text box whose window it is (an editor's own text box).
        /// </summary>
        private static IntPtr SendMessage(IntPtr hWnd, int msg, IntPtr wParam, IntPtr lParam)
        {
            // Looks the handle up among the program's own controls; a handle that belongs to no
            // WinForms control gives null, and the message is dropped.
            Control c = Control.FromHandle(hWnd);
            TextBoxBase t = c as TextBoxBase;
            // When the control is not a text box itself, as with a composite editor, only its
            // direct children are searched. The loop has no break, so with several text-box
            // children the last one wins.
            if (t == null && c != null)
                foreach (Control child in c.Controls)
                    if (child is TextBoxBase) t = (TextBoxBase)child;
            if (t != null)
            {
                // Any message other than these three is ignored, and wParam and lParam are never
                // read.
                if (msg == WM_CUT) t.Cut();
                if (msg == WM_COPY) t.Copy();
                if (msg == WM_PASTE) t.Paste();
            }
            // Returns zero whatever happened, so a caller cannot tell whether a text box was
            // found.
            return IntPtr.Zero;
        }
    }
}
