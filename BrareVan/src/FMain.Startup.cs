/*
 * Startup, shutdown and window-opening logic for the main form. FMain_Load creates empty lookup
 * tables, hides feature items, shows the logon dialog and, on OK, stores the logon settings and
 * loads lookups, rights, views, layouts and defaults. It then applies edition and rights
 * visibility through ForceRights. A cancelled logon or a failed personal-licence check sets
 * CloseReason to a non-empty string and enables timerClose, and later steps test CloseReason == ""
 * to skip their work. FormClosing asks for confirmation and records the window bounds, FormClosed
 * saves history and settings, and the remaining handlers reuse or open MDI search tabs, with Shift
 * forcing a new window.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using BrareVan.DialogsUX;
using BrareVan.WindowPanels;

namespace BrareVan
{
    public partial class FMain : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Runs the whole startup sequence on the UI thread. The lookup fields get fresh, empty
        /// typed tables before the logon, so later code in this method, such as the loop over
        /// UserGroupLookup, finds an object rather than null.
        /// </summary>
        private void FMain_Load(object sender, EventArgs e)
        {
            Alerter      = alertControlShowMe;
            ActivityAlerter  = alertControlActivity;
            imagesActivityType = imageActivityTpes;
            this.dockPanelVideo.ControlContainer.VisibleChanged += new EventHandler(hideContainerVideo_VisibleChanged);
            NaceLookup = new Lookups.NACEDataTable();
            PrimRelationLookup = new Lookups.PrimRelationDataTable();
            PersonOnProjectStageLookup = new Lookups.HR_PersonOnProjectStageDataTable();
            PotentialLookup = new Lookups.PotentialDataTable();
            CountryLookup = new Lookups.CountryDataTable();
            UserLookup = new Lookups.UserSelectDataTable();
            MeetingRoomLookup = new Lookups.UserSelectDataTable();
            UserExMeetingRoomLookup = new Lookups.UserSelectDataTable();
            UserGroup = new Lookups.UserSelectDataTable();
            CompanyScoreDef = new Lookups.CompanyScoreDefDataTable();
            ProjectScoreDef = new Lookups.ProjectScoreDefDataTable();
            ActivityCategoryDef = new Lookups.ActivityCategorySourceDataTable();
            ActivityCategoryDefSortedById = new Lookups.ActivityCategorySourceNaturalDataTable();
            OrderStatusLookup = new Lookups.OrderStatusDataTable();
            CalendarLookup = new Lookups.CalendarDataTable();
            ContactTypeLookup = new Lookups.ContactTypeDataTable();
            ContactFunctionLookup = new Lookups.ContactFunctionDataTable();
            ProjectTypeLookup = new Lookups.ProjectTypeDataTable();
            RegistrationLookup = new Lookups.RegistrationDataTable();
            DataTypeSelect = new Lookups.DataTypeDataTable();
            Organization1Lookup = new Lookups.Organization1DataTable();
            Organization2Lookup = new Lookups.Organization2DataTable();
            EjerlavLookup = new Lookups.EjerlavDataTable();
            Scripts = new Lookups.ScriptDataTable();
            UserGroupLookup = new Lookups.UserGroupsDataTable();
            ToolTipMain = new DevExpress.Utils.ToolTipController();
            DocumentTypeLookup = new Lookups.DocumentTypeDataTable();
            StageTypeLookup = new Lookups.HR_StageTypeDataTable();
            ProcessLookup = new Lookups.HR_ProcessDataTable();
            ProcessLinkLookup = new Lookups.HR_ProcessLinkDataTable();
            ProfileLookup = new Lookups.HR_ProfileDataTable();
            FreelanceRoleLookup = new Lookups.FreelanceRoleDataTable();
            FreelanceStatusLookup = new Lookups.FreelanceStatusDataTable();
            InfoGroupCompany = new List<string>();
            InfoGroupContact = new List<string>();
            InfoGroupProject = new List<string>();
            InfoGroupActivity = new List<string>();

            // Feature items start hidden and are shown again by ForceRights from the rights read
            // after logon. If logon is cancelled, ForceRights is never reached and they stay
            // hidden. navBarItemRenewals is only ever set to true in ForceRights, so this line is
            // its only reset.
            navBarItemRenewals.Visible = false;
            navBarItemApplicantSearch.Visible = false;
            navBarItemPositionSearch.Visible = false;
            navBarGroupSearchAndSelection.Visible = false;
            navBarGroupConsultancy.Visible = false;
            navBarItemConsultantSearch.Visible = false;
            navBarItemAssignMatch.Visible = false;
            navBarItemMatrikel.Visible = false;
            navBarItemLocationSearch.Visible = false;
            navBarItemBookingResults.Visible = false;
            navBarGroupAdministration.Visible = false;
            navBarGroupSalesManagement.Visible = false;
            navBarGroupMarketing.Visible = false;
            navBarItemNNMimport.Visible = false;
            navBarItemNNMDataMapper.Visible = false;
            // The three finance items are both disabled and hidden; ForceRights later sets Enabled
            // and Visible together from Rights.Economic, Rights.C5 and Rights.Navision.
            navBarItemFinEconAdmin.Enabled = false;
            navBarItemFinC5Admin.Enabled = false;
            navBarItemFinNavisionAdmin.Enabled = false;
            navBarItemFinEconAdmin.Visible = false;
            navBarItemFinC5Admin.Visible = false;
            navBarItemFinNavisionAdmin.Visible = false;
            navBarItemFaktaNet.Visible = false;
            // Tooltips of bar items go through ToolTipMain once it is assigned to barManager1, so
            // its BeforeShow handler can turn semicolons into line breaks.
            ToolTipMain.BeforeShow += new DevExpress.Utils.ToolTipControllerBeforeShowEventHandler(ToolTipMain_BeforeShow);
            barManager1.ToolTipController = ToolTipMain;
            // timerClose is the deferred close path: it is enabled further down only when
            // CloseReason is non-empty.
            timerClose.Enabled = false;

            navBarGroupActivityCenter.Expanded = true;

            var b = new System.Data.SqlClient.SqlConnectionStringBuilder();
            b.ConnectionString = Properties.Settings.Default.BRAREVAN2ConnectionString;


            // ServerAndInstance, UserName, UseIntegratedSec and AttachAs are read only after OK.
            // On Cancel the else branch sets CloseReason to "Cancelled". The using block disposes
            // the dialog either way.
            using (var dlg = new dlgLogon())
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    // DoEvents lets the wait window paint before the long synchronous load blocks
                    // the message loop.
                    var w = new Wait();
                    w.Show();
                    Application.DoEvents();
                    // An empty server falls back to the local SQL Express instance. Forward
                    // slashes become backslashes, so "host/inst" is stored as "host\inst".
                    if (ServerAndInstance == "") ServerAndInstance = @".\SQLExpress";
                    ServerAndInstance = ServerAndInstance.Replace("/", @"\");
                    Properties.Settings.Default.LogonUserId = UserName;
                    // The server is remembered for the next logon unless it contains the one
                    // listed address, in which case an empty server is stored instead.
                    if (!ServerAndInstance.Contains("203.0.113.25"))
                        Properties.Settings.Default.LogonServer = ServerAndInstance;
                    else
                        Properties.Settings.Default.LogonServer = "";
                    Properties.Settings.Default.LogonUseIntegratedSec = UseIntegratedSec;
                    Properties.Settings.Default.LogonCatalog = AttachAs;
                    // Save writes the logon values to the user settings store; Reload then rereads
                    // every setting from that store.
                    Properties.Settings.Default.Save();
                    Properties.Settings.Default.Reload();
                    // The binding source is pointed at the history dataset before LoadHistory
                    // runs, so the history grid shows the rows as they are loaded.
                    historyBindingSource.DataSource = HistoryData.HistoryDataset;
                    HistoryData.LoadHistory();

                    try
                    {
                        // An exception here is logged with a marker string and startup continues.
                        // Lookups may then be partly filled, and the group combo is not filled if
                        // the failure comes before its loop.
                        Utilities.LoadLookups();                        
                        Application.DoEvents();
                        // Lookups and search stuff

                        foreach (var row in UserGroupLookup)
                            comboBoxEditSelectGroup.Properties.Items.Add(row.GroupId);

                    }
                    catch (Exception ex)
                    {
                        Logger.LogInfo(ex.Message + "{58B7CC31-DE9A-4681-8C2A-478CB1F0BBEB}");
                    }


                    // Every step in this block depends on no earlier step having asked to close.
                    if (CloseReason == "")
                    {

                        // Strips a domain prefix and upper-cases the rest: "CORP\jdoe" has its
                        // last backslash at index 4, so Remove(0, 5) leaves "jdoe", which becomes
                        // "JDOE". Without a backslash, LastIndexOf returns -1, Remove(0, 0)
                        // removes nothing, and the whole name is upper-cased.
                        UserName = UserName.Remove(0,UserName.LastIndexOf(@"\") + 1).ToUpper();
                        Application.DoEvents();
                        // Rights must be read here, before the licence test below reads
                        // Rights.IsPersonal and before ForceRights applies them.
                        Defaults.ReadRights();
                        Application.DoEvents();
                        // LoadViewList fills views for UserName, so it has to run after the
                        // normalisation above.
                        LoadViewList();
                        FormLayout.LoadLayouts();
                        Application.DoEvents();
                        barStaticItemUserId.Caption = global::MultiLang.ml.ml_string(1360, "Logged in as: ") + UserName;
                        Defaults.CheckLicense();
                        Application.DoEvents();
                        Defaults.ReadDefaults();
                        
                        // Uses Defaults read on the line above, so this must stay after
                        // ReadDefaults.
                        navBarItemFaktaNet.Visible = Defaults.IsFantaNetData;
                        Application.DoEvents();

                        userSelectBindingSource.DataSource = UserLookup;                        

                        // The right-hand side runs only while CloseReason is still empty. Both
                        // operands of the single & are evaluated, and the close is requested when
                        // Utilities.CheckLicense returns false for a personal edition.
                        if (CloseReason == "" && !Utilities.CheckLicense() & Rights.IsPersonal)
                            CloseReason = "License Violation";

                        //Downgrade to Basis
                        string s = "";
                        // Command-line arguments are joined with single spaces. The downgrade
                        // applies only when the result starts with "SetEditionBasis":
                        // "SetEditionBasis x" gives index 0 and a downgrade, while "open
                        // SetEditionBasis" gives index 5 and none.
                        foreach (string arg in CashSingle.Application.CommandLineArgs)
                            if (s == "") s = arg; else s = s + " " + arg;
                        if (s.Trim() != "")
                        {
                            if (s.IndexOf("SetEditionBasis") == 0)
                                DowngradeEdition = "basis";
                        }
                        // The basis edition sets EditionBase and clears the six other edition
                        // flags. It must run before the SimpleLayout test and ForceRights so that
                        // both see the downgraded edition.
                        if (DowngradeEdition == "basis")
                        {
                            BrareVan.Rights.EditionBase        = true;
                            BrareVan.Rights.EditionEngineering = false;
                            BrareVan.Rights.EditionEnterprise  = false;
                            BrareVan.Rights.EditionHR          = false;
                            BrareVan.Rights.EditionMarketing   = false;
                            BrareVan.Rights.EditionMedico      = false;
                            BrareVan.Rights.EditionSAS         = false;
                        }

                        // Engineering, HR and SAS editions always get the full layout, so
                        // ForceRights shows the full set of items for them.
                        if (Rights.EditionEngineering | Rights.EditionHR | Rights.EditionSAS)
                            Properties.Settings.Default.SimpleLayout = false;

                        // Later assignments win for the title: demo beats personal, personal beats
                        // AppTitle, and with an empty AppTitle and neither flag, the designer
                        // caption stays.
                        if (Defaults.AppTitle != "")
                            this.Text = "ChannelCRM/" + Defaults.AppTitle + "   " + Defaults.CompanyName;
                        if (Rights.IsPersonal)
                            this.Text = @"ChannelCRM Personal Edition";
                        // Runs after the edition flags and SimpleLayout are final, because it
                        // reads both.
                        ForceRights();
                        if (Utilities.IsDemo())
                            this.Text = global::MultiLang.ml.ml_string(3294, "ChannelCRM Demo Service - do not enter confidential data");

                        Application.DoEvents();

                        Utilities.SetClientVersion();
                    }

                    // Closing is deferred to timerClose here rather than done inside Load; this
                    // covers a licence violation and any other reason already set.
                    if (CloseReason != "")
                        timerClose.Enabled = true;

                    // The wait window is closed whether or not a close was requested.
                    w.Close();
                    Application.DoEvents();
                    w = null;

                    Utilities.CheckForOverdue(this);

                    // The group grid is initialised before LoadUserGroup, which may load a group
                    // into it.
                    gridControlGroup.ForceInitialize();
                    LoadUserGroup();
                    

                } // DLG accepted - live continues
                else
                {
                    CloseReason = "Cancelled";
                    timerClose.Enabled = true;
                }
            } // end of Login

            // Sync windows start only after a successful logon, and only when the saved sync
            // server and alias equal the current ones. The sync then runs only against the
            // database it was set up for. "Outlook" is compared case-sensitively, while
            // "groupwise" is compared after ToLower, so any casing matches. Start-up failures are
            // logged, and the sync window is left unset.
            if (CloseReason == "")
            {
                if (Properties.Settings.Default.SyncToPIM == "Outlook" & Properties.Settings.Default.OutlookSyncServer == ServerAndInstance & Properties.Settings.Default.OutlookSyncAlias == AttachAs)
                    try
                    {
                        fOutlookSync = new OfficeUtils.OutlookSync();
                        fOutlookSync.WindowState = FormWindowState.Minimized;
                        fOutlookSync.Show();
                    }
                    catch (Exception ex)
                    {
                        Logger.LogInfo(ex.Message + "{ACA3A7E8-3EE6-4d06-9CB0-E5BF18FC6950}");
                    }
                if (Properties.Settings.Default.SyncToPIM.ToLower() == "groupwise" & Properties.Settings.Default.gwSyncServer == ServerAndInstance & Properties.Settings.Default.gwSyncAlias == AttachAs)
                    try
                    {
                        fgwSync = new OfficeUtils.GWSync();
                        fgwSync.WindowState = FormWindowState.Minimized;
                        fgwSync.Show();
                    }
                    catch (Exception ex)
                    {
                        Logger.LogInfo(ex.Message + "{6812619E-57A3-4e0a-A106-173A5B4B4AB8}");
                    }
            }

            // Any command-line arguments go to NavigateInLink. This happens whether or not logon
            // succeeded.
            if (CashSingle.Application.CommandLineArgs.Count > 0)
                NavigateInLink(CashSingle.Application.CommandLineArgs);
            timerStartup.Enabled = true;

            // Failures showing the intro link are ignored so they cannot stop startup.
            try { Navigation.ShowMe(this, global::MultiLang.ml.ml_string(3309, "Click this link watch video intro"), "net_video_intro"); }
            catch
            { }

            BrareVan.Utils.Alerter.InitializeAlerter();
        }

        /// <summary>
        /// An empty UserGroupName setting means no group is loaded.
        /// </summary>
        private void LoadUserGroup()
        {
            if (Properties.Settings.Default.UserGroupName != "")
                LoadGlobalGroup(Properties.Settings.Default.UserGroupName);
        }

        /// <summary>
        /// Joins the arguments with spaces, like the startup code. A string starting with
        /// "SetEditionBasis" only sets DowngradeEdition; any other non-blank string, for example
        /// "company 42", goes whole to Navigation.OpenInLink. Blank or empty input does nothing.
        /// </summary>
        protected void NavigateInLink(System.Collections.ObjectModel.ReadOnlyCollection<string> aArgument)
        {
            string s = "";
            foreach (string arg in aArgument)
                if (s == "") s = arg; else s = s + " " + arg;
            if (s.Trim() != "") {
                if (s.IndexOf("SetEditionBasis") == 0)
                {
                    DowngradeEdition = "basis";
                }
                else
                    Navigation.OpenInLink(s);
            }
        }

        /// <summary>
        /// Each plain ToolTipItem has every ";" replaced by a line break, so "Name;Phone" shows on
        /// two lines; other super-tip items are left untouched.
        /// </summary>
        void ToolTipMain_BeforeShow(object sender, DevExpress.Utils.ToolTipControllerShowEventArgs e)
        {
            for (int i = 0; i < e.SuperTip.Items.Count; i++)
            {
                if (e.SuperTip.Items[i] is DevExpress.Utils.ToolTipItem)
                    (e.SuperTip.Items[i] as DevExpress.Utils.ToolTipItem).Text = (e.SuperTip.Items[i] as DevExpress.Utils.ToolTipItem).Text.Replace(";", Environment.NewLine);
            }
        }
        
        /// <summary>
        /// Most items get both a show and a hide branch, so this can run again, as it does after
        /// the settings dialog, and bring visibility up to date. navBarItemRenewals is never hidden
        /// here. In full layout, four of the twelve items that simple layout hides are not set, so
        /// they keep whatever state they had before.
        /// </summary>
        public void ForceRights()
        {
            if (Rights.FullText)
            {
                barButtonItemFileFullTextSearch.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                navBarItemFullText.Visible = true;
                barButtonItemFullText.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
            }
            else
            {
                barButtonItemFileFullTextSearch.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                navBarItemFullText.Visible = false;
                barButtonItemFullText.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            }

            if (Properties.Settings.Default.DropZone)
                navBarGroupDropZone.Visible = true;
            else
                navBarGroupDropZone.Visible = false;
            if (Rights.EditionHR)
            {
                navBarGroupConsultancy.Visible = true;
                navBarItemConsultantSearch.Visible = true;
                navBarItemAssignMatch.Visible = true;
                navBarItemNewFreelancer.Visible = true;
                barButtonItemNewFreelancer.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
            }
            else
            {
                navBarGroupConsultancy.Visible = false;
                navBarItemConsultantSearch.Visible = false;
                navBarItemAssignMatch.Visible = false;
                navBarItemNewFreelancer.Visible = false;
                barButtonItemNewFreelancer.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            }
            // The prefixes are compared after ToLower, so their case in the company name does not
            // matter.
            if ((UserCompanyName.ToLower().StartsWith("fabrikam")) || (UserCompanyName.ToLower().StartsWith("northwind traders")) || (UserCompanyName.ToLower().StartsWith("contoso")))
            {
                navBarItemRenewals.Visible = true;
            }

            if (Rights.EditionSAS)
            {
                navBarItemApplicantSearch.Visible = true;
                navBarItemPositionSearch.Visible = true;
                navBarGroupSearchAndSelection.Visible = true;
                barButtonItemNewApplicant.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
            }
            else
            {
                navBarItemApplicantSearch.Visible = false;
                navBarItemPositionSearch.Visible = false;
                navBarGroupSearchAndSelection.Visible = false;
                barButtonItemNewApplicant.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            }
            if (Rights.EditionEngineering)
            {
                navBarItemMatrikel.Visible = true;
                navBarItemLocationSearch.Visible = true;
            }
            else
            {
                navBarItemMatrikel.Visible = false;
                navBarItemLocationSearch.Visible = false;
            }
            if (Rights.EditionMarketing)
            {
                navBarItemBookingResults.Visible = true;
            }
            else
            {
                navBarItemBookingResults.Visible = false;
            }

            if (!Rights.Administrator)
            {
                navBarGroupAdministration.Visible = false;
            }
            else
            {
                navBarGroupAdministration.Visible = true;
            }

            if (!Rights.SalesManagement)
            {
                navBarGroupSalesManagement.Visible = false;
            }
            else
            {
                navBarGroupSalesManagement.Visible = true;
            }

            if (!Rights.MarketingManagement)
            {
                navBarGroupMarketing.Visible = false;
            }
            else
            {
                navBarGroupMarketing.Visible = true;
            }

            if (Rights.NNMarkedsData)
            {
                navBarItemNNMimport.Visible = true;
                navBarItemNNMDataMapper.Visible = true;
            }
            else
            {
                navBarItemNNMimport.Visible = false;
                navBarItemNNMDataMapper.Visible = false;
            }

            // Each finance item is enabled and visible exactly when its rights flag is true.
            navBarItemFinEconAdmin.Enabled = Rights.Economic;
            navBarItemFinC5Admin.Enabled = Rights.C5;
            navBarItemFinNavisionAdmin.Enabled = Rights.Navision;
            navBarItemFinNavisionAdmin.Visible = Rights.Navision;
            navBarItemFinEconAdmin.Visible= Rights.Economic;
            navBarItemFinC5Admin.Visible= Rights.C5;

            // Both sales status items follow Rights.C5. Simple layout below then hides
            // navBarItemSalesStatus whatever C5 says.
            navBarItemSalesStatus.Visible = (Rights.C5);
            navBarItemYearlySalesStatus.Visible= (Rights.C5);

            if (Properties.Settings.Default.SimpleLayout == true)
            {
                navBarItemTeleCenter.Visible = false;
                navBarItemActivityLevels.Visible = false;
                navBarItemSalesStatus.Visible = false;
                navBarItemCompanyScores.Visible = false;
                navBarItemContracts.Visible = false;
                navBarItemCrossSales.Visible = false;
                navBarItemDashBoard.Visible = false;
                navBarItemForecast.Visible = false;
                navBarItemForecastAnalysis.Visible = false;
                navBarItemMyCompanyScores.Visible = false;
                navBarItemMyProjectScores.Visible = false;
                navBarItemProjectScores.Visible = false;
            }
            else
            {
                navBarItemTeleCenter.Visible = true;
                navBarItemCompanyScores.Visible = true;
                navBarItemProjectScores.Visible = true;
                navBarItemContracts.Visible = true;
                navBarItemDashBoard.Visible = true;
                navBarItemForecast.Visible = true;
                navBarItemMyCompanyScores.Visible = true;
                navBarItemMyProjectScores.Visible = true;
            }
        }

        /// <summary>
        /// Fills ViewList for UserName and rebuilds the reporting nav bar. Every group's links are
        /// cleared, then one new item per view is added and linked into the group named "Group" +
        /// ViewGroup.
        /// </summary>
        public void LoadViewList()
        {
            ViewList = new Lookups.ViewGlobalDataTable();
            using (var da = new LookupsTableAdapters.ViewGlobalTableAdapter())
            {
                da.Fill(ViewList, UserName);
            }
            //Clearing all groups
            foreach (DevExpress.XtraNavBar.NavBarGroup group in navBarControlReporting.Groups)
                group.ItemLinks.Clear();
            // refilling the control 
            DevExpress.XtraNavBar.NavBarGroup grp = new DevExpress.XtraNavBar.NavBarGroup();
            {
                // Rows are processed in table order, which sets the item order inside each group.
                for (int i = 0; i <= ViewList.Count - 1; i++)
                {
                    DevExpress.XtraNavBar.NavBarItem itm = new DevExpress.XtraNavBar.NavBarItem();
                    itm = navBarControlReporting.Items.Add();
                    itm.Caption = ViewList[i].ViewName;
                    itm.SmallImageIndex = ViewList[i].IconIndex;
                    //Check if group exists
                    grp = navBarControlReporting.Groups["Group" + ViewList[i].ViewGroup];
                    // A missing group is created, expanded, with the raw ViewGroup as caption. Two
                    // views with ViewGroup "Sales" therefore share one group, named "GroupSales",
                    // because the second lookup finds the one the first created.
                    if (grp == null)
                    {
                        //if not create the group
                        grp = navBarControlReporting.Groups.Add();
                        grp.Caption = ViewList[i].ViewGroup;
                        grp.Name = "Group" + ViewList[i].ViewGroup;
                        grp.Expanded = true;
                    }
                    // add item to group
                    grp.ItemLinks.Add(itm);
                }
            }
        }        

        /// <summary>
        /// History and settings are saved here, after FormClosing has stored the window bounds. A
        /// "ForceUpgrade" close then starts setupcrm.msi from Defaults.ForceVersionFolder through
        /// the shell.
        /// </summary>
        private void FMain_FormClosed(object sender, FormClosedEventArgs e)
        {
            HistoryData.SaveHistory();
            Properties.Settings.Default.Save();
            if (CloseReason== "ForceUpgrade")
            {
                System.Diagnostics.Process.Start(System.IO.Path.Combine(Defaults.ForceVersionFolder, "setupcrm.msi"));
            }
        }

        /// <summary>
        /// Opens Fnne as a modeless window owned by the main form.
        /// </summary>
        private void navBarItemNNEimport_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            Fnne frm = new Fnne();
            frm.Show(this);
        }

        /// <summary>
        /// ForceRights reruns after the dialog closes, so items that depend on settings it reads,
        /// such as DropZone and SimpleLayout, match the new values.
        /// </summary>
        private void barButtonItem12_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (var fSettings = new Dialogs.dlgSettings())
            {
                fSettings.ShowDialog(this);
                ForceRights();
            }
        }

        /// <summary>
        /// No prompt is shown during a Windows shutdown or when _DirectClose is set. In demo mode,
        /// Cancel in dlgDemoAfter keeps the form open. Otherwise the confirmation appears only when
        /// AskBeforeClose is on. Setting e.Cancel and returning skips the bounds recording.
        /// </summary>
        private void FMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!Environment.HasShutdownStarted)
            {
                if (Utilities.IsDemo())
                { 
                    if (!_DirectClose)
                    {
                        using (var dlg = new Dialogs.dlgDemoAfter())
                        {
                            if (dlg.ShowDialog() == DialogResult.Cancel)
                            {
                                e.Cancel = true;
                                return;
                            }
                        }
                    }
                }
                else if (!_DirectClose && Properties.Settings.Default.AskBeforeClose)
                    if (DevExpress.XtraEditors.XtraMessageBox.Show(this, global::MultiLang.ml.ml_string(2514, "Please confirm closing ChannelCRM"),global::MultiLang.ml.ml_string(1356, "Please confirm"), MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.Cancel)
                    {
                        e.Cancel = true;
                        return;
                    }
            }
            // A maximised or minimised window stores its RestoreBounds, so the next start gets the
            // last normal position and size. The window state is stored separately.
            if (this.WindowState == FormWindowState.Normal)
            {
                Properties.Settings.Default.MainFormLocation = this.Location;
                Properties.Settings.Default.MainFormSize = this.Size;
            }
            else
            {
                Properties.Settings.Default.MainFormLocation = this.RestoreBounds.Location;
                Properties.Settings.Default.MainFormSize = this.RestoreBounds.Size;
            }

            Properties.Settings.Default.MainFormWindowState = this.WindowState;
            Properties.Settings.Default.ApplicationLook = ApplicationLook;
        }

        /// <summary>
        /// An auto-hidden history panel is collapsed at once before the target window opens. Shift
        /// forces a new window.
        /// </summary>
        private void gvHistory_DoubleClick(object sender, EventArgs e)
        {
            if (this.dockPanelHistory.Visibility == DevExpress.XtraBars.Docking.DockVisibility.AutoHide)
                dockPanelHistory.HideImmediately();

            bool forceNew = (Control.ModifierKeys & Keys.Shift) == Keys.Shift;
            try
            {
                // A missing or null cell makes the int unboxing throw; the catch logs it and
                // nothing opens.
                int windowId = (int)gvHistory.GetRowCellValue(gvHistory.FocusedRowHandle, colWindowId);
                int windowKind = (int)gvHistory.GetRowCellValue(gvHistory.FocusedRowHandle, colWindowKind);
                Navigation.Navigate((WindowType)windowKind, windowId, forceNew);
            }
            catch (Exception ex)
            {
                Logger.LogInfo(ex.Message + "{FF2EA806-E9CE-45b8-8CF8-0BBD2B9A5ADE}");
            }
        }

        /// <summary>
        /// Without Shift, an existing "My" company search tab is reused; if several match, each is
        /// selected in turn and the last one stays selected. With Shift, or with no match, a new
        /// window opens.
        /// </summary>
        private void navBarItemSearchMyCompanies_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            bool found = false;
            bool forceNew = (Control.ModifierKeys & Keys.Shift) == Keys.Shift;
            if (!forceNew)
                foreach (DevExpress.XtraTabbedMdi.XtraMdiTabPage item in xtraTabbedMdiManager1.Pages)
                    if (item.MdiChild is wpCompanySearch)
                        if ((item.MdiChild as wpCompanySearch).SearchScope == SearchType.stMy)
                        {
                            found = true;
                            xtraTabbedMdiManager1.SelectedPage = item;
                        }
            if (!found)
                OpenMyCompanies();
        }

        /// <summary>
        /// The window is shown before StartMySearch so that the search runs in a window that is
        /// already displayed and MDI-parented.
        /// </summary>
        private void OpenMyCompanies()
        {
            wpCompanySearch newWindow = new wpCompanySearch();
            newWindow.MdiParent = this;
            newWindow.Text = global::MultiLang.ml.ml_string(1361, "My Companies");
            newWindow.SearchScope = SearchType.stMy;
            newWindow.Show();
            newWindow.StartMySearch();
        }


        /// <summary>
        /// Same reuse rule as the company search, but for "My" contact search tabs. A new window is
        /// shown first and then starts its search.
        /// </summary>
        private void navBarItemSearchMyContacts_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            bool found = false;
            bool forceNew = (Control.ModifierKeys & Keys.Shift) == Keys.Shift;
            if (!forceNew)
                foreach (DevExpress.XtraTabbedMdi.XtraMdiTabPage item in xtraTabbedMdiManager1.Pages)
                    if (item.MdiChild is WindowPanels.wpContactSearch)
                        if ((item.MdiChild as WindowPanels.wpContactSearch).SearchScope == SearchType.stMy)
                        {
                            found = true;
                            xtraTabbedMdiManager1.SelectedPage = item;
                        }
            if (!found)
            {
                var newWindow = new WindowPanels.wpContactSearch();
                newWindow.MdiParent = this;
                newWindow.Text = global::MultiLang.ml.ml_string(1362, "My Contacts");
                newWindow.SearchScope = SearchType.stMy;
                newWindow.Show();
                newWindow.StartMySearch();
            }
        }
                
        /// <summary>
        /// Reuses an all-scope project search tab unless Shift is held. A new window starts no
        /// search itself; it is shown and timerSelectinputlink is enabled.
        /// </summary>
        private void navBarItemSearchProjects_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            bool found = false;
            bool forceNew = (Control.ModifierKeys & Keys.Shift) == Keys.Shift;
            if (!forceNew)
                foreach (DevExpress.XtraTabbedMdi.XtraMdiTabPage item in xtraTabbedMdiManager1.Pages)
                    if (item.MdiChild is WindowPanels.wpProjectSearch)
                        if ((item.MdiChild as WindowPanels.wpProjectSearch).SearchScope == SearchType.stAll)
                        {
                            found = true;
                            xtraTabbedMdiManager1.SelectedPage = item;
                        }
            if (!found)
            {
                wpProjectSearch newWindow = new WindowPanels.wpProjectSearch();
                newWindow.MdiParent = this;
                newWindow.Text = global::MultiLang.ml.ml_string(1365, "Project Search");
                newWindow.SearchScope = SearchType.stAll;
                newWindow.Show();
                timerSelectinputlink.Enabled = true;
            }
        }       
    }
}
