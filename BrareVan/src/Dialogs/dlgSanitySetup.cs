/*
 * Builds a list of setup checks for the application and shows them in a grid. MakeSanity clears
 * the Sanity table of the typed dataset and then adds one row per finding, each with an area key,
 * a localized message and a priority. The findings come from Defaults, from FMain lookups, and
 * from three table adapters that query accounts, users and the database version. Low priority
 * numbers mark missing or too-small settings, and 4 marks informational rows. The checks run on
 * load and again from the refresh button. Double-clicking a row opens the editor dialog for that
 * row's area.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using MultiLang;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace BrareVan.Dialogs
	{
	/// <summary> Management Sanity Check </summary>
	public partial class dlgSanitySetup : DevExpress.XtraEditors.XtraForm
		{

		/// <summary> Management Sanity Check </summary>
		public dlgSanitySetup()
			{
			InitializeComponent();
			}

		/// <summary> Closing sanity </summary>
		private void simpleButtonCancel_Click(object sender, EventArgs e)
			{ Close();	}

		/// <summary>
		/// Reruns every check on demand. This is the only way to see changes made in dialogs opened
		/// by double-click, because closing those dialogs does not refresh the grid.
		/// </summary>
		private void simpleButton1_Click(object sender, EventArgs e)
			{
			MakeSanity();
			}

		private void dlgSanitySetup_Load(object sender, EventArgs e)
			{
			MakeSanity();
			}

		private void MakeSanity()
			{
			// Emptying the table first makes each run replace the previous rows instead of
			// appending duplicates.
			sanitySetupDS.Sanity.Clear();

			// A null or empty value both count as unassigned. A missing storage folder is priority
			// 1, while a missing archive folder below is only priority 2.
			if (Defaults.DocumentFolder == "" || Defaults.DocumentFolder == null)
				sanitySetupDS.Sanity.AddSanityRow("Folders", ml.ml_string(1762,"The folder location used for storing journalized documents is not assigned."), 1);
			else
				sanitySetupDS.Sanity.AddSanityRow("Folders", ml.ml_string(1763,"The folder location used for storing journalized documents is: ") + Defaults.DocumentFolder, 4);

			if (Defaults.DocumentFolder2 == "" || Defaults.DocumentFolder2 == null)
                sanitySetupDS.Sanity.AddSanityRow("Folders", ml.ml_string(1764, "The folder location used for archiving journalized documents is not assigned."), 2);
			else
                sanitySetupDS.Sanity.AddSanityRow("Folders", ml.ml_string(1765, "The folder location used for archiving journalized documents is: ") + Defaults.DocumentFolder2, 4);

			if (Defaults.TemplateFolder == "" || Defaults.TemplateFolder == null)
				sanitySetupDS.Sanity.AddSanityRow("Folders", ml.ml_string(1766,"The folder location used for storing document templates is not assigned."), 1);
			else
                sanitySetupDS.Sanity.AddSanityRow("Folders", ml.ml_string(1767, "The folder location used for storing document templates is: ") + Defaults.TemplateFolder, 4);

			// A value of three spaces also counts as unset. No row is added when a country is set.
			// The area is "Folders", so double-clicking opens the default settings dialog.
			if (Defaults.DefaultCountry == "" || Defaults.DefaultCountry == "   " || Defaults.DefaultCountry == null)
				sanitySetupDS.Sanity.AddSanityRow("Folders", ml.ml_string(1768, "The is no default county assigned for new companies etc."), 1);

			// The count falls into three bands: below 2 gives priority 2, 2 to 4 gives priority 3,
			// and 5 or more gives priority 4. For example, 3 relations produce a priority 3 row
			// ending in "is 3".
			if (FMain.PrimRelationLookup.Count < 2)
                sanitySetupDS.Sanity.AddSanityRow("PrimRelation", ml.ml_string(1769, "The number of distinct primary relations you have entered is too low"), 2);

            if (FMain.PrimRelationLookup.Count > 1 & FMain.PrimRelationLookup.Count < 5) 
                sanitySetupDS.Sanity.AddSanityRow("PrimRelation", ml.ml_string(1770, "The number of distinct primary relations you have entered is ") + FMain.PrimRelationLookup.Count.ToString(), 3);

			if (FMain.PrimRelationLookup.Count > 4)
                sanitySetupDS.Sanity.AddSanityRow("PrimRelation", ml.ml_string(1770, "The number of distinct primary relations you have entered is ") + FMain.PrimRelationLookup.Count.ToString(), 4);
            
            // Uses the same three bands as the primary relations above.
            if (FMain.PotentialLookup.Count < 2)
                sanitySetupDS.Sanity.AddSanityRow("Potential", ml.ml_string(1771, "The number of distinct company potentials you have entered is too low"), 2);

            if (FMain.PotentialLookup.Count > 1 & FMain.PotentialLookup.Count < 5)
                sanitySetupDS.Sanity.AddSanityRow("Potential", ml.ml_string(1772, "The number of distinct company potentials you have entered is ") + FMain.PotentialLookup.Count.ToString(), 3);

            if (FMain.PotentialLookup.Count > 4)
                sanitySetupDS.Sanity.AddSanityRow("Potential", ml.ml_string(1772, "The number of distinct company potentials you have entered is ") + FMain.PotentialLookup.Count.ToString(), 4);

            // Zero contact types is priority 1. Any other count is reported at priority 4.
            if (FMain.ContactTypeLookup.Count < 1)
                sanitySetupDS.Sanity.AddSanityRow("ContactType", ml.ml_string(1773, "The number of contact types you have entered is too low"), 1);
            else
                sanitySetupDS.Sanity.AddSanityRow("ContactType", ml.ml_string(1774, "The number of contact types you have entered is ") + FMain.ContactTypeLookup.Count.ToString(), 4);

            // Contact functions use wider bands: 0 gives priority 1, 1 to 6 give priority 2, and 7
            // or more give priority 4.
            if (FMain.ContactFunctionLookup.Count < 1)
                sanitySetupDS.Sanity.AddSanityRow("ContactFunction", ml.ml_string(1775, "The number of contact functions you have entered is too low"), 1);

            if (FMain.ContactFunctionLookup.Count > 0 & FMain.ContactFunctionLookup.Count < 7)
                sanitySetupDS.Sanity.AddSanityRow("ContactFunction", ml.ml_string(1776, "The number of contact functions you have entered is ") + FMain.ContactFunctionLookup.Count.ToString(), 2);

            if (FMain.ContactFunctionLookup.Count > 6)
                sanitySetupDS.Sanity.AddSanityRow("ContactFunction", ml.ml_string(1776, "The number of contact functions you have entered is ") + FMain.ContactFunctionLookup.Count.ToString(), 4);

			// Deserved an extra query, couldn't borrow from somewhere else
			DialogsDS.SanitySetupDSTableAdapters.AccountTableAdapter ta1 = new DialogsDS.SanitySetupDSTableAdapters.AccountTableAdapter();
			// The Account table is refilled on every run. Its row count drives the check, and
			// fewer than 2 accounts gives priority 1.
			ta1.Fill(sanitySetupDS.Account);

			if (sanitySetupDS.Account.Rows.Count < 2)
                sanitySetupDS.Sanity.AddSanityRow("SalesAccount", ml.ml_string(1777, "The number of sales accounts you have entered is too low"), 1);
			else
                sanitySetupDS.Sanity.AddSanityRow("SalesAccount", ml.ml_string(1778, "The number of sales accounts you have entered is ") + sanitySetupDS.Account.Rows.Count.ToString(), 4);

			int iCurPeriod;
			// If the current date cannot be mapped to a period, -1 is used. The filter below then
			// counts every period with an id above -1.
			try { iCurPeriod = Utilities.GetPeriodIdFromDate(DateTime.Now.Date); }
			catch { iCurPeriod = -1; }

			int iCountMonths;
			// Counts calendar periods with an id greater than the current one. On failure the
			// count becomes -1, which falls into the low branch and is shown as "(-1)".
			try { iCountMonths = FMain.CalendarLookup.Select("PeriodId > " + iCurPeriod.ToString()).GetLength(0); }
			catch { iCountMonths = -1; }

			DateTime dStartYear;
			// If the year-start period cannot be found, DateTime.MinValue is used. It is earlier
			// than any date a year ago, so the start-of-year warning is then always added.
			try { dStartYear = FMain.CalendarLookup.FindByPeriodId(FMain.YearStartPeriod).StartTime; }
			catch { dStartYear = DateTime.MinValue; }

			// Fewer than 13 future periods gives priority 1. For example, 12 periods produce a
			// message with "(12) is low".
			if (iCountMonths < 13)
				sanitySetupDS.Sanity.AddSanityRow("Calendar", ml.ml_string(1779, "The number of future months entered in the business calendar (") + iCountMonths.ToString() + ml.ml_string(1780, ") is low"), 1);
			else
                sanitySetupDS.Sanity.AddSanityRow("Calendar", ml.ml_string(1781, "The number of future months entered in the business calendar is ") + iCountMonths.ToString(), 4);

			if (dStartYear < DateTime.Today.AddYears(-1))
                sanitySetupDS.Sanity.AddSanityRow("Calendar", ml.ml_string(1785, "The start-of-year period seems to be more than 12 months in the past "), 2);

			// The autosave state is always reported at priority 4, filed under "Folders" so a
			// double-click leads to the default settings.
			if (Defaults.AutoSave)
                sanitySetupDS.Sanity.AddSanityRow("Folders", ml.ml_string(1786, "Autosave is on"), 4);
			else
                sanitySetupDS.Sanity.AddSanityRow("Folders", ml.ml_string(1787, "Autosave is off"), 4);

			// Zero categories gives priority 1, exactly one gives priority 2, and more than one is
			// reported at priority 4.
			if (FMain.ActivityCategoryDef.Rows.Count < 1)
                sanitySetupDS.Sanity.AddSanityRow("ActivityCategory", ml.ml_string(1788, "There are no activity categories defined. Has to be at least one."), 1);

			if (FMain.ActivityCategoryDef.Rows.Count == 1)
                sanitySetupDS.Sanity.AddSanityRow("ActivityCategory", ml.ml_string(1789, "There is only one activity category defined. Most likely you will benefit from more."), 2);

			if (FMain.ActivityCategoryDef.Rows.Count > 1)
                sanitySetupDS.Sanity.AddSanityRow("ActivityCategory", ml.ml_string(1790, "The number of activity category definitions is ") + FMain.ActivityCategoryDef.Rows.Count.ToString(), 4);
            
            // User mgm
			DialogsDS.SanitySetupDSTableAdapters.UserTableAdapter ta = new DialogsDS.SanitySetupDSTableAdapters.UserTableAdapter();
			// The User table is refilled on every run before the counts below are taken from it
			// with DataTable.Select filter expressions.
			ta.Fill(sanitySetupDS.User);

			int iUsers = sanitySetupDS.User.Select("IsActive = true").GetLength(0);
			int iUsersNoEmail = sanitySetupDS.User.Select("(IsActive = true) AND ((EMail = '') OR (EMail is null))").GetLength(0);
			int iUsersNoSecL = sanitySetupDS.User.Select("(IsActive = true) AND (SecLevel = 0)").GetLength(0);
			// Unlike the other three counts, this one does not require IsActive, so it includes
			// inactive users who are visible.
			int iUsersNoVis = sanitySetupDS.User.Select("IsVisible = true").GetLength(0);

			if (iUsers == 0)
                sanitySetupDS.Sanity.AddSanityRow("User", ml.ml_string(1791, "The is no user marked as active and as such noone can use the system"), 1);
			else
                sanitySetupDS.Sanity.AddSanityRow("User", ml.ml_string(1792, "The number of users marked as active is ") + iUsers.ToString(), 4);

			if (iUsersNoEmail > 0)
                sanitySetupDS.Sanity.AddSanityRow("User", ml.ml_string(1793, "A number of users (") + iUsersNoEmail.ToString() + ml.ml_string(1794, ") are registered without e-mail"), 2);

			// Adds a single priority 1 row, without a count, if any active user has security level
			// 0.
			if (iUsersNoSecL > 0)
                sanitySetupDS.Sanity.AddSanityRow("User", ml.ml_string(1795, "Some users are assigned the default security level of 0 and cannot use the system."), 1);

			sanitySetupDS.Sanity.AddSanityRow("User", ml.ml_string(1796, "The number of users visible in dropdowns etc. is ") + iUsersNoVis.ToString(), 4);


			// Database information
			DialogsDS.SanitySetupDSTableAdapters.DBVersionTableAdapter ta2 = new DialogsDS.SanitySetupDSTableAdapters.DBVersionTableAdapter();
			// The first row of the result is read below, so this query must return at least one
			// row.
			ta2.Fill(sanitySetupDS.DBVersion);

			// The area "z" has no case in the double-click switch, so double-clicking this row
			// does nothing.
			sanitySetupDS.Sanity.AddSanityRow("z", "Database version = " + sanitySetupDS.DBVersion.Rows[0]["VersionNo"].ToString(), 4);

			// Sorting is set after the rows exist, first by priority and then by area.
			colPriority.SortIndex = 0;
			colArea.SortIndex = 1;
			}

		/// <summary>
		/// Shows a hand cursor over row cells as a hint that a double-click opens an editor.
		/// Anywhere else the default cursor is restored.
		/// </summary>
		private void gvSanity_MouseMove(object sender, MouseEventArgs e)
			{
			GridHitInfo info = (sender as DevExpress.XtraGrid.Views.Grid.GridView).CalcHitInfo(new Point(e.X, e.Y));
			if (info.InRowCell) this.Cursor = Cursors.Hand;
			else this.Cursor = Cursors.Default;
			}

		private void gvSanity_DoubleClick(object sender, EventArgs e)
			{
			try
				{
                // The Area value of the focused row selects the dialog to open. Areas without a
                // case do nothing.
                string s = (string)gvSanity.GetFocusedRowCellValue(colArea);
                switch (s)
					{
					case "Folders":
						dlgDefaultSettings df = new dlgDefaultSettings();
						df.ShowDialog(this);
						break;
					case "PrimRelation":
						dlgLookupManagement l1 = new dlgLookupManagement();
						l1.ShowDialog(this);
						break;
					case "Potential":
						dlgLookupManagement l2 = new dlgLookupManagement();
						// Each lookup area opens dlgLookupManagement on its own tab index:
						// Potential 1, ContactType 2, ContactFunction 3 and SalesAccount 4.
						// PrimRelation keeps the dialog's initial tab.
						l2.GotoTab(1);
						l2.ShowDialog(this);
						break;
					case "ContactType":
						dlgLookupManagement l3 = new dlgLookupManagement();
						l3.GotoTab(2);
						l3.ShowDialog(this);
						break;
					case "ContactFunction":
						dlgLookupManagement l4 = new dlgLookupManagement();
						l4.GotoTab(3);
						l4.ShowDialog(this);
						break;
					case "SalesAccount":
						dlgLookupManagement l5 = new dlgLookupManagement();
						l5.GotoTab(4);
						l5.ShowDialog(this);
						break;
					case "Calendar":
						dlgBusinessCalendar pe = new dlgBusinessCalendar();
						pe.ShowDialog(this);
						break;
					case "ActivityCategory":
						dlgCategoryEdit ca = new dlgCategoryEdit();
						ca.ShowDialog(this);
						break;
					case "User":
						dlgUserManagement us = new dlgUserManagement();
						us.ShowDialog(this);
						break;
					}
				}
			catch { }
			}

		/// <summary>
		/// F1 opens help with a fixed topic key for this dialog.
		/// </summary>
		private void dlgSanitySetup_HelpRequested(object sender, HelpEventArgs hlpevent)
			{  Navigation.ShowHelp(this, "net_nohelp"); }
		}
}
