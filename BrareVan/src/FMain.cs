using System;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraNavBar;
using DevExpress.XtraScheduler;
using DevExpress.XtraReports.UserDesigner;
using DevExpress.XtraTabbedMdi;
using DevExpress.LookAndFeel;
using System.Drawing;
using System.Drawing.Drawing2D;
using BrareVan.WindowPanels;
using BrareVan.MainPanels;
using BrareVan.Editors;
using BrareVan.OfficeUtils;
using BrareVan.dk.nnerhverv.service; 


using System.IO;

using Excel = Microsoft.Office.Interop.Excel;
using Word = Microsoft.Office.Interop.Word;
using DragAndDropFileControlLibrary;

using DevExpress.XtraPrinting;

namespace BrareVan
{
    public partial class FMain : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// Applies a skin by name to the whole application and picks the matching navigation-bar
		/// paint style. Every named skin except "Office 2003" goes through the same steps with
		/// SkinName set to the given name. "Office 2003" switches to the non-skin Office2003 style
		/// and leaves SkinName as it was.
		/// </summary>
		public void SetApplicantionLook(string ALook)
		{
			switch (ALook)
			{
			    case "Summer 2008":
				    defaultLookAndFeel1.LookAndFeel.Style = LookAndFeelStyle.Skin;
				    defaultLookAndFeel1.LookAndFeel.SkinName = ALook;
				    navBarControlMain.PaintStyleName = "SkinNavigationPane";
				    ApplicationLook = ALook;
				    break;
			    case "Stardust":
				    defaultLookAndFeel1.LookAndFeel.Style = LookAndFeelStyle.Skin;
				    defaultLookAndFeel1.LookAndFeel.SkinName = ALook;
				    navBarControlMain.PaintStyleName = "SkinNavigationPane";
				    ApplicationLook = ALook;
				    break;
			    case "Glass Oceans":
				    defaultLookAndFeel1.LookAndFeel.Style = LookAndFeelStyle.Skin;
				    defaultLookAndFeel1.LookAndFeel.SkinName = ALook;
				    navBarControlMain.PaintStyleName = "SkinNavigationPane";
				    ApplicationLook = ALook;
				    break;
			    case "London Liquid Sky":
				    defaultLookAndFeel1.LookAndFeel.Style = LookAndFeelStyle.Skin;
				    defaultLookAndFeel1.LookAndFeel.SkinName = ALook;
				    navBarControlMain.PaintStyleName = "SkinNavigationPane";
				    ApplicationLook = ALook;
				    break;
			    case "Xmas 2008 Blue":
				    defaultLookAndFeel1.LookAndFeel.Style = LookAndFeelStyle.Skin;
				    defaultLookAndFeel1.LookAndFeel.SkinName = ALook;
				    navBarControlMain.PaintStyleName = "SkinNavigationPane";
				    ApplicationLook = ALook;
				    break;
			    case "McSkin":
				    defaultLookAndFeel1.LookAndFeel.Style = LookAndFeelStyle.Skin;
				    defaultLookAndFeel1.LookAndFeel.SkinName = ALook;
				    navBarControlMain.PaintStyleName = "SkinNavigationPane";
				    ApplicationLook = ALook;
				    break;
			    case "Valentine":
				    defaultLookAndFeel1.LookAndFeel.Style = LookAndFeelStyle.Skin;
				    defaultLookAndFeel1.LookAndFeel.SkinName = ALook;
				    navBarControlMain.PaintStyleName = "SkinNavigationPane";
				    ApplicationLook = ALook;
				    break;
			    // The only case using the plain "NavigationPane" paint style, because this style
			    // is not a skin.
			    case "Office 2003":
				    defaultLookAndFeel1.LookAndFeel.Style = LookAndFeelStyle.Office2003;
				    navBarControlMain.PaintStyleName = "NavigationPane";
				    ApplicationLook = ALook;
				    break;
                case "Caramel":
                    defaultLookAndFeel1.LookAndFeel.Style = LookAndFeelStyle.Skin;
                    defaultLookAndFeel1.LookAndFeel.SkinName = ALook;
                    navBarControlMain.PaintStyleName = "SkinNavigationPane";
                    ApplicationLook = ALook;
                    break;
                case "Office 2007 Blue":
                    defaultLookAndFeel1.LookAndFeel.Style = LookAndFeelStyle.Skin;
                    defaultLookAndFeel1.LookAndFeel.SkinName = ALook;
                    navBarControlMain.PaintStyleName = "SkinNavigationPane";
                    ApplicationLook = ALook;
                    break;
                case "Office 2007 Black":
                    defaultLookAndFeel1.LookAndFeel.Style = LookAndFeelStyle.Skin;
                    defaultLookAndFeel1.LookAndFeel.SkinName = ALook;
                    navBarControlMain.PaintStyleName = "SkinNavigationPane";
                    ApplicationLook = ALook;
                    break;
                case "Office 2007 Silver":
                    defaultLookAndFeel1.LookAndFeel.Style = LookAndFeelStyle.Skin;
                    defaultLookAndFeel1.LookAndFeel.SkinName = ALook;
                    navBarControlMain.PaintStyleName = "SkinNavigationPane";
                    ApplicationLook = ALook;
                    break;
                case "iMaginary":
                    defaultLookAndFeel1.LookAndFeel.Style = LookAndFeelStyle.Skin;
                    defaultLookAndFeel1.LookAndFeel.SkinName = ALook;
                    navBarControlMain.PaintStyleName = "SkinNavigationPane";
                    ApplicationLook = ALook;
                    break;
                case "The Asphalt World":
                    defaultLookAndFeel1.LookAndFeel.Style = LookAndFeelStyle.Skin;
                    defaultLookAndFeel1.LookAndFeel.SkinName = ALook;
                    navBarControlMain.PaintStyleName = "SkinNavigationPane";
                    ApplicationLook = ALook;
                    break;
                case "Lilian":
                    defaultLookAndFeel1.LookAndFeel.Style = LookAndFeelStyle.Skin;
                    defaultLookAndFeel1.LookAndFeel.SkinName = ALook;
                    navBarControlMain.PaintStyleName = "SkinNavigationPane";
                    ApplicationLook = ALook;
                    break;
                case "Seven":
                    defaultLookAndFeel1.LookAndFeel.Style = LookAndFeelStyle.Skin;
                    defaultLookAndFeel1.LookAndFeel.SkinName = ALook;
                    navBarControlMain.PaintStyleName = "SkinNavigationPane";
                    ApplicationLook = ALook;
                    break;
                case "Springtime":
                    defaultLookAndFeel1.LookAndFeel.Style = LookAndFeelStyle.Skin;
                    defaultLookAndFeel1.LookAndFeel.SkinName = ALook;
                    navBarControlMain.PaintStyleName = "SkinNavigationPane";
                    ApplicationLook = ALook;
                    break;
                case "Seven Classic":
                    defaultLookAndFeel1.LookAndFeel.Style = LookAndFeelStyle.Skin;
                    defaultLookAndFeel1.LookAndFeel.SkinName = ALook;
                    navBarControlMain.PaintStyleName = "SkinNavigationPane";
                    ApplicationLook = ALook;
                    break;
                case "Sharp":
                    defaultLookAndFeel1.LookAndFeel.Style = LookAndFeelStyle.Skin;
                    defaultLookAndFeel1.LookAndFeel.SkinName = ALook;
                    navBarControlMain.PaintStyleName = "SkinNavigationPane";
                    ApplicationLook = ALook;
                    break;
                case "Foggy":
                    defaultLookAndFeel1.LookAndFeel.Style = LookAndFeelStyle.Skin;
                    defaultLookAndFeel1.LookAndFeel.SkinName = ALook;
                    navBarControlMain.PaintStyleName = "SkinNavigationPane";
                    ApplicationLook = ALook;
                    break;
                case "Darkroom":
                    defaultLookAndFeel1.LookAndFeel.Style = LookAndFeelStyle.Skin;
                    defaultLookAndFeel1.LookAndFeel.SkinName = ALook;
                    navBarControlMain.PaintStyleName = "SkinNavigationPane";
                    ApplicationLook = ALook;
                    break;
                // An unrecognised name, or null (a null string switch falls through to default),
                // shows the "Office 2007 Blue" skin but still records the given name in
                // ApplicationLook. For example, "Foo" displays Office 2007 Blue while
                // ApplicationLook stays "Foo".
                default:
                    defaultLookAndFeel1.LookAndFeel.Style = LookAndFeelStyle.Skin;
                    defaultLookAndFeel1.LookAndFeel.SkinName = "Office 2007 Blue";
                    navBarControlMain.PaintStyleName = "SkinNavigationPane";
                    ApplicationLook = ALook;
                    break;

			}
		}

		private string ReportToDelete = "";

		/// <summary>
		/// Builds the main window and restores the user's saved window placement, skin and
		/// spell-check setup; each step below depends on the designer controls that
		/// InitializeComponent creates.
		/// </summary>
		public FMain()
		{
			// Skin assemblies are registered before the designer code and SetApplicantionLook run,
			// so that the skin names used there can be resolved.
			DevExpress.UserSkins.OfficeSkins.Register();
			DevExpress.UserSkins.BonusSkins.Register();
			InitializeComponent();

			// Manual start position is needed, or WinForms ignores the saved Location and
			// positions the window itself.
			this.StartPosition = FormStartPosition.Manual;
			this.Location = Properties.Settings.Default.MainFormLocation;

			this.Size = Properties.Settings.Default.MainFormSize;
			this.WindowState = Properties.Settings.Default.MainFormWindowState;

			MainBarManager = barManager1;
			// A failure while applying the saved look is only logged, so a bad setting cannot stop
			// the main window from opening.
			try
			{
				SetApplicantionLook(Properties.Settings.Default.ApplicationLook);
			}
			catch (Exception ex)
			{
				Logger.LogInfo(ex.Message + "{E906E2F1-74AD-42f0-967F-2B81AACA0259}");
			}

			barStaticItemUserId.Caption = global::MultiLang.ml.ml_string(1360, "Logged in as: ") + UserName;

			Defaults.PrepareSettingsFolders();

			// **** Spellchecker setup ****
			var en_UsDictionaryPath = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), @"Spell\en_US.dic");
			// The dictionary storage is expected to hold six entries in pairs: an OpenOffice
			// dictionary (.dic word list plus .aff affix file, shipped under the executable's
			// Spell folder) followed by a custom user dictionary in the roaming application-data
			// folder. The pairs are in the order en_US (0,1), da_DK (2,3), de_DE (4,5). Any other
			// order or type makes these casts throw.
			var en_UsGrammarPath = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), @"Spell\en_US.aff");
			var customEnUsDictionaryPath = Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData), "ChannelCRM\\Spell\\Custom_en_US.dic");

			((DevExpress.XtraSpellChecker.SpellCheckerOpenOfficeDictionary)sharedDictionaryStorage1.Dictionaries[0]).DictionaryPath = en_UsDictionaryPath;
			((DevExpress.XtraSpellChecker.SpellCheckerOpenOfficeDictionary)sharedDictionaryStorage1.Dictionaries[0]).GrammarPath = en_UsGrammarPath;
			((DevExpress.XtraSpellChecker.SpellCheckerCustomDictionary)sharedDictionaryStorage1.Dictionaries[1]).DictionaryPath = customEnUsDictionaryPath;

			// Danish pair, indexes 2 and 3, built the same way as the English pair.
			var da_DkDictionaryPath = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), @"Spell\da_DK.dic");
			var da_DkGrammarPath = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), @"Spell\da_DK.aff");
			var customDaDkDictionaryPath = Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData), "ChannelCRM\\Spell\\Custom_da_DK.dic");

			((DevExpress.XtraSpellChecker.SpellCheckerOpenOfficeDictionary)sharedDictionaryStorage1.Dictionaries[2]).DictionaryPath = da_DkDictionaryPath;
			((DevExpress.XtraSpellChecker.SpellCheckerOpenOfficeDictionary)sharedDictionaryStorage1.Dictionaries[2]).GrammarPath = da_DkGrammarPath;
			((DevExpress.XtraSpellChecker.SpellCheckerCustomDictionary)sharedDictionaryStorage1.Dictionaries[3]).DictionaryPath = customDaDkDictionaryPath;

			// German pair, indexes 4 and 5.
			var de_DeDictionaryPath = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), @"Spell\de_DE.dic");
			var de_DeGrammarPath = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), @"Spell\de_DE.aff");
			var customDe_DeDictionaryPath = Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData), "ChannelCRM\\Spell\\Custom_de_DE.dic");

			((DevExpress.XtraSpellChecker.SpellCheckerOpenOfficeDictionary)sharedDictionaryStorage1.Dictionaries[4]).DictionaryPath = de_DeDictionaryPath;
			((DevExpress.XtraSpellChecker.SpellCheckerOpenOfficeDictionary)sharedDictionaryStorage1.Dictionaries[4]).GrammarPath = de_DeGrammarPath;
			((DevExpress.XtraSpellChecker.SpellCheckerCustomDictionary)sharedDictionaryStorage1.Dictionaries[5]).DictionaryPath = customDe_DeDictionaryPath;

			MainRepository = persistentRepository1;

			nn = new dk.nnerhverv.service.NNE();
			// The quick-search box starts empty rather than null.
			barEditItemQuickSearch.EditValue = "";
		}

		/// <summary>
		/// Reports whether the calendar group of the navigation bar is expanded, which is where the
		/// date navigator is hosted; it does not check the navigator control itself.
		/// </summary>
		public bool IsDateNavigatorVisible()
		{
			return (navBarGroupCalendar.Expanded);
		}

		#region Splash
		/// <summary>
		/// ShowDialog blocks the caller until the splash form is closed.
		/// </summary>
		private void DoSplash()
		{
			Splash SplashForm = new Splash();
			SplashForm.ShowDialog();
		}
		#endregion

		private void barButtonItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			this.Close();
		}

		private void barButtonItem3_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// A new sync window is created and shown modelessly on every click; no existing
			// instance is reused.
			OutlookSync OLSync = new OutlookSync(); OLSync.Show();
		}

		/// <summary>
		/// Opens or focuses the company search tab that searches all companies. Company searches
		/// with any other scope are ignored by the scan, so they never block a new all-scope
		/// window.
		/// </summary>
		private void navBarItemSearchCompany_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
		{
			bool exists = false;
			bool ShiftKeyPressed = ((Control.ModifierKeys & Keys.Shift) == Keys.Shift);
            
			// Shift held skips the reuse scan, so a second, independent search window is opened.
			if (!ShiftKeyPressed)
			{
				// The loop does not stop at the first match, so when several all-scope searches
				// are open, the last one in tab order ends up selected.
				foreach (XtraMdiTabPage page in xtraTabbedMdiManager1.Pages)
				{
					if (page.MdiChild is wpCompanySearch && (page.MdiChild as wpCompanySearch).SearchScope == SearchType.stAll)
					{
						exists = true;
						xtraTabbedMdiManager1.SelectedPage = page;
					}
				}
			}
			if (exists == false)
			{
                var wp = new wpCompanySearch
                             {
                                 MdiParent = this,
                                 Text = global::MultiLang.ml.ml_string(1364, "Company Search"),
                                 SearchScope = SearchType.stAll
                             };
		        wp.Show();    
                // The timer is enabled only when a new window was created, not when an existing
                // tab was reused.
                timerSelectinputlink.Enabled = true;
			}
		}

        /// <summary>
        /// Puts keyboard focus into the edit item tagged "Focus" on the fourth bar of the main bar
        /// manager and opens its editor. Matching needs the exact type BarEditItem (subclasses do
        /// not match), a non-null Tag equal to "Focus" and a visible link. A Tag of a non-string
        /// type makes the cast throw.
        /// </summary>
        public void SelectInputLink()
        {
            foreach (BarItemLink link in MainBarManager.Bars[3].ItemLinks)
            {
                if (link.Item.GetType() == typeof(BarEditItem) && link.Item.Tag != null && link.Visible && (string)link.Item.Tag == "Focus")
                {
                    // Both calls are queued with BeginInvoke so they run after the current message
                    // has been handled, Focus first and ShowEditor second, in queue order. Each
                    // matching link queues its own pair.
                    BeginInvoke(new MethodInvoker(link.Focus));
                    var BarEditLink = link as BarEditItemLink;
                    BeginInvoke(new MethodInvoker(BarEditLink.ShowEditor));
                }
            }
        }

		/// <summary>
		/// Activating the calendar group doubles as the command to open the calendar window.
		/// </summary>
		private void navBarControlMain_ActiveGroupChanged(object sender, NavBarGroupEventArgs e)
		{
			if (e.Group == navBarGroupCalendar)
			{
				OpenCalendar();
			}
		}

		/// <summary>
		/// Single-instance calendar: the window is created only while FormCalendar is null, and
		/// PageRemoved resets the field when its tab closes.
		/// </summary>
		private void OpenCalendar()
		{
			if (FormCalendar == null)
			{
				FormCalendar = new wpCalendar();
				FormCalendar.MdiParent = this;
				FormCalendar.Text = global::MultiLang.ml.ml_string(287, "Calendar");
				// Ties the scheduler's look and feel to the bar controller, so skin changes reach
				// the calendar too.
				FormCalendar.schedulerControl1.LookAndFeel.ParentLookAndFeel = defaultBarAndDockingController1.Controller.LookAndFeel;
				// The date navigator in the navigation bar is bound to this scheduler, which makes
				// date clicks there drive the calendar.
				dateNavigator1.SchedulerControl = FormCalendar.schedulerControl1;
				// AllowViewSwitch is raised only around setting the initial work-week view and is
				// reset in finally, so it is false afterwards even if the assignment throws.
				try
				{
					FormCalendar.AllowViewSwitch = true;
					FormCalendar.schedulerControl1.ActiveViewType = SchedulerViewType.WorkWeek;
				}
				finally
				{
					FormCalendar.AllowViewSwitch = false;
				}
				FormCalendar.schedulerControl1.Start = DateTime.Now.Date;
				FormCalendar.Show();
				// The selection is set after Show: a zero-length interval at the current time on
				// the resource identified by the logged-in user name.
				FormCalendar.schedulerControl1.ActiveView.SetSelection(new TimeInterval(DateTime.Now, DateTime.Now), new Resource(UserName,""));
			}
			else
			{
				FormCalendar.Activate();
			}
		}

		/// <summary>
		/// Gives each new tab an icon by window type, either an ImageIndex into the tab image list
		/// or a resource image. The checks are independent ifs, so a type not listed here (for
		/// example wpC5SalesPeriods) gets no icon.
		/// </summary>
		private void xtraTabbedMdiManager1_PageAdded(object sender, MdiTabPageEventArgs e)
		{
			if (e.Page.MdiChild is wpCompanySearch)
			{
				e.Page.ImageIndex = 25;
			}
			if (e.Page.MdiChild is wpProjectSearch)
			{
				e.Page.ImageIndex = 25;
			}
			if (e.Page.MdiChild is wpContactSearch)
			{
				e.Page.ImageIndex = 25;
			}
			if (e.Page.MdiChild is wpCampaignSearch)
			{
				e.Page.ImageIndex = 21;
			}
			if (e.Page.MdiChild is wpCalendar)
			{
				e.Page.ImageIndex = 64;
			}
			if (e.Page.MdiChild is wpToDo)
			{
				e.Page.ImageIndex = 30;
			}
			

			if (e.Page.MdiChild is wpInfoDrill)
			{
				e.Page.Image = Properties.Resources.About;
			}

			if (e.Page.MdiChild is wpContactInfoDrill)
			{
				e.Page.Image = Properties.Resources.About;
			}

			if (e.Page.MdiChild is wpForecastAnalysis)
			{
				e.Page.ImageIndex = 16;
			}
			if (e.Page.MdiChild is wpMyForecast)
			{
				e.Page.ImageIndex = 16;
			}
			
			if (e.Page.MdiChild is wpTeleCenter)
			{
				e.Page.Image = Properties.Resources.Phone;
			}

			if (e.Page.MdiChild is wpAllDocs)
			{
				e.Page.Image = Properties.Resources.Doc_RTF;
			}

			if (e.Page.MdiChild is wpActivityLevels)
			{
				e.Page.Image = Properties.Resources.ActMeeting;
			}

			if (e.Page.MdiChild is wpSalesStatus)
			{
				e.Page.Image = Properties.Resources.Currency_Notes;
			}

			if (e.Page.MdiChild is wpPoolManagement)
			{
				e.Page.Image = Properties.Resources.Word_Wrap_2;
			}

			if (e.Page.MdiChild is wpCompanyScores)
			{
				e.Page.Image = Properties.Resources.CrossGreen;
			}

			if (e.Page.MdiChild is wpProjectScores)
			{
				e.Page.Image = Properties.Resources.CrossGreen;
			}

			if (e.Page.MdiChild is wpDashBoard)
			{
				e.Page.Image = Properties.Resources.Views;
			}

			if (e.Page.MdiChild is wpSetup)
			{
				e.Page.Image = Properties.Resources.Tools;
			}

			if (e.Page.MdiChild is wpMatrikelSearch)
			{
				e.Page.Image = Properties.Resources.Flag;
			}

			if (e.Page.MdiChild is wpProjectLocationSearch)
			{
				e.Page.Image = Properties.Resources.Flag;
			}

			if (e.Page.MdiChild is wpBookingResults)
			{
				e.Page.Image = Properties.Resources.Reports;
			}

			if (e.Page.MdiChild is wpPositionSearch)
			{
				e.Page.Image = Properties.Resources.Briefcase;
			}

			if (e.Page.MdiChild is wpPersonSearch)
			{
				e.Page.Image = Properties.Resources.User;
			}

			if (e.Page.MdiChild is wpHRSanity)
			{
				e.Page.Image = Properties.Resources.Warning;
			}

			if (e.Page.MdiChild is wpAllContracts)
			{
				e.Page.Image = Properties.Resources.Layers;
			}

			if (e.Page.MdiChild is wpContractExpire)
			{
				e.Page.Image = Properties.Resources.Layers;
			}

			if (e.Page.MdiChild is wpCrossSales)
			{
				e.Page.Image = Properties.Resources.Currency_Notes;
			}

			if (e.Page.MdiChild is wpSalesFollowup)
			{
				e.Page.Image = Properties.Resources.ActMeeting;
			}

            if (e.Page.MdiChild is wpForecastProgression)
            {
                e.Page.Image = Properties.Resources.ActMeeting;
            }

			if (e.Page.MdiChild is wpOrderSearch)
			{
				e.Page.Image = Properties.Resources.Currency_Notes;
			}

		}

		/// <summary>
		/// Clears the single-instance field for the window whose tab was closed, so the matching
		/// Open method builds a new window next time. Note that wpC5SalesPeriods maps to
		/// FormYearlySales.
		/// </summary>
		private void xtraTabbedMdiManager1_PageRemoved(object sender, MdiTabPageEventArgs e)
		{
			if (e.Page.MdiChild is wpCalendar)
			{
				FormCalendar = null;
			}
			if (e.Page.MdiChild is wpToDo)
			{
				FormToDo = null;
			}
			if (e.Page.MdiChild is wpCampaignSearch)
			{
				FormCampaignSearch = null;
			}
			if (e.Page.MdiChild is wpForecastAnalysis)
			{
				FormForecastAnalysis = null;
			}

			if (e.Page.MdiChild is wpBookingResults)
			{
				FormBookingResults = null;
			}

			if (e.Page.MdiChild is wpMyForecast)
			{
				FormMyForecast = null;
			}

			if (e.Page.MdiChild is wpTeleCenter)
			{
				FormTeleCenter = null;
			}
			if (e.Page.MdiChild is wpAllDocs)
			{
				FormAllDocs = null;
			}

			if (e.Page.MdiChild is wpAllContracts)
			{
				FormAllContracts = null;
			}

			if (e.Page.MdiChild is wpContractExpire)
			{
				FormContractExpire = null;
			}

			if (e.Page.MdiChild is wpOrderSearch)
			{
				FormOrderSearch = null;
			}

			if (e.Page.MdiChild is wpCrossSales)
			{
				FormCrossSales = null;
			}

			if (e.Page.MdiChild is wpActivityLevels)
			{
				FormActivityLevels = null;
			}

			if (e.Page.MdiChild is wpSalesStatus)
			{
				FormSalesStatus = null;
			}

			if (e.Page.MdiChild is wpC5SalesPeriods)
			{
				FormYearlySales = null;
			}

			if (e.Page.MdiChild is wpSalesFollowup)
			{
				FormSalesFollowup = null;
			}

            if (e.Page.MdiChild is wpForecastProgression)
            {
                FormForecastProgression = null;
            }

			if (e.Page.MdiChild is wpFaktaNet)
			{
				FormFaktaNet = null;
			}
			if (e.Page.MdiChild is wpPoolManagement)
			{
				FormPoolManagement = null;
			}
			// Company and project score windows share a type but are cached in two fields, split
			// by IsGlobal into the global and the personal instance.
			if (e.Page.MdiChild is wpCompanyScores && (e.Page.MdiChild as wpCompanyScores).IsGlobal)
			{
				FormCompanyScores = null;
			}
            if (e.Page.MdiChild is wpCompanyScores && !(e.Page.MdiChild as wpCompanyScores).IsGlobal)
            {
                FormMyCompanyScores = null;
            }

			if (e.Page.MdiChild is wpProjectScores && (e.Page.MdiChild as wpProjectScores).IsGlobal)
			{
				FormProjectScores = null;
			}
            
            if (e.Page.MdiChild is wpProjectScores && !(e.Page.MdiChild as wpProjectScores).IsGlobal)
            {
                FormMyProjectScores = null;
            }

			if (e.Page.MdiChild is wpDashBoard)
			{
				FormDashBoard = null;
			}

			if (e.Page.MdiChild is wpSetup)
			{
				FormSetup = null;
			}
		}

		private void navBarItemToDo_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
		{
			OpenToDo();
		}

		/// <summary>
		/// Same single-instance pattern as OpenCalendar, with FormToDo cleared in PageRemoved.
		/// </summary>
		private void OpenToDo()
		{
			if (FormToDo == null)
			{
				FormToDo = new wpToDo();
				FormToDo.MdiParent = this;
				FormToDo.Text = global::MultiLang.ml.ml_string(352, "ToDo");
				FormToDo.Show();
			}
			else
			{
				FormToDo.Activate();
			}
		}
		private void navBarItemBudgetEdit_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
		{
			// Opened as a separate top-level form, not as an MDI tab, and a new one is created on
			// every click.
			FBudgetEdit FormBudgetEdit = new FBudgetEdit();
			FormBudgetEdit.Show();
		}

		private void barButtonItem16_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Opens the report designer on a new report instance, modelessly.
			XRDesignFormEx form = new XRDesignFormEx();
			form.OpenReport(new XtraReport1());
			form.Show();


		}

		private void barButtonItem17_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// The preview is non-modal, so the report must stay alive after this handler returns.
			XtraReport1 report = new XtraReport1();
			report.ShowPreview();

		}

		/// <summary>
		/// Same reuse logic as the company search: Shift forces a new window, otherwise the last
		/// open all-scope contact search tab is selected.
		/// </summary>
		private void navBarItemSearchContact_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
		{
			bool exists = false;
			bool ShiftKeyPressed = ((Control.ModifierKeys & Keys.Shift) == Keys.Shift);

			if (!ShiftKeyPressed)
			{
				foreach (XtraMdiTabPage page in xtraTabbedMdiManager1.Pages)
				{
					if (page.MdiChild is wpContactSearch && (page.MdiChild as wpContactSearch).SearchScope == SearchType.stAll)
					{
						exists = true;
						xtraTabbedMdiManager1.SelectedPage = page;
					}
				}
			}
			if (exists == false)
			{
                var wp = new wpContactSearch
                             {
                                 MdiParent = this,
                                 SearchScope = SearchType.stAll,
                                 Text = global::MultiLang.ml.ml_string(1363, "Contact Search")
                             };
                wp.Show();
                // The timer is enabled only for a newly created window.
                timerSelectinputlink.Enabled = true;
			}
		}
	}
}
