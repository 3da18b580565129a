/*
 * Builds a ranked list of candidate contacts for one position by running several searches and
 * merging their hits into matchBuilderDS.Results, keyed by ContactId. On load the form reads the
 * position's name for its title and loads the NACE trade-code table from an XML file next to the
 * executable. It also saves the result grid's default layout and then restores a stored one. The
 * words search and the contact-info search each refill matchBuilderDS.Contacts, then walk it: a
 * contact already in Results gets one more point in that search's score column, and a new contact
 * is appended with a 1 there unless checkEditDontAppend is checked. Results is not cleared by
 * these searches, so their scores add up across runs, and double-clicking a result opens that
 * contact.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.IO;
using System.Data.SqlTypes;
using System.Diagnostics;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList;
using DevExpress.XtraBars;
using DevExpress.XtraLayout;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Card.ViewInfo;
using BrareVan.Views;
using BrareVan.Views.Wizards;
using BrareVan.Dialogs.WizardPages;
using BrareVan.Views.Wizards.SignUp;
using BrareVan.Dialogs.SignUp;
using BrareVan.Dialogs;
using BrareVan.EditorsDS;
using ActiveDatabaseSoftware.ActiveQueryBuilder;
using DevExpress.Utils.Menu;
using BrareVan.Logging;
using BrareVan.Statistics;
using BrareVan.Interface;
using QlmLicenseLib;
using System.Threading;
using DevExpress.XtraEditors;
using MultiLang;

namespace BrareVan.Editors
{
	public partial class FMatchBuilder : EditorMaster
	{
		/// <summary>
		/// Holds the result grid's layout as it was before the stored layout was applied in
		/// FMatchBuilder_Load, so the form keeps a copy of the designer layout.
		/// </summary>
		Stream str;

		/// <summary>
		/// NACE trade codes, with string columns Key and Text, read from nace.xml on the first load
		/// and bound to the trade-code grid through nACEBindingSource.
		/// </summary>
		DataTable dtNace;
		/// <summary>
		/// Id of the position being matched; it must be set before the form loads, because
		/// FMatchBuilder_Load uses it to fetch the position name for the title.
		/// </summary>
		int _PositionId;

		/// <summary>
		/// Starts empty and is replaced on load by the Name of the first HR_Position row for
		/// _PositionId; if no row is found it keeps its current value.
		/// </summary>
		string _PositionName = "";
		public string PositionName
		{
			get { return _PositionName; }
			set { _PositionName = value; }
		}

		public int PositionId
		{
			get { return _PositionId; }
			set { _PositionId = value; }
		}

		/// <summary>
		/// Creates dtNace's two columns here, before any load, so that ReadXml in
		/// FMatchBuilder_Load fills a table with a known schema.
		/// </summary>
		public FMatchBuilder()
		{
			InitializeComponent();
			Place(this);

			dtNace = new DataTable("NACE");
			dtNace.Columns.Add("Key", typeof(string));
			dtNace.Columns.Add("Text", typeof(string));

			// Checkbuttons ------------------------
			radioGroupAndOr.Properties.Items[0].Description = ml.ml_string(4250, "AND");
			// Item 0 is captioned AND and item 1 OR; simpleButton1_Click casts the group's
			// EditValue to bool to choose between the AND-named and OR-named fills.
			radioGroupAndOr.Properties.Items[1].Description = ml.ml_string(4251, "OR");
		}

		private void FMatchBuilder_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			CheckForClose();
		}

		private void CheckForClose()
		{
		}

		private void FMatchBuilder_Load(object sender, EventArgs e)
		{
			// Lookups come from FMain, so the form uses the same country and relation lists as the
			// rest of the program rather than querying its own.
			countryBindingSource.DataSource = FMain.CountryLookup;
			(tabbedControlGroupPages as TabbedGroup).SelectedTabPage = (layoutControlGroupSearch as LayoutGroup);

			// Title
			EditorsDS.MatchBuilderDSTableAdapters.HR_PositionTableAdapter positionTA = new EditorsDS.MatchBuilderDSTableAdapters.HR_PositionTableAdapter();
			MatchBuilderDS.HR_PositionDataTable positionDT = new MatchBuilderDS.HR_PositionDataTable();
			// Fill loads the HR_Position rows for _PositionId; only the first row's Name is read,
			// and an empty result leaves the title as "MatchBuilder " followed by the previous
			// name.
			positionTA.Fill(positionDT, _PositionId);
			if (positionDT.Rows.Count > 0)
			{
				_PositionName = (string)positionDT.Rows[0]["Name"];
			}
			this.Text = "MatchBuilder " + _PositionName;
			primRelationBindingSource.DataSource = FMain.PrimRelationLookup;

			// The NACE file is read only while dtNace is empty, so a second Load on the same form
			// does not read the rows again. ReadXml here is outside any try, so a missing or
			// unreadable nace.xml ends this handler with an exception.
			if (dtNace.Rows.Count == 0)
			{
				string file = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "Nace\\nace.xml");
				dtNace.ReadXml(file);
				nACEBindingSource.DataSource = dtNace;

				// Binding can leave rows selected; unselecting them all means GetSelectedTradeCode
				// returns "" until the user picks exactly one code.
				foreach (int i in gridViewTradeCodes.GetSelectedRows())
				{
					gridViewTradeCodes.UnselectRow(i);
				}
			}

			// Layout
			gridControlResult.ForceInitialize();
			// The current layout is written to the stream before RestoreLayoutFromXml runs, so str
			// captures the layout as built in the designer, not the stored one.
			str = new MemoryStream();
			gridViewResult.SaveLayoutToStream(str);

			// _IsLayouted is false only while the stored layout is being applied; it ends true
			// whether the restore succeeds or throws, since the catch swallows a missing or bad
			// settings file.
			try
			{
				_IsLayouted = false;
				gridViewResult.RestoreLayoutFromXml(Defaults.GetGridSettingsFilename("MatchBuilderResult"));
				_IsLayouted = true;
			}
			catch
			{
				_IsLayouted = true;
			}
			// The full-text toolbar button is shown only when Rights.FullText is exactly true and
			// hidden in every other case.
			if (Rights.FullText == true) { barButtonItemFullText.Visibility = BarItemVisibility.Always; }
			else { barButtonItemFullText.Visibility = BarItemVisibility.Never; }
		}

		/// <summary>
		/// False while FMatchBuilder_Load restores the stored grid layout, true before that only if
		/// set elsewhere and true after the restore attempt.
		/// </summary>
		bool _IsLayouted = false;

		/// <summary>
		/// Reloads the ContactInfo texts from the database each time the first combo opens, so new
		/// tags appear without reopening the form. Clearing first keeps the list free of duplicates
		/// from earlier popups.
		/// </summary>
		private void comboBoxEditContactInfo_QueryPopUp(object sender, CancelEventArgs e)
		{
			using (new HourGlass())
			{
				BrareVan.MainPanelsDS.SearchTableAdapters.ContactInfoTableAdapter contactInfoTableAdapter = new MainPanelsDS.SearchTableAdapters.ContactInfoTableAdapter();
				BrareVan.MainPanelsDS.Search.ContactInfoDataTable contactInfoDataTable = new MainPanelsDS.Search.ContactInfoDataTable();
				contactInfoTableAdapter.Fill(contactInfoDataTable);
				comboBoxEditContactInfo.Properties.Items.Clear();
				foreach (BrareVan.MainPanelsDS.Search.ContactInfoRow row in contactInfoDataTable)
				{
					comboBoxEditContactInfo.Properties.Items.Add(row.Text);
				}
			}
		}

		/// <summary>
		/// Same reload as comboBoxEditContactInfo_QueryPopUp, but it fills
		/// comboBoxEditContactInfo1, the second tag used by simpleButton1_Click.
		/// </summary>
		private void comboBoxEdit1_QueryPopUp(object sender, CancelEventArgs e)
		{
			using (new HourGlass())
			{
				BrareVan.MainPanelsDS.SearchTableAdapters.ContactInfoTableAdapter contactInfoTableAdapter = new MainPanelsDS.SearchTableAdapters.ContactInfoTableAdapter();
				BrareVan.MainPanelsDS.Search.ContactInfoDataTable contactInfoDataTable = new MainPanelsDS.Search.ContactInfoDataTable();
				contactInfoTableAdapter.Fill(contactInfoDataTable);
				comboBoxEditContactInfo1.Properties.Items.Clear();
				foreach (BrareVan.MainPanelsDS.Search.ContactInfoRow row in contactInfoDataTable)
				{
					comboBoxEditContactInfo1.Properties.Items.Add(row.Text);
				}
			}
		}

		/// <summary>
		/// Text search: runs only when the criteria text is not blank, then merges the matching
		/// contacts into Results and scores them in the text column.
		/// </summary>
		private void simpleButtonExecute_Click(object sender, EventArgs e)
		{
			using (new HourGlass())
			{
				// A criteria text of only spaces counts as empty, and the handler returns before
				// any query is run or any score changes.
				if (textEditCriteriaWords.Text.Trim() == "") return;

				// match position contacts
				GetContactOnPositionList();

				if (checkEditIncludeContacts.Checked == true)
				{
					// The text is wrapped in % signs without trimming, so typing sales passes
					// %sales%. The checkbox chooses FillByText when checked and FillByTextA
					// otherwise, and both refill matchBuilderDS.Contacts.
					contactsTableAdapter.FillByText(matchBuilderDS.Contacts, @"%" + textEditCriteriaWords.Text + "%");
				}
				else
				{
					contactsTableAdapter.FillByTextA(matchBuilderDS.Contacts, @"%" + textEditCriteriaWords.Text + "%");
				}


				// Each Contacts row either raises ScoreText on an existing Results row or adds a
				// new one. A ContactId that appears twice in Contacts is added on its first pass
				// and raised on its second, so it ends with ScoreText 2.
				foreach (EditorsDS.MatchBuilderDS.ContactsRow cRow in matchBuilderDS.Contacts.Rows)
				{
					// FindByContactId means ContactId is the key of Results, so one contact has at
					// most one result row whatever the number of searches.
					EditorsDS.MatchBuilderDS.ResultsRow rRow = matchBuilderDS.Results.FindByContactId(cRow.ContactId);
					if (rRow != null)
					{
						// Example: a contact added earlier by the info search has ScoreText 0;
						// this search finds it and sets ScoreText to 1, leaving ScoreInfo as it
						// was.
						rRow.ScoreText = rRow.ScoreText + 1;
					}
					else
					{
						// With checkEditDontAppend checked, contacts not already in Results are
						// skipped, so this search only re-scores the current list and never grows
						// it.
						if (!this.checkEditDontAppend.Checked)
						{
							DateTime _DateOfBirth;
							// Results needs a DateTime, so a null birth date is stored as the date
							// parsed from "1-1-1900".
							if (cRow["DateOfBirth"] != System.DBNull.Value)
							{
								_DateOfBirth = (DateTime)cRow.DateOfBirth;
							}
							else
							{
								_DateOfBirth = System.Convert.ToDateTime("1-1-1900");
							}

							// When CreatedOn is null, this row is added with CreatedOn parsed from
							// "1-1-1900", null statuses and zero salaries, so the status and
							// salary columns are read only when CreatedOn is present.
							if (cRow["CreatedOn"] != System.DBNull.Value)
							{
								// The run 1, 0, 0, 0, 0 sets the text score to 1 and the other
								// four scores to 0; the info search passes 0, 1, 0, 0, 0 in the
								// same slots.
								matchBuilderDS.Results.AddResultsRow(cRow.ContactId, cRow.FirstNames, cRow.LastNames, cRow.Mail, cRow.PhoneMobile, cRow.PhoneHome,
										cRow.Address1, cRow.Zip, cRow.City, cRow.State, cRow.Country, _DateOfBirth, null, cRow.CreatedOn,
										cRow.InternalStatus, cRow.JobStatus, cRow.SaleryFixed, cRow.SaleryVar, cRow.SaleryBenefits, 1, 0, 0, 0, 0,
										cRow.EmpDepartment, cRow.EmpCountry, cRow.EmpState, cRow.EmpCity, cRow.EmpZip, cRow.EmpAddress1, ComposeCompanyName(cRow.PresentEmployer, cRow.CompanyAsText),
										0, 0, IsContactOnPosition(cRow.ContactId), cRow.Title, cRow.CompanyAsText);
							}
							else
							{
								matchBuilderDS.Results.AddResultsRow(cRow.ContactId, cRow.FirstNames, cRow.LastNames, cRow.Mail, cRow.PhoneMobile, cRow.PhoneHome,
										cRow.Address1, cRow.Zip, cRow.City, cRow.State, cRow.Country, _DateOfBirth, null, System.Convert.ToDateTime("1-1-1900"),
										null, null, 0, 0, 0, 1, 0, 0, 0, 0,
										cRow.EmpDepartment, cRow.EmpCountry, cRow.EmpState, cRow.EmpCity, cRow.EmpZip, cRow.EmpAddress1, ComposeCompanyName(cRow.PresentEmployer, cRow.CompanyAsText),
										0, 0, IsContactOnPosition(cRow.ContactId), cRow.Title, cRow.CompanyAsText);
							}
						}
					}
				}
				// Focus moves to the first grid row, and the Go button then shows how many
				// contacts this query returned, which can be more than the number of rows added.
				gridViewResult.FocusedRowHandle = 0;

				(simpleButtonGoWords.Text) = matchBuilderDS.Contacts.Rows.Count.ToString();

				timer1.Enabled = true;
			}
		}

		private void gridViewResult_DoubleClick(object sender, EventArgs e)
		{
			// Holding Shift while double-clicking asks Navigation to open the contact in a new
			// window.
			bool newWindow = ((Control.ModifierKeys & Keys.Shift) == Keys.Shift);
			try
			{
				// When no data row is focused, the cell value is not an int and the cast throws;
				// the empty catch turns that into a double-click that does nothing.
				int ContactId = (int)gridViewResult.GetRowCellValue(gridViewResult.FocusedRowHandle, colContactId);

				Navigation.Navigate(WindowType.wtContact, ContactId, newWindow);
			}
			catch { }
		}

		/// <summary>
		/// Contact-info search: matches contacts by two info tags combined with AND or OR, then
		/// scores the hits in the info column of Results.
		/// </summary>
		private void simpleButton1_Click(object sender, EventArgs e)
		{
			using (new HourGlass())
			{
				// match position contacts
				GetContactOnPositionList();

				string s1 = comboBoxEditContactInfo.Text;
				string s2 = comboBoxEditContactInfo1.Text;
				string[] v1;
				string[] v2;

				// With the second tag left empty, the first tag is used for both, so a single-tag
				// search still fills both placeholders.
				if (s2 == "") s2 = s1;

				// Roll-up widens a tag into itself and all its parents, so with roll-up A.B
				// matches A and A.B; without it only the exact text is used.
				if (checkEditRollUp1.Checked == true) v1 = ComposeTagsFromInfoTag(s1);
				else v1 = new string[] { s1 };

				if (checkEditRollUp2.Checked == true) v2 = ComposeTagsFromInfoTag(s2);
				else v2 = new string[] { s2 };

				// This is a new local adapter that hides the form's contactsTableAdapter field, so
				// the edits to its SQL and parameters below do not touch the adapter used by the
				// text search.
				using (EditorsDS.MatchBuilderDSTableAdapters.ContactsTableAdapter contactsTableAdapter = new EditorsDS.MatchBuilderDSTableAdapters.ContactsTableAdapter())
				{
					contactsTableAdapter.ClearBeforeFill = true;
					System.Data.SqlClient.SqlCommand[] com = contactsTableAdapter.SelectCommands;

					// Select commands 5 to 8, four in all, get both tag lists spliced in; the
					// other commands keep their text.
					for (int c = 5; c <= 8; c++)
					{
						// The literal 'xxxx' is replaced by parameter names, and the tag values
						// themselves go into SQL parameters. For the tags A and A.B the text
						// becomes @InfoTag1_0, @InfoTag1_1.
						com[c].CommandText = com[c].CommandText.Replace("'xxxx'", ComposeParameterList(com[c], "@InfoTag1_", v1));
						com[c].CommandText = com[c].CommandText.Replace("'yyyy'", ComposeParameterList(com[c], "@InfoTag2_", v2));
					}

					contactsTableAdapter.SelectCommands = com;

					if (checkEditIncludeContacts.Checked == true)
					{
						// A true EditValue picks the AND-named fill and false the OR-named one.
						// The cast throws if EditValue is null or not a bool, and the include
						// checkbox picks between the plain and A-suffixed variants.
						if ((bool)radioGroupAndOr.EditValue == true)
						{
							contactsTableAdapter.FillByInfos(matchBuilderDS.Contacts);
						}
						else
						{
							contactsTableAdapter.FillByInfosOR(matchBuilderDS.Contacts);
						}
					}
					else if ((bool)radioGroupAndOr.EditValue == true)
					{
						contactsTableAdapter.FillByInfosA(matchBuilderDS.Contacts);
					}
					else
					{
						contactsTableAdapter.FillByInfosORA(matchBuilderDS.Contacts);
					}
				}


				// Same merge as in the text search, but an existing row gains one point in
				// ScoreInfo, and a new row starts with ScoreInfo 1 and ScoreText 0.
				foreach (EditorsDS.MatchBuilderDS.ContactsRow cRow in matchBuilderDS.Contacts.Rows)
				{
					EditorsDS.MatchBuilderDS.ResultsRow rRow = matchBuilderDS.Results.FindByContactId(cRow.ContactId);
					if (rRow != null)
					{
						rRow.ScoreInfo = rRow.ScoreInfo + 1;
					}
					else
					{
						// As in the text search, checkEditDontAppend stops new contacts from being
						// added and lets only existing rows be re-scored.
						if (!this.checkEditDontAppend.Checked)
						{
							DateTime _DateOfBirth;
							if (cRow["DateOfBirth"] != System.DBNull.Value)
							{
								_DateOfBirth = (DateTime)cRow.DateOfBirth;
							}
							else
							{
								_DateOfBirth = System.Convert.ToDateTime("1-1-1900");
							}

							if (cRow["CreatedOn"] != System.DBNull.Value)
							{
								matchBuilderDS.Results.AddResultsRow(cRow.ContactId, cRow.FirstNames, cRow.LastNames, cRow.Mail, cRow.PhoneMobile, cRow.PhoneHome,
										cRow.Address1, cRow.Zip, cRow.City, cRow.State, cRow.Country, _DateOfBirth, null, cRow.CreatedOn,
										cRow.InternalStatus, cRow.JobStatus, cRow.SaleryFixed, cRow.SaleryVar, cRow.SaleryBenefits, 0, 1, 0, 0, 0,
										cRow.EmpDepartment, cRow.EmpCountry, cRow.EmpState, cRow.EmpCity, cRow.EmpZip, cRow.EmpAddress1, ComposeCompanyName(cRow.PresentEmployer, cRow.CompanyAsText),
										0, 0, IsContactOnPosition(cRow.ContactId), cRow.Title, cRow.CompanyAsText);
							}
							else
							{
								matchBuilderDS.Results.AddResultsRow(cRow.ContactId, cRow.FirstNames, cRow.LastNames, cRow.Mail, cRow.PhoneMobile, cRow.PhoneHome,
										cRow.Address1, cRow.Zip, cRow.City, cRow.State, cRow.Country, _DateOfBirth, null, System.Convert.ToDateTime("1-1-1900"),
										null, null, 0, 0, 0, 0, 1, 0, 0, 0,
										cRow.EmpDepartment, cRow.EmpCountry, cRow.EmpState, cRow.EmpCity, cRow.EmpZip, cRow.EmpAddress1, ComposeCompanyName(cRow.PresentEmployer, cRow.CompanyAsText),
										0, 0, IsContactOnPosition(cRow.ContactId), cRow.Title, cRow.CompanyAsText);
							}
						}
					}
				}
				gridViewResult.FocusedRowHandle = 0;

				(simpleButtonGoInfo.Text) = matchBuilderDS.Contacts.Rows.Count.ToString();
				// The info Go button shows the count of contacts returned by this query, as the
				// words button does for the text search.
				timer1.Enabled = true;
			}
		}

		/// <summary>
		/// Turns a dotted tag into its chain of prefixes: A.B.C gives A, A.B and A.B.C. The array
		/// from Split is overwritten in place, and an empty string gives a single "".
		/// </summary>
		private string[] ComposeTagsFromInfoTag(string s)
		{
			string[] Tags = s.Split('.');
			string tag = "";
			for (int i = 0; i < Tags.Length; i++)
			{
				if (tag == "") tag = Tags[i];
				else tag = tag + "." + Tags[i];
				Tags[i] = tag;
			}
			return Tags;
		}

		private string ComposeParameterList(SqlCommand command, string prefix, string[] values)
		{
			string list = "";
			for (int i = 0; i < values.Length; i++)
			{
				// Names are numbered by position in values, so a list of two tags with prefix
				// @InfoTag2_ gives @InfoTag2_0 and @InfoTag2_1.
				string name = prefix + i.ToString();
				command.Parameters.AddWithValue(name, values[i] ?? "");
				if (list == "") list = name;
				else list = list + ", " + name;
			}
			return list;
		}

		private string ComposeListFromInfoTag(string s)
		{
			string[] Tags = s.Split('.');

			string TagList = "";
			string tag = "";
			foreach (string Tag in Tags)
			{
				if (tag == "") tag = Tag;
				else tag = tag + "." + Tag;

				if (TagList == "") TagList = "'" + tag + "'";
				else TagList = TagList + ", '" + tag + "'";
			}
			return TagList;
		}

		/// <summary>
		/// Supplies the tooltip for the result grid: on a row-indicator hit with colScoreTotal as
		/// the hit column, it lists that row's text, info, NACE, value and docs scores.
		/// </summary>
		private void toolTipController1_GetActiveObjectInfo(object sender, DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventArgs e)
		{
			if (e.SelectedControl == gridControlResult)
			{
				DevExpress.Utils.ToolTipControlInfo info = null;
				GridView view = gridControlResult.GetViewAt(e.ControlMousePosition) as GridView;
				if (view == null) return;
				GridHitInfo hit = view.CalcHitInfo(e.ControlMousePosition);

				// Retrieve the column's header.
				if (hit.HitTest == GridHitTest.RowIndicator && hit.Column == colScoreTotal)
				{
					// The tooltip key joins the hit type and the row handle, so each row gets its
					// own key and its own tooltip.
					object o = hit.HitTest.ToString() + hit.RowHandle.ToString();
					string text =
						ml.ml_string(2937, "Text Score: ") + gridViewResult.GetRowCellDisplayText(hit.RowHandle, colScoreText) + Environment.NewLine +
						ml.ml_string(2938, "Info Score: ") + gridViewResult.GetRowCellDisplayText(hit.RowHandle, colScoreInfo) + Environment.NewLine +
						ml.ml_string(2939, "Nace Score: ") + gridViewResult.GetRowCellDisplayText(hit.RowHandle, colScoreNace) + Environment.NewLine +
						ml.ml_string(2940, "Value Score: ") + gridViewResult.GetRowCellDisplayText(hit.RowHandle, colScoreValues) + Environment.NewLine +
						ml.ml_string(2941, "Docs Score: ") + gridViewResult.GetRowCellDisplayText(hit.RowHandle, colScoreDocs);

					info = new DevExpress.Utils.ToolTipControlInfo(o, text);
				}
				// info stays null on any other hit, which gives no tooltip for that spot.
				e.Info = info;
			}
		}

		/// <summary>
		/// Returns the NACE code of the selected trade-code row only when exactly one row is
		/// selected; with none or several it returns "".
		/// </summary>
		private string GetSelectedTradeCode()
		{
			string TradeCode = "";
			if (gridViewTradeCodes.SelectedRowsCount == 1)
			{
				foreach (int i in gridViewTradeCodes.GetSelectedRows())
				{
					TradeCode = (gridViewTradeCodes.GetRowCellValue(i, colNaceCode).ToString());
				}
			}
			return TradeCode;
		}

		private System.ComponentModel.IContainer components;
		private DevExpress.XtraBars.BarManager barManager1;
		private DevExpress.XtraBars.Bar bar1;
		private DevExpress.XtraBars.Bar bar2;
		private DevExpress.XtraBars.Bar bar3;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		private DevExpress.XtraLayout.LayoutControl layoutControl1;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraGrid.GridControl gridControlCandidates;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewCandidates;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupSearch;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupCandidates;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItemCandidateList;
		public DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroupPages;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupSearchResult;
		private DevExpress.XtraGrid.GridControl gridControlResult;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewResult;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItemSearchResult;
		private DevExpress.XtraEditors.SimpleButton simpleButtonGoWords;
		private DevExpress.XtraEditors.TextEdit textEditCriteriaWords;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
		private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditContactInfo1;
		private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditContactInfo;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
		private DevExpress.XtraEditors.SimpleButton simpleButtonGoInfo;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
		/// <summary>
		/// Holds the Contacts table, refilled by each search, and the Results table, which gathers
		/// the scored contacts across searches.
		/// </summary>
		private BrareVan.EditorsDS.MatchBuilderDS matchBuilderDS;
		private System.Windows.Forms.BindingSource resultsBindingSource;
		private BrareVan.EditorsDS.MatchBuilderDSTableAdapters.ResultsTableAdapter resultsTableAdapter;
		private System.Windows.Forms.BindingSource contactsBindingSource;
		/// <summary>
		/// Used by the text search; the info search creates its own ContactsTableAdapter so that
		/// its SQL edits stay separate from this one.
		/// </summary>
		private BrareVan.EditorsDS.MatchBuilderDSTableAdapters.ContactsTableAdapter contactsTableAdapter;
		private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
		private DevExpress.Utils.ToolTipController toolTipController1;
		private DevExpress.XtraEditors.CheckEdit checkEditIncludeContacts;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
		private System.Windows.Forms.BindingSource nACEBindingSource;
		private DevExpress.XtraEditors.SimpleButton simpleButtonGoNace;
		private DevExpress.XtraGrid.GridControl gridControl2;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewTradeCodes;
		/// <summary>
		/// The code column whose value GetSelectedTradeCode reads from the single selected row.
		/// </summary>
		private DevExpress.XtraGrid.Columns.GridColumn colNaceCode;
		private DevExpress.XtraGrid.Columns.GridColumn colNaceText;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private DevExpress.XtraEditors.SimpleButton simpleButtonGoValues;
		private DevExpress.XtraEditors.TextEdit textEditZipFrom;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
		private DevExpress.XtraEditors.TextEdit textEditZipTo;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
		private System.Windows.Forms.Timer timer1;
		/// <summary>
		/// When checked, searches only raise scores of contacts already in Results and add no new
		/// rows.
		/// </summary>
		private DevExpress.XtraEditors.CheckEdit checkEditDontAppend;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
		private DevExpress.XtraGrid.Columns.GridColumn colContactId;
		private DevExpress.XtraGrid.Columns.GridColumn colFirstNames;
		private DevExpress.XtraGrid.Columns.GridColumn colLastNames;
		private DevExpress.XtraGrid.Columns.GridColumn colMail;
		private DevExpress.XtraGrid.Columns.GridColumn colPhoneMobile;
		private DevExpress.XtraGrid.Columns.GridColumn colPhoneHome;
		private DevExpress.XtraGrid.Columns.GridColumn colAddress1;
		private DevExpress.XtraGrid.Columns.GridColumn colZip;
		private DevExpress.XtraGrid.Columns.GridColumn colCity;
		private DevExpress.XtraGrid.Columns.GridColumn colState;
		private DevExpress.XtraGrid.Columns.GridColumn colCountry;
		private DevExpress.XtraGrid.Columns.GridColumn colDateOfBirth;
		private DevExpress.XtraGrid.Columns.GridColumn colPhoto;
		private DevExpress.XtraGrid.Columns.GridColumn colCreatedOn;
		private DevExpress.XtraGrid.Columns.GridColumn colInternalStatus;
		private DevExpress.XtraGrid.Columns.GridColumn colJobStatus;
		private DevExpress.XtraGrid.Columns.GridColumn colSaleryFixed;
		private DevExpress.XtraGrid.Columns.GridColumn colSaleryVar;
		private DevExpress.XtraGrid.Columns.GridColumn colSaleryBenefits;
		/// <summary>
		/// Grid columns for the five partial scores, read by the score tooltip; the text and info
		/// searches write the first two.
		/// </summary>
		private DevExpress.XtraGrid.Columns.GridColumn colScoreText;
		private DevExpress.XtraGrid.Columns.GridColumn colScoreInfo;
		private DevExpress.XtraGrid.Columns.GridColumn colScoreValues;
		private DevExpress.XtraGrid.Columns.GridColumn colScoreNace;
		private DevExpress.XtraGrid.Columns.GridColumn colScoreDocs;
		private DevExpress.XtraGrid.Columns.GridColumn colCompanyId;
		private DevExpress.XtraGrid.Columns.GridColumn colEmpDepartment;
		private DevExpress.XtraGrid.Columns.GridColumn colEmpCountry;
		private DevExpress.XtraGrid.Columns.GridColumn colEmpState;
		private DevExpress.XtraGrid.Columns.GridColumn colEmpCity;
		private DevExpress.XtraGrid.Columns.GridColumn colEmpZip;
		private DevExpress.XtraGrid.Columns.GridColumn colEmpAddress1;
		private DevExpress.XtraGrid.Columns.GridColumn colPresentEmployer;
		/// <summary>
		/// The tooltip appears only when the hit reports this column.
		/// </summary>
		private DevExpress.XtraGrid.Columns.GridColumn colScoreTotal;
		private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemAutoFit;
		private DevExpress.XtraBars.BarSubItem barSubItem1;
		private DevExpress.XtraBars.BarButtonItem barButtonItemSaveAsFile;
		private DevExpress.XtraBars.BarButtonItem barButtonItemLoadFromFile;
		private DevExpress.XtraBars.PopupMenu popupMenuResults;
		private DevExpress.XtraBars.BarButtonItem barButtonItemRemoveResults;
		private DevExpress.XtraBars.BarButtonItem barButtonItemAddToPosition;
		private DevExpress.XtraBars.BarButtonItem barButtonItemFreeze;
		private System.Windows.Forms.BindingSource applicantsBindingSource;
		private DevExpress.XtraGrid.Columns.GridColumn colContactId1;
		private DevExpress.XtraGrid.Columns.GridColumn colFirstNames1;
		private DevExpress.XtraGrid.Columns.GridColumn colLastNames1;
		private DevExpress.XtraGrid.Columns.GridColumn colMail1;
		private DevExpress.XtraGrid.Columns.GridColumn colPhoneMobile1;
		private DevExpress.XtraGrid.Columns.GridColumn colPhoneHome1;
		private DevExpress.XtraGrid.Columns.GridColumn colAddress11;
		private DevExpress.XtraGrid.Columns.GridColumn colZip1;
		private DevExpress.XtraGrid.Columns.GridColumn colCity1;
		private DevExpress.XtraGrid.Columns.GridColumn colState1;
		private DevExpress.XtraGrid.Columns.GridColumn colCountry1;
		private DevExpress.XtraGrid.Columns.GridColumn colDateOfBirth1;
		private DevExpress.XtraGrid.Columns.GridColumn colPhoto1;
		private DevExpress.XtraGrid.Columns.GridColumn colCompanyId1;
		private DevExpress.XtraGrid.Columns.GridColumn colPresentEmployer1;
		private DevExpress.XtraGrid.Columns.GridColumn colEmpAddress11;
		private DevExpress.XtraGrid.Columns.GridColumn colEmpZip1;
		private DevExpress.XtraGrid.Columns.GridColumn colEmpCity1;
		private DevExpress.XtraGrid.Columns.GridColumn colEmpState1;
		private DevExpress.XtraGrid.Columns.GridColumn colEmpCountry1;
		private DevExpress.XtraGrid.Columns.GridColumn colPrimRelationId;
		private DevExpress.XtraGrid.Columns.GridColumn colEmpDepartment1;
		private DevExpress.XtraGrid.Columns.GridColumn colCvText;
		private DevExpress.XtraGrid.Columns.GridColumn colConfText;
		private DevExpress.XtraGrid.Columns.GridColumn colInternalStatus1;
		private DevExpress.XtraGrid.Columns.GridColumn colJobStatus1;
		private DevExpress.XtraGrid.Columns.GridColumn colSaleryFixed1;
		private DevExpress.XtraGrid.Columns.GridColumn colSaleryVar1;
		private DevExpress.XtraGrid.Columns.GridColumn colSaleryBenefits1;
		private BrareVan.EditorsDS.MatchBuilderDSTableAdapters.ApplicantsTableAdapter applicantsTableAdapter;
		private System.Windows.Forms.BindingSource primRelationBindingSource;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
		private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit1;
		private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBarScore;
		private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit repositoryItemPictureEdit1;
		private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemAddPhotos;
		private DevExpress.XtraEditors.TextEdit textEditCriteriaTitle;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
		private DevExpress.XtraEditors.SimpleButton simpleButtonGoTitle;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
		private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemIncludeCandidates;
		private DevExpress.XtraEditors.RadioGroup radioGroupAndOr;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
		private DevExpress.XtraBars.BarButtonItem barButtonItemRemoveNotSelected;
		private DevExpress.XtraGrid.Columns.GridColumn colIsOnPosition;
		private DevExpress.XtraGrid.Columns.GridColumn colIsScoreText;
		private DevExpress.XtraGrid.Columns.GridColumn colIsScoreDocs;
		private DevExpress.XtraGrid.Columns.GridColumn colIsScoreInfo;
		private DevExpress.XtraGrid.Columns.GridColumn colIsScoreNACE;
		private DevExpress.XtraGrid.Columns.GridColumn colIsScoreValues;
		private DevExpress.XtraEditors.SpinEdit spinEditSaleryTo;
		private DevExpress.XtraEditors.SpinEdit spinEditSaleryFrom;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
		private DevExpress.XtraEditors.LookUpEdit lookUpEditCountry;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
		private System.Windows.Forms.BindingSource countryBindingSource;
		private DevExpress.XtraGrid.Columns.GridColumn colPresentTitle;
		private DevExpress.XtraEditors.TextEdit textEditCriteriaCompany;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
		private DevExpress.XtraEditors.SimpleButton simpleButtonGoCompany;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
		private DevExpress.XtraEditors.SimpleButton simpleButton2;
		private DevExpress.XtraEditors.SimpleButton simpleButton1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
		private DevExpress.XtraBars.BarButtonItem barButtonItem1;
		private DevExpress.XtraGrid.Columns.GridColumn colCompanyAsText;
		private DevExpress.XtraBars.BarButtonItem barButtonItemFullText;
		/// <summary>
		/// Roll-up checkboxes for the second and first info tags; when checked, a tag is widened
		/// into its dotted prefixes before the query.
		/// </summary>
		private DevExpress.XtraEditors.CheckEdit checkEditRollUp2;
		private DevExpress.XtraEditors.CheckEdit checkEditRollUp1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
	}
}
