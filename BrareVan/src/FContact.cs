/*
 * Edits one contact held in the typed dataset fContactDS. OpenContact fills the contact,
 * occupation, applicant, free-lancer and Outlook sync tables for an id, shows or hides the
 * applicant and consultant groups, and loads only the selected tab's frame. Edits in the bound
 * tables reach Data_ColumnChanging, and frames report through FrameUpdate; both set IsDirty, which
 * also enables the Save button. SaveData ends pending edits, stamps modified contact rows, writes
 * each table through its adapter and then has the frames save their own data. Opening another
 * contact or closing goes through CheckForClose, which saves automatically or after asking.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BrareVan.EditorsDS;
using BrareVan.EditorsDS.FContactDSTableAdapters;
using BrareVan.Frames;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout.Utils;
using MultiLang;

namespace BrareVan
{
    /// <summary>
    /// The contact editor: a person's own fields, the primary occupation (title, direct phone,
    /// function at the company), and on the linked tabs the occupations, activities, text,
    /// info tags, documents, team and links; an applicant (HR_Applicant row) also shows the CV, confidential
    /// and note texts and the profile, a consultant (HR_FreeLancer row) the CV texts, the schedule
    /// and the CV items.
    /// </summary>
    public partial class FContact : EditorMaster
    {
        public FContact()
        {
            InitializeComponent();
            // ColumnChanging fires before the value is stored, so the handler can compare the old
            // value with the proposed one.
            fContactDS.Contact.ColumnChanging += new DataColumnChangeEventHandler(Data_ColumnChanging);
            fContactDS.Occupation.ColumnChanging += new DataColumnChangeEventHandler(Data_ColumnChanging);
            fContactDS.HR_Applicant.ColumnChanging += new DataColumnChangeEventHandler(Data_ColumnChanging);
            fContactDS.HR_FreeLancer.ColumnChanging += new DataColumnChangeEventHandler(Data_ColumnChanging);
            Place(this);
            // The flag starts cleared, so Save stays disabled until something changes.
            SetIsDirty(false);
        }

        /// <summary>The id of the contact shown (0 before a contact is opened).</summary>
        public int ContactId
        {
            // Only OpenContact sets it; a missing contact or a delete resets it to 0.
            get { return _ContactId; }
        }

        /// <summary>
        /// Only a true value marks the window dirty; loading or saving clears it.
        /// </summary>
        public void FrameUpdate(object source, bool HasChanges)
        {
            // A false report is ignored so that one frame without changes cannot clear changes
            // reported by another.
            if (HasChanges)
                SetIsDirty(true);
        }

        private void SetIsDirty(bool Dirty)
        {
            IsDirty = Dirty;
            // Save is enabled exactly while the record is dirty.
            barLargeButtonSave.Enabled = IsDirty;
        }

        private void FContact_Load(object sender, EventArgs e)
        {
            barManager1.ToolTipController = FMain.ToolTipMain;
            // Delete is visible only to sales management or administrators.
            barLargeButtonItemDelete.Visibility = (Rights.SalesManagement || Rights.Administrator) ? BarItemVisibility.Always : BarItemVisibility.Never;
            countryBindingSource.DataSource = FMain.CountryLookup;
            lookUpEdit3.Properties.DataSource = FMain.CountryLookup;
            lookUpEdit1.Properties.DataSource = FMain.ContactTypeLookup;
            lookUpEdit2.Properties.DataSource = FMain.ContactFunctionLookup;
            ucUserSelector1.CalledFrom = "contact";
            LinkedTabs.SelectedTabPageIndex = 0;
        }

        #region Open and new

        /// <summary>
        /// Shows the contact whose id is given: the contact row, its occupations (the primary one
        /// first), its applicant and consultant rows and the selected tab's data.
        /// </summary>
        public void OpenContact(int id)
        {
            // Unsaved changes of the contact shown are saved or offered before its rows are
            // replaced; the first open skips this because the id is still 0.
            if (_ContactId > 0)
                CheckForClose();

            _ContactId = id;
            contactTableAdapter.FillByContactId(fContactDS.Contact, id);
            // Any count other than one, normally zero for a deleted contact, ends the open.
            if (fContactDS.Contact.Rows.Count != 1)
            {
                XtraMessageBox.Show(ml.ml_string(1354, "This contact does not exist in the database. It may be deleted."));
                // Resetting the id makes FormClosing skip CheckForClose and PutInHistory for the
                // missing contact.
                _ContactId = 0;
                Close();
                return;
            }
            occupationTableAdapter.FillByContactId(fContactDS.Occupation, id);
            hR_ApplicantTableAdapter.FillByContactId(fContactDS.HR_Applicant, id);
            hR_FreeLancerTableAdapter.FillByContactId(fContactDS.HR_FreeLancer, id);
            outlookSyncContactsTableAdapter.FillByContactId(fContactDS.OutlookSyncContacts, id);

            // ShowKind reads the applicant and free-lancer tables, so it must follow their fills.
            ShowKind();
            // textEdit1 and textEdit2 are joined with a space and trimmed: an empty textEdit1 and
            // "Smith" give "Smith".
            Text = (textEdit1.Text + " " + textEdit2.Text).Trim();
            ShowTabData();
            // The history entry takes Text, so the title has to be set first.
            PutInHistory();
            // Cleared last so that dirty marks raised while the tables were filled do not survive
            // the load.
            SetIsDirty(false);
        }

        /// <summary>
        /// The applicant and consultant tabs show only for a contact that is one.
        /// </summary>
        private void ShowKind()
        {
            bool applicant = IsApplicant();
            // A contact counts as a consultant when it has at least one free-lancer row.
            bool consultant = fContactDS.HR_FreeLancer.Rows.Count > 0;
            layoutControlGroupApplicant.Visibility = applicant ? LayoutVisibility.Always : LayoutVisibility.Never;
            layoutControlGroupConsultant.Visibility = consultant ? LayoutVisibility.Always : LayoutVisibility.Never;
            barCheckItemAsApplicant.Checked = applicant;
        }

        /// <summary>True when the contact is an applicant (has an applicant row).</summary>
        public bool IsApplicant()
        {
            return fContactDS.HR_Applicant.Rows.Count > 0;
        }

        public int NewContact(int CompanyId)
        {
            // Empty names, function 0, and empty mail and mobile.
            return NewContact(CompanyId, "", "", 0, "", "");
        }

        /// <summary>
        /// Makes a contact at the company (with its primary occupation when CompanyId is not 0),
        /// with the names, function, mail and mobile given, and shows it.
        /// </summary>
        public int NewContact(int CompanyId, string FirstNames, string LastNames, int FunctionId, string Mail, string PhoneMobile)
        {
            int id;
            using (NewContact a = new NewContact())
            {
                // The stored procedure returns the new id; the current user is passed twice, with
                // the default country and that country's phone code.
                id = Convert.ToInt32(a.spNewContactOnCompany(FirstNames, LastNames, FMain.UserName, FMain.UserName, CompanyId, Defaults.DefaultCountry, Utilities.GetPhoneCode(Defaults.DefaultCountry)));
            }
            OpenContact(id);
            // OpenContact has just loaded exactly one contact row, so index 0 is the new contact.
            FContactDS.ContactRow r = fContactDS.Contact[0];
            // Null mail or mobile is stored as an empty string.
            r.Mail = Mail ?? "";
            r.PhoneMobile = Utilities.MakeCiffres(PhoneMobile ?? "");
            // The function goes to the first occupation only when an occupation row exists.
            if (fContactDS.Occupation.Rows.Count > 0)
                fContactDS.Occupation[0].FunctionId = FunctionId;
            // These assignments mark the record dirty again after OpenContact cleared it, and
            // SaveData writes them.
            SaveData();
            return id;
        }

        /// <summary>A new contact who is also an applicant.</summary>
        public int NewApplicant(int CompanyId, string FirstNames, string LastNames, int FunctionId, string Mail, string PhoneMobile)
        {
            int id = NewContact(CompanyId, FirstNames, LastNames, FunctionId, Mail, PhoneMobile);
            // AddApplicant relies on _ContactId, which OpenContact set inside NewContact.
            AddApplicant();
            return id;
        }

        /// <summary>A new contact who is also a consultant (free-lancer).</summary>
        public int NewFreeLance(int CompanyId, string FirstNames, string LastNames, int FunctionId, string Mail, string PhoneMobile)
        {
            int id = NewContact(CompanyId, FirstNames, LastNames, FunctionId, Mail, PhoneMobile);
            // The free-lancer row starts with empty CV and confidential texts, both timestamps
            // now, and the current user as creator and changer.
            FContactDS.HR_FreeLancerRow f = fContactDS.HR_FreeLancer.NewHR_FreeLancerRow();
            f.ContactId = id;
            f.CvText = "";
            f.ConfText = "";
            f.CreatedOn = DateTime.Now;
            f.ChangedOn = DateTime.Now;
            f.CreatedBy = FMain.UserName;
            f.ChangedBy = FMain.UserName;
            fContactDS.HR_FreeLancer.AddHR_FreeLancerRow(f);
            // Saved at once so the row is written; ShowKind then shows the consultant group.
            SaveData();
            ShowKind();
            return id;
        }

        private void AddApplicant()
        {
            // The guard keeps a contact to a single applicant row.
            if (IsApplicant())
                return;
            FContactDS.HR_ApplicantRow a = fContactDS.HR_Applicant.NewHR_ApplicantRow();
            a.ContactId = _ContactId;
            a.CvText = "";
            a.NoteText = "";
            a.ConfText = "";
            a.CreatedOn = DateTime.Now;
            a.ChangedOn = DateTime.Now;
            a.CreatedBy = FMain.UserName;
            a.ChangedBy = FMain.UserName;
            a.Owner = FMain.UserName;
            a.Renewed = DateTime.Now;
            // The chained assignment sets all fifteen P fields to 0.
            a.P1 = a.P2 = a.P3 = a.P4 = a.P5 = a.P6 = a.P7 = a.P8 = a.P9 = a.P10 = a.P11 = a.P12 = a.P13 = a.P14 = a.P15 = 0;
            a.InternalStatus = "";
            a.JobStatus = "";
            a.SaleryFixed = 0;
            a.SaleryVar = 0;
            a.SaleryBenefits = 0;
            a.KindId = 0;
            // Once the row is added, IsApplicant is true, so the SaveData below also saves the
            // profile and ShowKind shows the applicant group.
            fContactDS.HR_Applicant.AddHR_ApplicantRow(a);
            SaveData();
            ShowKind();
        }

        #endregion

        #region Save and close

        private void SaveData()
        {
            // Nothing is written before a contact is open, after a missing one, or after a delete.
            if (_ContactId == 0)
                return;
            // Validate and EndEdit push values still held in editors and binding sources into the
            // rows; without them the last typed value would not reach Update.
            Validate();
            contactBindingSource.EndEdit();
            occupationBindingSource.EndEdit();
            hRApplicantBindingSource.EndEdit();
            hRFreeLancerBindingSource.EndEdit();
            // Only modified rows get the change stamp; unchanged rows keep theirs.
            foreach (FContactDS.ContactRow r in fContactDS.Contact.Rows)
            {
                if (r.RowState == DataRowState.Modified)
                {
                    r.ChangedOn = DateTime.Now;
                    r.ChangedBy = FMain.UserName;
                }
            }
            // Order of writes: contact, occupations, applicant profile, applicant, free-lancer,
            // then the frames.
            contactTableAdapter.Update(fContactDS.Contact);
            occupationTableAdapter.Update(fContactDS.Occupation);
            // ucHRProfile1 was handed hRApplicantBindingSource in ShowTabData, and it is saved
            // before the applicant table is written.
            if (IsApplicant())
                ucHRProfile1.SaveData();
            hR_ApplicantTableAdapter.Update(fContactDS.HR_Applicant);
            hR_FreeLancerTableAdapter.Update(fContactDS.HR_FreeLancer);

            // ucActivities1, ucConsultantSchedule1 and ucCVitems1 are not asked to save.
            ucOccupations1.SaveData();
            ucTeam1.SaveData();
            ucInfos1.SaveData();
            ucLinks1.SaveData();
            ucDocuments1.SaveData();

            // The title is rebuilt because the names may have changed.
            Text = (textEdit1.Text + " " + textEdit2.Text).Trim();
            SetIsDirty(false);
        }

        private void CheckForClose()
        {
            // Pending edits in the contact and occupation sources are ended first, so their
            // changes reach the rows before IsDirty is read.
            contactBindingSource.EndEdit();
            occupationBindingSource.EndEdit();
            if (IsDirty)
            {
                // With AutoSave the changes are saved without asking; otherwise Yes saves and No
                // leaves them unsaved.
                if (Defaults.AutoSave)
                {
                    SaveData();
                }
                else if (XtraMessageBox.Show(this, ml.ml_string(1340, "Save data before close?"), ml.ml_string(1341, "Un-saved data"), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    SaveData();
                }
            }
        }

        private void FContact_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Skipped when no contact is open or after a delete, so such a window is neither saved
            // nor put in history.
            if (_ContactId > 0)
            {
                CheckForClose();
                PutInHistory();
            }
            // IsClosing stops the tab-change handler from loading frames while the form closes.
            IsClosing = true;
        }

        private void PutInHistory()
        {
            if (_ContactId > 0)
                HistoryData.PutInHistory(WindowType.wtContact, _ContactId, Text);
        }

        public void MergeDocumentFields()
        {
            SaveData();
            // The company is that of the first occupation, 0 when there is none.
            int CompanyId = fContactDS.Occupation.Rows.Count > 0 ? fContactDS.Occupation[0].CompanyId : 0;
            BrareVan.Merge.MergeAll.Merge(CompanyId, _ContactId, 0, 0, 0, 0, 0, 0);
        }

        #endregion

        #region Tabs

        /// <summary>
        /// Only the selected tab page's data is loaded.
        /// </summary>
        private void ShowTabData()
        {
            // Nothing loads before a contact is open or while no page is selected.
            if (_ContactId == 0 || LinkedTabs.SelectedTabPage == null)
                return;
            // Each frame loads when the selected page contains its layout item, so a page holding
            // several items loads each of them; an exception from a frame is caught silently and
            // the frames after it on that page are not loaded.
            try
            {
                if (LinkedTabs.SelectedTabPage.Contains(layoutControlItem34))
                    ucOccupations1.ShowOccupationsByContact(_ContactId, new FrameUpdateHandler(FrameUpdate));

                if (LinkedTabs.SelectedTabPage.Contains(layoutControlItemActivities))
                    ucActivities1.ShowActivitiesByContact(_ContactId);

                if (LinkedTabs.SelectedTabPage.Contains(layoutControlItemDocuments))
                    ucDocuments1.ShowDocumentsByContact(_ContactId, new FrameUpdateHandler(FrameUpdate), new UpdateCVText(CVTextUpdate));

                // The infos frame also gets the company of the first occupation, or 0.
                if (LinkedTabs.SelectedTabPage.Contains(layoutControlItemInfos))
                    ucInfos1.ShowInfosByContact(_ContactId, fContactDS.Occupation.Rows.Count > 0 ? fContactDS.Occupation[0].CompanyId : 0, new FrameUpdateHandler(FrameUpdate));

                if (LinkedTabs.SelectedTabPage.Contains(layoutControlItemTeam))
                    ucTeam1.ShowTeamByContact(_ContactId, new FrameUpdateHandler(FrameUpdate));

                if (LinkedTabs.SelectedTabPage.Contains(layoutControlItemLinks))
                    ucLinks1.ShowLinks(WindowType.wtContact, _ContactId, new FrameUpdateHandler(FrameUpdate));

                // The profile loads only for an applicant and is bound to the applicant binding
                // source.
                if (IsApplicant() && LinkedTabs.SelectedTabPage.Contains(layoutControlItemProfile))
                    ucHRProfile1.ShowProfile(_ContactId, hRApplicantBindingSource, new FrameUpdateHandler(FrameUpdate));

                if (LinkedTabs.SelectedTabPage.Contains(layoutControlItemFreeBusy))
                    ucConsultantSchedule1.ShowScheduleByContact(_ContactId);

                if (LinkedTabs.SelectedTabPage.Contains(layoutControlItemCVitems))
                    ucCVitems1.ShowCVitemsByContact(_ContactId);
            }
            catch { }
        }

        private void LinkedTabs_SelectedPageChanged(object sender, DevExpress.XtraLayout.LayoutTabPageChangedEventArgs e)
        {
            if (!IsClosing)
                ShowTabData();
        }

        /// <summary>
        /// A document's text copied to the applicant's or the consultant's CV.
        /// </summary>
        private void CVTextUpdate(object sender, string CVText, WindowType kind)
        {
            // The kind chooses which table gets the text, always its first row; when the contact
            // has no row of that kind nothing changes and the dirty flag stays as it is.
            if (kind == WindowType.wtFreeLancer && fContactDS.HR_FreeLancer.Rows.Count > 0)
                fContactDS.HR_FreeLancer[0].CvText = CVText;
            else if (kind == WindowType.wtApplicant && IsApplicant())
                fContactDS.HR_Applicant[0].CvText = CVText;
            else
                return;
            SetIsDirty(true);
        }

        #endregion

        #region Bar items

        private void barLargeButtonSave_ItemClick(object sender, ItemClickEventArgs e)
        {
            SaveData();
        }

        private void barLargeButtonNew_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The new contact is offered at the company of the first occupation, or 0.
            int CompanyId = fContactDS.Occupation.Rows.Count > 0 ? fContactDS.Occupation[0].CompanyId : 0;
            Navigation.NewContactAsk(CompanyId);
        }

        private void barLargeButtonRefresh_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Saving first clears the dirty flag, so the CheckForClose inside OpenContact does not
            // ask again before reloading.
            SaveData();
            OpenContact(_ContactId);
        }

        private void barLargeButtonNewDoc_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The documents frame is loaded for this contact before NewDoc, even when its tab is
            // not shown; NewDoc also gets whether the contact is an applicant.
            ucDocuments1.ShowDocumentsByContact(_ContactId, new FrameUpdateHandler(FrameUpdate), new UpdateCVText(CVTextUpdate));
            ucDocuments1.NewDoc("", IsApplicant());
        }

        private void barCheckItemAsApplicant_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The check item can only add the applicant row, never remove it; its check mark is
            // then reset to the real state.
            if (_ContactId > 0 && !IsApplicant())
                AddApplicant();
            barCheckItemAsApplicant.Checked = IsApplicant();
        }

        /// <summary>
        /// Deletes the contact with its occupations and its applicant and consultant rows, after
        /// the user confirms, and closes the window.
        /// </summary>
        private void barLargeButtonItemDelete_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (_ContactId == 0)
                return;
            if (XtraMessageBox.Show(this, ml.ml_string(1355, "Delete this contact?"), Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            // The occupation, applicant, free-lancer and Outlook sync rows are deleted and written
            // before the contact row itself.
            foreach (DataRow r in fContactDS.Occupation.Rows) r.Delete();
            foreach (DataRow r in fContactDS.HR_Applicant.Rows) r.Delete();
            foreach (DataRow r in fContactDS.HR_FreeLancer.Rows) r.Delete();
            foreach (DataRow r in fContactDS.OutlookSyncContacts.Rows) r.Delete();
            occupationTableAdapter.Update(fContactDS.Occupation);
            hR_ApplicantTableAdapter.Update(fContactDS.HR_Applicant);
            hR_FreeLancerTableAdapter.Update(fContactDS.HR_FreeLancer);
            outlookSyncContactsTableAdapter.Update(fContactDS.OutlookSyncContacts);
            fContactDS.Contact[0].Delete();
            contactTableAdapter.Update(fContactDS.Contact);
            // A zero id and a clean flag make FormClosing skip saving and history.
            _ContactId = 0;
            SetIsDirty(false);
            Close();
        }

        /// <summary>
        /// A changed value of the contact, its occupation, applicant or consultant row marks the
        /// record dirty (OpenContact clears it after loading); bindings writing back the same
        /// value do not.
        /// </summary>
        private void Data_ColumnChanging(object sender, DataColumnChangeEventArgs e)
        {
            // A detached row always marks dirty; otherwise object.Equals compares old and proposed
            // values, so writing "Smith" over "Smith" leaves the flag alone, while "Smith" to
            // "Smyth" sets it.
            if (e.Row.RowState == DataRowState.Detached || !Equals(e.Row[e.Column], e.ProposedValue))
                SetIsDirty(true);
        }

        #endregion
    }
}
