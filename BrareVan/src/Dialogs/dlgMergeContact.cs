/*
 * Loads two contacts and their applicant rows into one shared typed dataset, shows them side by
 * side, and on OK folds the second contact into the first in the database. MergeContact records
 * both ids in fields and fills lookalikesDS, and PerformMerge later reads the same rows back from
 * it, so loading must come before the merge. The merge runs in stages: empty fields of the kept
 * contact are filled from the duplicate, the contact and CV rows are saved, positions are moved,
 * activities and linked data are repointed through query adapter calls, and finally the duplicate
 * is deleted. The swap button reloads with the two ids exchanged.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using BrareVan.DialogsDS;
using BrareVan.DbDirect2.DirectQueriesTableAdapters;
using BrareVan.DialogsDS.LookalikesDSTableAdapters;

namespace BrareVan.Dialogs
{
	/// <summary>
	/// Dialog that merges a duplicate contact (_ContactId1) into a kept contact (_ContactId). The
	/// left memo shows the kept record and the right memo the duplicate.
	/// </summary>
	public class dlgMergeContact : DevExpress.XtraEditors.XtraForm
	{

		/// <summary>
		/// Id of the contact that survives the merge. _ContactId1 is the one deleted.
		/// </summary>
		int _ContactId;
		int _ContactId1;

		#region Controls Init

		private DevExpress.XtraEditors.PanelControl panelControl1;
		private DevExpress.XtraEditors.SimpleButton simpleButton2;
		private DevExpress.XtraEditors.SimpleButton simpleButton1;
		private DevExpress.XtraLayout.LayoutControl layoutControl1;
		private DevExpress.XtraEditors.MemoEdit memoEditStay;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private LookalikesDS lookalikesDS;
		private System.Windows.Forms.BindingSource contactBindingSource;
		private BrareVan.DialogsDS.LookalikesDSTableAdapters.ContactTableAdapter contactTableAdapter;
		private System.Windows.Forms.BindingSource contact1BindingSource;
		private BrareVan.DialogsDS.LookalikesDSTableAdapters.Contact1TableAdapter contact1TableAdapter;
		private DevExpress.XtraEditors.MemoEdit memoEditDub;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private System.Windows.Forms.BindingSource hRApplicantBindingSource;
		private BrareVan.DialogsDS.LookalikesDSTableAdapters.HR_ApplicantTableAdapter hR_ApplicantTableAdapter;
		private System.Windows.Forms.BindingSource hRApplicant1BindingSource;
		private BrareVan.DialogsDS.LookalikesDSTableAdapters.HR_Applicant1TableAdapter hR_Applicant1TableAdapter;
		private SimpleButton simpleButton3;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
		private System.ComponentModel.IContainer components;    // Required designer variable.
		#endregion

		public dlgMergeContact()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Loads both contacts and their applicant rows into lookalikesDS and fills the memos.
		/// PerformMerge reads these rows, so this must run first. The swap button calls it again
		/// with the ids reversed.
		/// </summary>
		public void MergeContact(int ContactId, int ContactId1)
		{

			// Both texts start empty, so a contact without exactly one applicant row gets an empty
			// last line in its memo.
			string cvTxt = "";
			string cvTxt1 = "";
			_ContactId = ContactId;
			_ContactId1 = ContactId1;
			// Contact and Contact1 are separate tables of the same dataset, so both rows are held
			// at once and one Update call on the dataset can save the kept row later.
			contactTableAdapter.FillByContactId(lookalikesDS.Contact, ContactId);
			contact1TableAdapter.FillByContactId(lookalikesDS.Contact1, ContactId1);

			// Throws if either id has no contact row, because the fill leaves the table empty.
			LookalikesDS.ContactRow cRow = (LookalikesDS.ContactRow) lookalikesDS.Contact.Rows[0];
			LookalikesDS.Contact1Row cRow1 = (LookalikesDS.Contact1Row) lookalikesDS.Contact1.Rows[0];

			// Merge Cv text
			//
			hR_ApplicantTableAdapter.FillByContactId(lookalikesDS.HR_Applicant, ContactId);
			// A CV is shown only when exactly one applicant row exists. Zero or several leave the
			// text empty.
			if (lookalikesDS.HR_Applicant.Rows.Count == 1)
			{
				LookalikesDS.HR_ApplicantRow cvRow = (LookalikesDS.HR_ApplicantRow)lookalikesDS.HR_Applicant.Rows[0];
				// The null check keeps cvTxt as the empty string when the column value is null.
				if (cvRow.CvText != null) cvTxt = cvRow.CvText;
			}
			hR_Applicant1TableAdapter.FillByContactId(lookalikesDS.HR_Applicant1, ContactId1);
			if (lookalikesDS.HR_Applicant1.Rows.Count == 1)
			{
				LookalikesDS.HR_Applicant1Row cRow1Cv = (LookalikesDS.HR_Applicant1Row)lookalikesDS.HR_Applicant1.Rows[0];
				if (cRow1Cv.CvText != null) cvTxt1 = cRow1Cv.CvText;
			}
			
			// Display
			memoEditStay.Text = 	cRow.FirstNames + " " + cRow.LastNames + Environment.NewLine + 
									cRow.Mail + Environment.NewLine +
									cRow.Zip + "  " + cRow.City + Environment.NewLine +
									cRow.State + " " + cRow.Country + Environment.NewLine +
									cvTxt;

			// Uses the same line layout as the kept memo so the two can be compared line by line;
			// for example Zip "1000" and City "Town" give "1000  Town" with two spaces between
			// them.
			memoEditDub.Text = 		cRow1.FirstNames + " " + cRow1.LastNames + Environment.NewLine + 
									cRow1.Mail + Environment.NewLine +
									cRow1.Zip + "  " + cRow1.City + Environment.NewLine +
									cRow1.State + " " + cRow1.Country + Environment.NewLine +
									cvTxt1;
						
		}

		/// <summary>
		/// This button has DialogResult.OK, so the dialog closes once the merge returns.
		/// </summary>
		private void simpleButton2_Click(object sender, EventArgs e)
		{
			PerformMerge();
		}

		/// <summary>
		/// Works only on the rows MergeContact left in lookalikesDS and on the two id fields, then
		/// issues database calls in a fixed order so the duplicate is removed only after its
		/// related data has been moved.
		/// </summary>
		private void PerformMerge()
		{
			// Stays at -33 when the duplicate has no occupation. Otherwise it holds the company of
			// the first occupation row only.
			int oldCompanyId = -33; 

			// The occupation is read into a local table rather than lookalikesDS because only its
			// company id is needed, which is later passed to spMoveContactLinkedInformation.
			OccupationTableAdapter occTa = new OccupationTableAdapter();
			LookalikesDS.OccupationDataTable occDt = new LookalikesDS.OccupationDataTable();
			occTa.FillByContactId(occDt, _ContactId1);

				// Merge occupation

				if (occDt.Rows.Count > 0)
				{
					LookalikesDS.OccupationRow occRow = (LookalikesDS.OccupationRow)occDt.Rows[0];
					oldCompanyId = occRow.CompanyId;
				}


			// These are the rows MergeContact displayed, so pressing swap before OK changes which
			// record survives.
			LookalikesDS.ContactRow cRow = (LookalikesDS.ContactRow)lookalikesDS.Contact.Rows[0];
			LookalikesDS.Contact1Row cRow1 = (LookalikesDS.Contact1Row)lookalikesDS.Contact1.Rows[0];

			LookalikesDS.HR_ApplicantRow cvRow = null;
			// Applies the same exactly-one rule as MergeContact; with zero or several applicant
			// rows cvRow stays null and the CV merge below is skipped.
			if (lookalikesDS.HR_Applicant.Rows.Count == 1)
			{
				cvRow = (LookalikesDS.HR_ApplicantRow) lookalikesDS.HR_Applicant.Rows[0];
			}

			// Merge Cv text
			//
			LookalikesDS.HR_Applicant1Row cvRow1 = null;
			if (lookalikesDS.HR_Applicant1.Rows.Count == 1)
			{
				cvRow1 = (LookalikesDS.HR_Applicant1Row)lookalikesDS.HR_Applicant1.Rows[0];
			}

			// Merge the contact
			if (cRow.Address1 == null || cRow.Address1 == "") 
			{
				// In each of these blocks the duplicate's value is copied only when the kept value
				// is null or empty; for example a kept City of "" and a duplicate City of "Town"
				// gives "Town", while a kept "Oslo" stays "Oslo".
				cRow.Address1 = cRow1.Address1;
			}

			if (cRow.Address2 == null || cRow.Address2 == "")
			{
				cRow.Address2 = cRow1.Address2;
			}

			if (cRow.City == null || cRow.City == "")
			{
				cRow.City = cRow1.City;
			}

			if (cRow.Country == null || cRow.Country == "")
			{
				cRow.Country = cRow1.Country;
			}

			// The catch also covers a null date column, whose typed getter throws.
			try
			{
				if (!cRow.IsNull("DateOfBirth") && cRow.DateOfBirth != System.DateTime.MinValue) { }
				// Any birth date before this cutoff counts as unset and is replaced. The string is
				// parsed with the current culture.
				if (cRow.IsNull("DateOfBirth") || cRow.DateOfBirth < System.Convert.ToDateTime("1-2-1900"))
				{
					cRow.DateOfBirth = cRow1.DateOfBirth;
				}
			} catch { }

            try
            {
                // Reading a null Photo through the typed row can throw, so a failed copy is
                // skipped rather than ending the merge.
                if ((cRow.IsNull("Photo") || cRow.Photo == null) && !cRow1.IsNull("Photo") && cRow1.Photo != null)
                {
                    cRow.Photo = cRow1.Photo;
                }
            }
            catch { }

			if (cRow.SSN == null || cRow.SSN == "")
			{
				cRow.SSN = cRow1.SSN;
			}

			if (cRow.Salutation == null || cRow.Salutation == "")
			{
				cRow.Salutation = cRow1.Salutation;
			}

			if (cRow.ImportKey == null || cRow.ImportKey == "")
			{
				cRow.ImportKey = cRow1.ImportKey;
			}

			if (cRow.Mail == null || cRow.Mail == "")
			{
					cRow.Mail = cRow1.Mail;
			}

			
          

			if (cRow.FirstNames == null || cRow.FirstNames == "")
			{
				cRow.FirstNames = cRow1.FirstNames;
			}

			if (cRow.LastNames == null || cRow.LastNames == "")
			{
				cRow.LastNames = cRow1.LastNames;
			}

				// Owner is filled here when it is empty, so by the time the team step below runs,
				// an empty kept owner already holds the duplicate's owner.
				if (cRow.Owner == null || cRow.Owner == "")
				{
					cRow.Owner = cRow1.Owner;
				}

				if (cRow.PhoneMobile == null || cRow.PhoneMobile == "")
				{
					cRow.PhoneMobile = cRow1.PhoneMobile;
				}

				if (cRow.PhoneHome == null || cRow.PhoneHome == "")
				{
					cRow.PhoneHome = cRow1.PhoneHome;
				}

				if (cRow.PhoneCode == null || cRow.PhoneCode == "")
				{
					cRow.PhoneCode = cRow1.PhoneCode;
				}

				if (cRow.State == null || cRow.State == "")
				{
					cRow.State = cRow1.State;
				}
 
				// Text is the one contact field that is appended rather than only filled when
				// empty.
				if (cRow.Text == null || cRow.Text == "")
				{
					cRow.Text = cRow1.Text;
				}
				else
				{
					// Notes are joined with a blank line, so "A" and "B" give "A", an empty line,
					// then "B".
					cRow.Text = cRow.Text + Environment.NewLine + Environment.NewLine + cRow1.Text;
				}

				if (cRow.Zip == null || cRow.Zip == "")
				{
					cRow.Zip = cRow1.Zip;
				}

				// Merge team
				
				if (cRow.Owner == null || cRow.Owner == "" || cRow.Owner == "IMPORT")
				{
					// A kept owner of "IMPORT" is replaced by the duplicate's owner, even if that
					// value is empty.
					cRow.Owner = cRow1.Owner;
				}
				else if (cRow1.Owner != null && cRow1.Owner != "" && cRow1.Owner != "IMPORT")
				{
					// When both owners are set and neither is "IMPORT", the kept owner stays and
					// the duplicate's owner is added as a team member instead; for example owners
					// "AB" and "CD" leave Owner as "AB" and insert "CD". The two owners are not
					// compared, so equal owners also reach this insert.
					QueriesTableAdapter teamTa = new QueriesTableAdapter();
					try
					{
						// Failures here are ignored so the rest of the merge still runs.
						teamTa.InsertContactTeamMember(_ContactId, cRow1.Owner, "");
					}
					catch { }
				}
				

			// Saves the kept contact before the duplicate is deleted further down.
			contactTableAdapter.Update(lookalikesDS);

			// Merge CV
			//
			BrareVan.DialogsDS.MergeCompanyDSTableAdapters.QueriesTableAdapter QueriesTa = new BrareVan.DialogsDS.MergeCompanyDSTableAdapters.QueriesTableAdapter();
			// CV texts are merged only when both contacts have an applicant row. The kept row is
			// saved before the duplicate's is deleted.
			if (cvRow1 != null && cvRow != null)
			{

				// CvText, ConfText and NoteText follow the same rule as the contact Text: the
				// duplicate's value is copied when the kept one is empty and appended after a
				// blank line otherwise.
				if (cvRow.CvText == null || cvRow.CvText == "")
				{
					cvRow.CvText = cvRow1.CvText;
				}
				else
				{
					cvRow.CvText = cvRow.CvText + Environment.NewLine + Environment.NewLine + cvRow1.CvText;
				}

				if (cvRow.ConfText == null || cvRow.ConfText == "")
				{
					cvRow.ConfText = cvRow1.ConfText;
				}
				else
				{
					cvRow.ConfText = cvRow.ConfText + Environment.NewLine + Environment.NewLine + cvRow1.ConfText;
				}

				if (cvRow.NoteText == null || cvRow.NoteText == "")
				{
					cvRow.NoteText = cvRow1.NoteText;
				}
				else
				{
					cvRow.NoteText = cvRow.NoteText + Environment.NewLine + Environment.NewLine + cvRow1.NoteText;
				}

				hR_ApplicantTableAdapter.Update(lookalikesDS);

				// Deletes using the contact id held in the duplicate's applicant row.
				QueriesTa.DeleteApplicant(cvRow1.ContactId);

			}
				// Get and merge positions...
			{
				MergeCompanyDS.HR_PersonOnPositionDataTable poTable = new BrareVan.DialogsDS.MergeCompanyDS.HR_PersonOnPositionDataTable();
				BrareVan.DialogsDS.MergeCompanyDSTableAdapters.HR_PersonOnPositionTableAdapter poTa = new BrareVan.DialogsDS.MergeCompanyDSTableAdapters.HR_PersonOnPositionTableAdapter();
				// Loads the position rows of both contacts into one table; the typed
				// FindByContactIdPositionId lookup means ContactId and PositionId together form
				// the table's key.
				poTa.FillByTwoContacts(poTable, cRow.ContactId, cRow1.ContactId);

				// Rows of the kept contact are left as they are. A duplicate row is deleted when
				// the kept contact already holds that position and repointed otherwise; for
				// example a kept contact on position 5 and a duplicate on 5 and 7 end with the
				// kept contact on 5 and 7 and one row deleted.
				foreach (MergeCompanyDS.HR_PersonOnPositionRow poRow in poTable.Rows)
				{
					// Contact one
					if (poRow.ContactId == cRow1.ContactId)
					{
						// Changing ol person to new person
						if (poTable.FindByContactIdPositionId(cRow.ContactId, poRow.PositionId) != null)
						{
							poRow.Delete();
						}
						else
						{
							poRow.ContactId = cRow.ContactId;
						}

					}

				}

				// A single Update sends both the deleted rows and the changed contact ids to the
				// database.
				poTa.Update(poTable);

			}
					


			// Merge Sales

			QueriesTa.UpdateActivityContact(_ContactId, _ContactId1);

			// merge Sp
			//
			
			QueriesTa.spMoveContactLinkedInformation(_ContactId, _ContactId1, oldCompanyId);
			
			// Runs last, after positions, activities and linked data point at the kept contact.
			QueriesTa.DeleteContact(_ContactId1);

			// Drops the deleted contact from the window history.
			HistoryData.RemoveFromHistory(WindowType.wtContact, _ContactId1);

		}

        private void dlgMergeContact_HelpRequested(object sender, HelpEventArgs hlpevent)
        {
            // Runs on F1 through the HelpRequested handler wired in InitializeComponent.
            Navigation.ShowHelp(this, "net_nohelp");
        }

		private void simpleButton3_Click(object sender, EventArgs e)
		{
			// Swaps the roles so the former duplicate becomes the kept record. ClearBeforeFill
			// reloads both tables.
			MergeContact(_ContactId1, _ContactId);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only the component container, which holds the binding sources, is disposed here; the
			// base form disposes its child controls.
			if( disposing )
				if (components != null)
					components.Dispose();

			base.Dispose( disposing );
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(dlgMergeContact));
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.simpleButton3 = new DevExpress.XtraEditors.SimpleButton();
            this.memoEditDub = new DevExpress.XtraEditors.MemoEdit();
            this.memoEditStay = new DevExpress.XtraEditors.MemoEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lookalikesDS = new BrareVan.DialogsDS.LookalikesDS();
            this.contactBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.contactTableAdapter = new BrareVan.DialogsDS.LookalikesDSTableAdapters.ContactTableAdapter();
            this.contact1BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.contact1TableAdapter = new BrareVan.DialogsDS.LookalikesDSTableAdapters.Contact1TableAdapter();
            this.hRApplicantBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hR_ApplicantTableAdapter = new BrareVan.DialogsDS.LookalikesDSTableAdapters.HR_ApplicantTableAdapter();
            this.hRApplicant1BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hR_Applicant1TableAdapter = new BrareVan.DialogsDS.LookalikesDSTableAdapters.HR_Applicant1TableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditDub.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditStay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookalikesDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contact1BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hRApplicantBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hRApplicant1BindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.simpleButton2);
            this.panelControl1.Controls.Add(this.simpleButton1);
            resources.ApplyResources(this.panelControl1, "panelControl1");
            this.panelControl1.Name = "panelControl1";
            // 
            // simpleButton2
            // 
            resources.ApplyResources(this.simpleButton2, "simpleButton2");
            this.simpleButton2.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // simpleButton1
            // 
            resources.ApplyResources(this.simpleButton1, "simpleButton1");
            this.simpleButton1.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButton1.Name = "simpleButton1";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.simpleButton3);
            this.layoutControl1.Controls.Add(this.memoEditDub);
            this.layoutControl1.Controls.Add(this.memoEditStay);
            resources.ApplyResources(this.layoutControl1, "layoutControl1");
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            // 
            // simpleButton3
            // 
            resources.ApplyResources(this.simpleButton3, "simpleButton3");
            this.simpleButton3.Name = "simpleButton3";
            this.simpleButton3.StyleController = this.layoutControl1;
            this.simpleButton3.Click += new System.EventHandler(this.simpleButton3_Click);
            // 
            // memoEditDub
            // 
            resources.ApplyResources(this.memoEditDub, "memoEditDub");
            this.memoEditDub.Name = "memoEditDub";
            this.memoEditDub.StyleController = this.layoutControl1;
            // 
            // memoEditStay
            // 
            resources.ApplyResources(this.memoEditStay, "memoEditStay");
            this.memoEditStay.Name = "memoEditStay";
            this.memoEditStay.StyleController = this.layoutControl1;
            // 
            // layoutControlGroup1
            // 
            resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.OptionsItemText.TextToControlDistance = 5;
            this.layoutControlGroup1.Size = new System.Drawing.Size(615, 231);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.memoEditStay;
            resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(282, 211);
            this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(158, 13);
            this.layoutControlItem1.TextToControlDistance = 5;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.memoEditDub;
            resources.ApplyResources(this.layoutControlItem2, "layoutControlItem2");
            this.layoutControlItem2.Location = new System.Drawing.Point(319, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(276, 211);
            this.layoutControlItem2.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(158, 13);
            this.layoutControlItem2.TextToControlDistance = 5;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.simpleButton3;
            resources.ApplyResources(this.layoutControlItem3, "layoutControlItem3");
            this.layoutControlItem3.Location = new System.Drawing.Point(282, 0);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(0, 32);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(37, 32);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(37, 211);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // lookalikesDS
            // 
            this.lookalikesDS.DataSetName = "LookalikesDS";
            this.lookalikesDS.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // contactBindingSource
            // 
            this.contactBindingSource.DataMember = "Contact";
            this.contactBindingSource.DataSource = this.lookalikesDS;
            // 
            // contactTableAdapter
            // 
            this.contactTableAdapter.ClearBeforeFill = true;
            // 
            // contact1BindingSource
            // 
            this.contact1BindingSource.DataMember = "Contact1";
            this.contact1BindingSource.DataSource = this.lookalikesDS;
            // 
            // contact1TableAdapter
            // 
            this.contact1TableAdapter.ClearBeforeFill = true;
            // 
            // hRApplicantBindingSource
            // 
            this.hRApplicantBindingSource.DataMember = "HR_Applicant";
            this.hRApplicantBindingSource.DataSource = this.lookalikesDS;
            // 
            // hR_ApplicantTableAdapter
            // 
            this.hR_ApplicantTableAdapter.ClearBeforeFill = true;
            // 
            // hRApplicant1BindingSource
            // 
            this.hRApplicant1BindingSource.DataMember = "HR_Applicant1";
            this.hRApplicant1BindingSource.DataSource = this.lookalikesDS;
            // 
            // hR_Applicant1TableAdapter
            // 
            this.hR_Applicant1TableAdapter.ClearBeforeFill = true;
            // 
            // dlgMergeContact
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.panelControl1);
            this.Name = "dlgMergeContact";
            this.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.dlgMergeContact_HelpRequested);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.memoEditDub.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditStay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookalikesDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contact1BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hRApplicantBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hRApplicant1BindingSource)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

	}
}
