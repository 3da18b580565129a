/*
 * Backs a tabbed dialog that lists the dot-separated info tags used on companies, contacts,
 * projects and activities, and lets the user rename, merge, delete or re-prefix them. Refreshing
 * the visible tab fills its tag table and its tag-tree source table through the table adapters. It
 * then stores on every row a BestFit: the longest leading run of dot-separated segments that can
 * be walked through the source tree, starting from Parent 0. Each grid colours a row light blue
 * when the full tag equals its BestFit. Right-clicking a row focuses it and opens that tab's popup
 * menu, whose actions read the row's Text, ask for confirmation or new text in a child dialog,
 * write through a table adapter or QueriesTableAdapter, and then call RefreshData so the grids and
 * BestFit values match the database again.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid;
using BrareVan;
using BrareVan.DialogsDS.InfoManagementDSTableAdapters;
using System.Data.SqlClient;
using BrareVan.DialogsDS;
using BrareVan.QueryBoxes;
using MultiLang;

namespace BrareVan.Dialogs
{
    public partial class dlgInfoManagement : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Only builds the designer controls and wiring; no data is read until the Load event runs
        /// RefreshData.
        /// </summary>
        public dlgInfoManagement()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Without the MarketingManagement right the form is asked to close instead of loading
        /// data; otherwise RefreshData fills the visible tab, which at start is the company tab
        /// (the designer sets SelectedTabPageIndex to 0). Whichever branch ran, barButtonItem77,
        /// the applicant-info rename item, is then made visible only in the HR or SAS editions.
        /// </summary>
        private void dlgInfoManagement_Load(object sender, EventArgs e)
        {
            if (!Rights.MarketingManagement)
            {
                Close();
            }
            else
            {
                RefreshData();
            }
            if (Rights.EditionHR || Rights.EditionSAS)
            {
                barButtonItem77.Visibility = BarItemVisibility.Always;
            }
            else
            {
                barButtonItem77.Visibility = BarItemVisibility.Never;
            }
        }
        
        /// <summary>
        /// Toolbar refresh button, also bound to F5 in the designer; like tab switching, it reloads
        /// only the tab that is currently visible.
        /// </summary>
        private void barLargeButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            RefreshData();
        }

        /// <summary>
        /// Reloads only the tab groups that are visible, so other tabs get their data when they are
        /// selected (see tabbedControlGroupAll_SelectedPageChanged). Every adapter has
        /// ClearBeforeFill set, so each Fill replaces the table's rows instead of appending. Each
        /// source table must be filled before its BestFit loop, because the BestFit methods query
        /// it in memory with DataTable.Select. The HourGlass is disposed when the using block ends,
        /// after all fills and loops.
        /// </summary>
        private void RefreshData()
        {
            using (HourGlass h = new HourGlass())
            {

                if (layoutControlGroupCompany.Visible)
                {
                    companyInfoTableAdapter.Fill(infoManagementDS.CompanyInfo);
                    companyInfoSourceTableAdapter.Fill(infoManagementDS.CompanyInfoSource);

                    // BestFit is stored on each row so the RowStyle handlers can compare it with
                    // Text and highlight tags whose whole path exists in the tree.
                    foreach (InfoManagementDS.CompanyInfoRow R in infoManagementDS.CompanyInfo.Rows)
                    {
                        R.BestFit = BestFit(R.Text);
                    }

                }
                if (layoutControlGroupContact.Visible)
                {
                    contactInfoTableAdapter.Fill(infoManagementDS.ContactInfo);
                    contactInfoSourceTableAdapter.Fill(infoManagementDS.ContactInfoSource);
                    // Contacts load two more trees, HR applicant and HR person, which
                    // BestFitContact may walk depending on the edition.
                    hR_ApplicantInfoSourceTableAdapter.Fill(infoManagementDS.HR_ApplicantInfoSource);
                    hR_PersonInfoSourceTableAdapter.Fill(infoManagementDS.HR_PersonInfoSource);

                    foreach (InfoManagementDS.ContactInfoRow R in infoManagementDS.ContactInfo.Rows)
                    {
                        R.BestFit = BestFitContact(R.Text);
                    }


                }
                if (layoutControlGroupProject.Visible)
                {
                    projectInfoTableAdapter.Fill(infoManagementDS.ProjectInfo);
                    projectInfoSourceTableAdapter.Fill(infoManagementDS.ProjectInfoSource);

                    foreach (InfoManagementDS.ProjectInfoRow R in infoManagementDS.ProjectInfo.Rows)
                    {
                        R.BestFit = BestFitProject(R.Text);
                    }


                }
                if (layoutControlGroupActivity.Visible)
                {
                    activityInfoTableAdapter.Fill(infoManagementDS.ActivityInfo);
                    activityInfoSourceTableAdapter.Fill(infoManagementDS.ActivityInfoSource);

                    foreach (InfoManagementDS.ActivityInfoRow R in infoManagementDS.ActivityInfo.Rows)
                    {
                        R.BestFit = BestFitActivity(R.Text);
                    }
                }
            }

        }

        /// <summary>
        /// Walks text segment by segment down the ActivityInfoSource tree. Id starts at 0 as the
        /// root Parent; each segment matched by the same Parent and Text moves Id to that node and
        /// adds the segment to the result. The walk stops at the first unmatched segment or when
        /// the text is used up. Example: for 'Sales.North.East', with source rows Sales (Parent 0,
        /// Id 4) and North (Parent 4, Id 11) but no East under 11, the result is 'Sales.North'.
        /// Empty text returns an empty string.
        /// </summary>
        string BestFitActivity(string text)
        {
            int Id = 0;
            string s = text;
            string tekst = "";
            string BestFit = "";
            bool MatchFound = true;

            while (MatchFound && s.Length > 0)
            {
                int pos;
                // The segment is everything before the first dot, or the whole remainder when no
                // dot is left.
                pos = s.IndexOf(".");
                if (pos > -1)
                {
                    tekst = s.Substring(0, pos);
                }
                else
                {
                    tekst = s;
                }

                // Single quotes are doubled so the segment can sit inside the quoted literal of
                // the Select filter. The same query is run again below to read the match's Id;
                // when several nodes share Parent and Text, only the first returned one is
                // followed.
                if (infoManagementDS.ActivityInfoSource.Select("[Parent] = " + Id.ToString() + " AND [Text] = '" + tekst.Replace("'", "''") + "'").Length > 0)
                {
                    // The matched node's Id becomes the Parent for the next segment's lookup.
                    Id = (int)infoManagementDS.ActivityInfoSource.Select("[Parent] = " + Id.ToString() + " AND [Text] = '" + tekst.Replace("'", "''") + "'")[0]["Id"];

                    // The remainder skips the segment plus its dot; when the segment was the whole
                    // remainder there is no dot to skip, so the remainder becomes empty and the
                    // loop ends.
                    if (s.Length > tekst.Length)
                    {
                        s = s.Substring(tekst.Length + 1);
                    }
                    else
                    {
                        s = "";
                    }
                    // Joins matched segments with dots only between them, e.g. 'Sales' then
                    // 'North' gives 'Sales.North'.
                    if (BestFit != "")
                    {
                        BestFit = BestFit + "." + tekst;
                    }
                    else
                    {
                        BestFit = tekst;
                    }
                }
                else
                {
                    MatchFound = false;
                }
                
            }
            return BestFit;



        }

        /// <summary>
        /// Same walk as BestFitActivity, but through ProjectInfoSource. The result is the longest
        /// leading dotted path of text that exists in the project tag tree.
        /// </summary>
        string BestFitProject(string text)
        {
            int Id = 0;
            string s = text;
            string tekst = "";
            string BestFit = "";
            bool MatchFound = true;

            while (MatchFound && s.Length > 0)
            {
                int pos;
                pos = s.IndexOf(".");
                if (pos > -1)
                {
                    tekst = s.Substring(0, pos);
                }
                else
                {
                    tekst = s;
                }

                if (infoManagementDS.ProjectInfoSource.Select("[Parent] = " + Id.ToString() + " AND [Text] = '" + tekst.Replace("'", "''") + "'").Length > 0)
                {
                    Id = (int)infoManagementDS.ProjectInfoSource.Select("[Parent] = " + Id.ToString() + " AND [Text] = '" + tekst.Replace("'", "''") + "'")[0]["Id"];

                    if (s.Length > tekst.Length)
                    {
                        s = s.Substring(tekst.Length + 1);
                    }
                    else
                    {
                        s = "";
                    }
                    if (BestFit != "")
                    {
                        BestFit = BestFit + "." + tekst;
                    }
                    else
                    {
                        BestFit = tekst;
                    }
                }
                else
                {
                    MatchFound = false;
                }
                
            }
            return BestFit;



        }

        /// <summary>
        /// Runs the same segment walk up to three times on one text. It always walks
        /// ContactInfoSource, walks HR_ApplicantInfoSource in the SAS or HR editions, and walks
        /// HR_PersonInfoSource only in the HR edition. Each walk keeps its own remainder, segment,
        /// result and match flag. Id is reset to 0 before each walk, so every walk starts from its
        /// own tree's root. A skipped walk leaves its result empty, so it can never win the length
        /// comparison at the end.
        /// </summary>
        string BestFitContact(string text)
        {
            string s = text;
            string s2 = text;
            string s3 = text;
            string tekst = "";
            string tekst2 = "";
            string tekst3 = "";
            string BestFit = "";
            string BestFit2 = "";
            string BestFit3 = "";
            bool MatchFound = true;
            bool MatchFound2 = true;
            bool MatchFound3 = true;
            int Id = 0;

            while (MatchFound && s.Length > 0)
            {
                int pos;
                pos = s.IndexOf(".");
                if (pos > -1)
                {
                    tekst = s.Substring(0, pos);
                }
                else
                {
                    tekst = s;
                }

                if (infoManagementDS.ContactInfoSource.Select("[Parent] = " + Id.ToString() + " AND [Text] = '" + tekst.Replace("'", "''") + "'").Length > 0)
                {
                    Id = (int)infoManagementDS.ContactInfoSource.Select("[Parent] = " + Id.ToString() + " AND [Text] = '" + tekst.Replace("'", "''") + "'")[0]["Id"];

                    if (s.Length > tekst.Length)
                    {
                        s = s.Substring(tekst.Length + 1);
                    }
                    else
                    {
                        s = "";
                    }
                    if (BestFit != "")
                    {
                        BestFit = BestFit + "." + tekst;
                    }
                    else
                    {
                        BestFit = tekst;
                    }
                }
                else
                {
                    MatchFound = false;
                }
                
            }

            // Applicant-tree walk, with the same matching and remainder rules as the contact walk
            // above.
            if (Rights.EditionSAS || Rights.EditionHR)
            {
                Id = 0;

                while (MatchFound2 && s2.Length > 0)
                {
                    int pos;
                    pos = s2.IndexOf(".");
                    if (pos > -1)
                    {
                        tekst2 = s2.Substring(0, pos);
                    }
                    else
                    {
                        tekst2 = s2;
                    }

                    if (infoManagementDS.HR_ApplicantInfoSource.Select("[Parent] = " + Id.ToString() + " AND [Text] = '" + tekst2.Replace("'", "''") + "'").Length > 0)
                    {
                        Id = (int)infoManagementDS.HR_ApplicantInfoSource.Select("[Parent] = " + Id.ToString() + " AND [Text] = '" + tekst2.Replace("'", "''") + "'")[0]["Id"];

                        if (s2.Length > tekst2.Length)
                        {
                            s2 = s2.Substring(tekst2.Length + 1);
                        }
                        else
                        {
                            s2 = "";
                        }
                        if (BestFit2 != "")
                        {
                            BestFit2 = BestFit2 + "." + tekst2;
                        }
                        else
                        {
                            BestFit2 = tekst2;
                        }
                    }
                    else
                    {
                        MatchFound2 = false;
                    }
                }
            }
            // Person-tree walk, done only in the HR edition.
            if (Rights.EditionHR)
            {
                Id = 0;
                while (MatchFound3 && s3.Length > 0)
                {
                    int pos;
                    pos = s3.IndexOf(".");
                    if (pos > -1)
                    {
                        tekst3 = s3.Substring(0, pos);
                    }
                    else
                    {
                        tekst3 = s3;
                    }

                    if (infoManagementDS.HR_PersonInfoSource.Select("[Parent] = " + Id.ToString() + " AND [Text] = '" + tekst3.Replace("'", "''") + "'").Length > 0)
                    {
                        Id = (int)infoManagementDS.HR_PersonInfoSource.Select("[Parent] = " + Id.ToString() + " AND [Text] = '" + tekst3.Replace("'", "''") + "'")[0]["Id"];

                        if (s3.Length > tekst3.Length)
                        {
                            s3 = s3.Substring(tekst3.Length + 1);
                        }
                        else
                        {
                            s3 = "";
                        }
                        if (BestFit3 != "")
                        {
                            BestFit3 = BestFit3 + "." + tekst3;
                        }
                        else
                        {
                            BestFit3 = tekst3;
                        }
                    }
                    else
                    {
                        MatchFound3 = false;
                    }
                }
            }

            // Checks in this order: the person path if it is longer than the applicant path, then
            // the applicant path if it is longer than the contact path, otherwise the contact
            // path. The comparisons are strict, so equal lengths fall through; a tie between the
            // contact and applicant paths returns the contact path.
            if (BestFit3.Length > BestFit2.Length)
            {
                return BestFit3;
            }
            if (BestFit2.Length > BestFit.Length)
            {
                return BestFit2;
            }

            return BestFit;



        }

        /// <summary>
        /// The tab group that becomes visible is the one RefreshData reloads; this is how the
        /// non-default tabs are filled.
        /// </summary>
        private void tabbedControlGroupAll_SelectedPageChanged(object sender, LayoutTabPageChangedEventArgs e)
        {
            RefreshData();
        }

        /// <summary>
        /// A right-click on a data row (not a group row) first moves focus to that row, because the
        /// company menu actions read the focused row. It then opens popupMenuCompany at the screen
        /// cursor position. Any other click is left to the grid's normal handling.
        /// </summary>
        private void gridViewCompany_MouseDown(object sender, MouseEventArgs e)
        {
            GridView view = sender as GridView;
            if (view == null) return;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = view.CalcHitInfo(new Point(e.X, e.Y));
            if (((e.Button & MouseButtons.Right) != 0) && info.InRow && !view.IsGroupRow(info.RowHandle))
            {
                view.FocusedRowHandle = info.RowHandle;
                popupMenuCompany.ShowPopup(Control.MousePosition);
            }
        }

        /// <summary>
        /// Renames the focused company tag b to the text a chosen in askCompanyInfo, after the user
        /// confirms. dsT.Fill receives both b and a, and the passes below expect rows carrying
        /// either text. The first pass finds companies that already have a and deletes their b row,
        /// so that no company ends up with the same text twice. The second pass renames every
        /// remaining b row to a. Example: company 3 has 'X' and 'Y' and company 5 has only 'X';
        /// renaming X to Y deletes company 3's X row and turns company 5's X into Y.
        /// </summary>
        private void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            string a = "";
            string b = "";

            b = gridViewCompany.GetFocusedRowCellDisplayText(colText);
            // Nothing happens when the focused row's Text is empty.
            if (b != "")
            {
                BrareVan.QueryBoxes.askCompanyInfo Info = new askCompanyInfo();
                if (Info.ShowDialog(this) == DialogResult.OK)
                {
                    BrareVan.DialogsDS.InfoManagementDSTableAdapters.CompanyInfoEditTableAdapter dsT = new CompanyInfoEditTableAdapter();
                    BrareVan.DialogsDS.InfoManagementDS.CompanyInfoEditDataTable dsD = new InfoManagementDS.CompanyInfoEditDataTable();

                    a = Info.InfoText;
                    if (XtraMessageBox.Show(this, ml.ml_string(3211, "Please confirm changing '") + b + ml.ml_string(3212, "' into '") + a + "'", ml.ml_string(1356, "Please confirm"), MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                    {
                        dsT.Fill(dsD, b, a);
                        foreach (InfoManagementDS.CompanyInfoEditRow r in dsD.Rows)
                        {
                            // Rows deleted earlier in this pass are skipped, since reading a
                            // column of a deleted DataRow throws. Delete on a filled (unchanged)
                            // row only marks it, so Rows can still be enumerated.
                            if (r.RowState != DataRowState.Deleted)
                            {
                                if (r.Text == a)
                                {
                                    // The lookup key is CompanyId plus Text, so only a company
                                    // holding both texts has a b row to drop.
                                    if (dsD.FindByCompanyIdText(r.CompanyId, b) != null)
                                    {
                                        dsD.FindByCompanyIdText(r.CompanyId, b).Delete();
                                    }
                                }
                            }
                        }
                        // Second pass: the surviving b rows become a. This must come after the
                        // deletions, or the key lookup above would find renamed rows.
                        foreach (InfoManagementDS.CompanyInfoEditRow r in dsD.Rows)
                        {
                            if (r.RowState != DataRowState.Deleted)
                            {
                                if (r.Text == b)
                                {
                                    r.Text = a;
                                }
                            }
                        }
                        // Sends the deletions and renames to the database in one Update;
                        // RefreshData then reloads the tab and recomputes BestFit.
                        dsT.Update(dsD);
                        RefreshData();
                    }

                }
            }
        }

        /// <summary>
        /// Company version of the segment walk, over CompanyInfoSource, and public unlike the
        /// others. Each segment is passed through Utilities.ConvertToSQL before it goes into the
        /// Select filter. That converted segment is also what is appended to the result, and its
        /// length sets how much of the remainder is skipped.
        /// </summary>
        public string BestFit(string text)
        {
            int Id = 0;
            string s = text;
            string tekst = "";
            string BestFit = "";
            bool MatchFound = true;

            while (MatchFound && s.Length > 0)
            {
                int pos;
                pos = s.IndexOf(".");
                if (pos > -1)
                {
                    tekst = s.Substring(0, pos);
                }
                else
                {
                    tekst = s;
                }
                tekst = Utilities.ConvertToSQL(tekst);

                if (infoManagementDS.CompanyInfoSource.Select("[Parent] = " + Id.ToString() + " AND [Text] = '" + tekst + "'").Length > 0)
                {
                    Id = (int)infoManagementDS.CompanyInfoSource.Select("[Parent] = " + Id.ToString() + " AND [Text] = '" + tekst + "'")[0]["Id"];

                    if (s.Length > tekst.Length)
                    {
                        s = s.Substring(tekst.Length + 1);
                    }
                    else
                    {
                        s = "";
                    }
                    if (BestFit != "")
                    {
                        BestFit = BestFit + "." + tekst;
                    }
                    else
                    {
                        BestFit = tekst;
                    }
                }
                else
                {
                    MatchFound = false;
                }
            }
            return BestFit;
        }

        /// <summary>
        /// Contact version of the company rename. Edit rows are keyed by ContactId, Text and
        /// CompanyId, so a contact's b row is dropped only when the same contact under the same
        /// CompanyId already has a.
        /// </summary>
        private void barButtonItem2_ItemClick(object sender, ItemClickEventArgs e)
        {
            string a = "";
            string b = "";

            b = gridViewContact.GetFocusedRowCellDisplayText(gridColumn1);
            if (b != "")
            {
                BrareVan.QueryBoxes.askContactInfo Info = new askContactInfo();
                if (Info.ShowDialog(this) == DialogResult.OK)
                {
                    BrareVan.DialogsDS.InfoManagementDSTableAdapters.ContactInfoEditTableAdapter dsT = new ContactInfoEditTableAdapter();
                    BrareVan.DialogsDS.InfoManagementDS.ContactInfoEditDataTable dsD = new InfoManagementDS.ContactInfoEditDataTable();

                    a = Info.InfoText;
                    if (XtraMessageBox.Show(this, ml.ml_string(3211, "Please confirm changing '") + b + ml.ml_string(3212, "' into '") + a + "'", ml.ml_string(1356, "Please confirm"), MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                    {
                        dsT.Fill(dsD, b, a);
                        foreach (InfoManagementDS.ContactInfoEditRow r in dsD.Rows)
                        {
                            if (r.RowState != DataRowState.Deleted)
                            {
                                if (r.Text == a)
                                {
                                    // Three-part key: the same ContactId with a different
                                    // CompanyId counts as a separate row and is renamed, not
                                    // dropped.
                                    if (dsD.FindByContactIdTextCompanyId(r.ContactId, b,r.CompanyId) != null)
                                    {
                                        dsD.FindByContactIdTextCompanyId(r.ContactId, b, r.CompanyId).Delete();
                                    }
                                }
                            }
                        }
                        foreach (InfoManagementDS.ContactInfoEditRow r in dsD.Rows)
                        {
                            if (r.RowState != DataRowState.Deleted)
                            {
                                if (r.Text == b)
                                {
                                    r.Text = a;
                                }
                            }
                        }
                        dsT.Update(dsD);
                        RefreshData();
                    }

                    
                }
            }
        }

        /// <summary>
        /// Same confirm, merge and rename sequence for project tags, with edit rows keyed by
        /// ProjectId and Text.
        /// </summary>
        private void barButtonItem3_ItemClick(object sender, ItemClickEventArgs e)
        {
            string a = "";
            string b = "";

            b = gridViewProject.GetFocusedRowCellDisplayText(gridColumn4);
            if (b != "")
            {
                BrareVan.QueryBoxes.askProjectInfo Info = new askProjectInfo();
                if (Info.ShowDialog(this) == DialogResult.OK)
                {
                    BrareVan.DialogsDS.InfoManagementDSTableAdapters.ProjectInfoEditTableAdapter dsT = new ProjectInfoEditTableAdapter();
                    BrareVan.DialogsDS.InfoManagementDS.ProjectInfoEditDataTable dsD = new InfoManagementDS.ProjectInfoEditDataTable();

                    a = Info.InfoText;
                    if (XtraMessageBox.Show(this, ml.ml_string(3211, "Please confirm changing '") + b + ml.ml_string(3212, "' into '") + a + "'", ml.ml_string(1356, "Please confirm"), MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                    {
                        dsT.Fill(dsD, b, a);
                        foreach (InfoManagementDS.ProjectInfoEditRow r in dsD.Rows)
                        {
                            if (r.RowState != DataRowState.Deleted)
                            {
                                if (r.Text == a)
                                {
                                    if (dsD.FindByProjectIdText(r.ProjectId, b) != null)
                                    {
                                        dsD.FindByProjectIdText(r.ProjectId, b).Delete();
                                    }
                                }
                            }
                        }
                        foreach (InfoManagementDS.ProjectInfoEditRow r in dsD.Rows)
                        {
                            if (r.RowState != DataRowState.Deleted)
                            {
                                if (r.Text == b)
                                {
                                    r.Text = a;
                                }
                            }
                        }
                        dsT.Update(dsD);
                        RefreshData();
                    }
                }
            }
        }

        /// <summary>
        /// Same confirm, merge and rename sequence for activity tags, with edit rows keyed by
        /// ActivityId and Text.
        /// </summary>
        private void barButtonItem4_ItemClick(object sender, ItemClickEventArgs e)
        {
            string a = "";
            string b = "";
            
            b = gridViewActivity.GetFocusedRowCellDisplayText(gridColumn7);
            if (b != "")
            {
                BrareVan.QueryBoxes.askActivityInfo Info = new askActivityInfo();
                if (Info.ShowDialog(this) == DialogResult.OK)
                {
                    BrareVan.DialogsDS.InfoManagementDSTableAdapters.ActivityInfoEditTableAdapter dsT = new ActivityInfoEditTableAdapter();
                    BrareVan.DialogsDS.InfoManagementDS.ActivityInfoEditDataTable dsD = new InfoManagementDS.ActivityInfoEditDataTable();

                    a = Info.InfoText;
                    if (XtraMessageBox.Show(this, ml.ml_string(3211, "Please confirm changing '") + b + ml.ml_string(3212, "' into '") + a + "'", ml.ml_string(1356, "Please confirm"), MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                    {
                        dsT.Fill(dsD, b, a);
                        foreach (InfoManagementDS.ActivityInfoEditRow r in dsD.Rows)
                        {
                            if (r.RowState != DataRowState.Deleted)
                            {
                                if (r.Text == a)
                                {
                                    if (dsD.FindByActivityIdText(r.ActivityId, b) != null)
                                    {
                                        dsD.FindByActivityIdText(r.ActivityId, b).Delete();
                                    }
                                }
                            }
                        }
                        foreach (InfoManagementDS.ActivityInfoEditRow r in dsD.Rows)
                        {
                            if (r.RowState != DataRowState.Deleted)
                            {
                                if (r.Text == b)
                                {
                                    r.Text = a;
                                }
                            }
                        }
                        dsT.Update(dsD);
                        RefreshData();
                    }

                    
                }
            }
        }

        /// <summary>
        /// Same right-click handling as gridViewCompany_MouseDown. The contact menu's BeforePopup
        /// then decides which items to show for the current selection.
        /// </summary>
        private void gridViewContact_MouseDown(object sender, MouseEventArgs e)
        {
            GridView view = sender as GridView;
            if (view == null) return;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = view.CalcHitInfo(new Point(e.X, e.Y));
            if (((e.Button & MouseButtons.Right) != 0) && info.InRow && !view.IsGroupRow(info.RowHandle))
            {
                view.FocusedRowHandle = info.RowHandle;
                popupMenuContact.ShowPopup(Control.MousePosition);
            }
        }

        /// <summary>
        /// Same right-click handling for the project grid, opening popupMenuProject.
        /// </summary>
        private void gridViewProject_MouseDown(object sender, MouseEventArgs e)
        {
            GridView view = sender as GridView;
            if (view == null) return;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = view.CalcHitInfo(new Point(e.X, e.Y));
            if (((e.Button & MouseButtons.Right) != 0) && info.InRow && !view.IsGroupRow(info.RowHandle))
            {
                view.FocusedRowHandle = info.RowHandle;
                popupMenuProject.ShowPopup(Control.MousePosition);
            }
        }

        /// <summary>
        /// Same right-click handling for the activity grid, opening popupMenuActivity.
        /// </summary>
        private void gridViewActivity_MouseDown(object sender, MouseEventArgs e)
        {
            GridView view = sender as GridView;
            if (view == null) return;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = view.CalcHitInfo(new Point(e.X, e.Y));
            if (((e.Button & MouseButtons.Right) != 0) && info.InRow && !view.IsGroupRow(info.RowHandle))
            {
                view.FocusedRowHandle = info.RowHandle;
                popupMenuActivity.ShowPopup(Control.MousePosition);
            }
        }

        /// <summary>
        /// After confirmation, passes the focused row's exact Text to DeleteCompanyInfByText and
        /// then refreshes. No prefix or dotted-path matching is done here in the form; only the
        /// full text is sent.
        /// </summary>
        private void barButtonItem5_ItemClick(object sender, ItemClickEventArgs e)
        {
            string txt = "";
            txt = gridViewCompany.GetFocusedRowCellDisplayText(colText);

            if (txt != "")
            {
                if (XtraMessageBox.Show(this, ml.ml_string(3213, "Please confirm deleting all instances of '") + txt + "'", ml.ml_string(1356, "Please confirm"), MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                {
                    QueriesTableAdapter dataHandler = new QueriesTableAdapter();
                    dataHandler.DeleteCompanyInfByText(txt);
                    RefreshData();
                }
            }
        }

        /// <summary>
        /// Contact version of the delete, using DeleteContactInfoByText on the focused contact tag.
        /// </summary>
        private void barButtonItem6_ItemClick(object sender, ItemClickEventArgs e)
        {
            string txt = "";
            txt = gridViewContact.GetFocusedRowCellDisplayText(gridColumn1);

            if (txt != "")
            {
                if (XtraMessageBox.Show(this, ml.ml_string(3213, "Please confirm deleting all instances of '") + txt + "'", ml.ml_string(1356, "Please confirm"), MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                {
                    QueriesTableAdapter dataHandler = new QueriesTableAdapter();
                    dataHandler.DeleteContactInfoByText(txt);
                    RefreshData();
                }
            }
        }

        /// <summary>
        /// Project version of the delete, using DeleteProjectInfoByText.
        /// </summary>
        private void barButtonItem7_ItemClick(object sender, ItemClickEventArgs e)
        {
            string txt = "";
            txt = gridViewProject.GetFocusedRowCellDisplayText(gridColumn4);

            if (txt != "")
            {
                if (XtraMessageBox.Show(this, ml.ml_string(3213, "Please confirm deleting all instances of '") + txt + "'", ml.ml_string(1356, "Please confirm"), MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                {
                    QueriesTableAdapter dataHandler = new QueriesTableAdapter();
                    dataHandler.DeleteProjectInfoByText(txt);
                    RefreshData();
                }
            }
        }

        /// <summary>
        /// Activity version of the delete, using DeleteActivityInfoByText.
        /// </summary>
        private void barButtonItem8_ItemClick(object sender, ItemClickEventArgs e)
        {
            string txt = "";
            txt = gridViewActivity.GetFocusedRowCellDisplayText(gridColumn7);

            if (txt != "")
            {
                if (XtraMessageBox.Show(this, ml.ml_string(3213, "Please confirm deleting all instances of '") + txt + "'", ml.ml_string(1356, "Please confirm"), MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                {
                    QueriesTableAdapter dataHandler = new QueriesTableAdapter();
                    dataHandler.DeleteActivityInfoByText(txt);
                    RefreshData();
                }
            }
        }

        /// <summary>
        /// Renames a contact tag to a text picked in askApplicantInfo. It uses the same
        /// ContactInfoEdit fill, merge, rename and Update steps as barButtonItem2_ItemClick; only
        /// the input dialog differs.
        /// </summary>
        private void barButtonItemChangeToAppInfo_ItemClick(object sender, ItemClickEventArgs e)
        {
            string a = "";
            string b = "";

            b = gridViewContact.GetFocusedRowCellDisplayText(gridColumn1);
            if (b != "")
            {
                BrareVan.QueryBoxes.askApplicantInfo Info = new askApplicantInfo();
                if (Info.ShowDialog(this) == DialogResult.OK)
                {
                    BrareVan.DialogsDS.InfoManagementDSTableAdapters.ContactInfoEditTableAdapter dsT = new ContactInfoEditTableAdapter();
                    BrareVan.DialogsDS.InfoManagementDS.ContactInfoEditDataTable dsD = new InfoManagementDS.ContactInfoEditDataTable();

                    a = Info.InfoText;
                    if (XtraMessageBox.Show(this, ml.ml_string(3211, "Please confirm changing '") + b + ml.ml_string(3212, "' into '") + a + "'", ml.ml_string(1356, "Please confirm"), MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                    {
                        dsT.Fill(dsD, b, a);
                        foreach (InfoManagementDS.ContactInfoEditRow r in dsD.Rows)
                        {
                            if (r.RowState != DataRowState.Deleted)
                            {
                                if (r.Text == a)
                                {
                                    if (dsD.FindByContactIdTextCompanyId(r.ContactId, b,r.CompanyId) != null)
                                    {
                                        dsD.FindByContactIdTextCompanyId(r.ContactId, b,r.CompanyId).Delete();
                                    }
                                }
                            }
                        }
                        foreach (InfoManagementDS.ContactInfoEditRow r in dsD.Rows)
                        {
                            if (r.RowState != DataRowState.Deleted)
                            {
                                if (r.Text == b)
                                {
                                    r.Text = a;
                                }
                            }
                        }
                        dsT.Update(dsD);
                        RefreshData();
                    }
                }
            }
        }

        /// <summary>
        /// Same contact rename flow, with the new text picked in askConsultantInfo.
        /// </summary>
        private void barButtonItem9_ItemClick(object sender, ItemClickEventArgs e)
        {
            string a = "";
            string b = "";

            b = gridViewContact.GetFocusedRowCellDisplayText(gridColumn1);
            if (b != "")
            {
                BrareVan.QueryBoxes.askConsultantInfo Info = new askConsultantInfo();
                if (Info.ShowDialog(this) == DialogResult.OK)
                {
                    BrareVan.DialogsDS.InfoManagementDSTableAdapters.ContactInfoEditTableAdapter dsT = new ContactInfoEditTableAdapter();
                    BrareVan.DialogsDS.InfoManagementDS.ContactInfoEditDataTable dsD = new InfoManagementDS.ContactInfoEditDataTable();

                    a = Info.InfoText;
                    if (XtraMessageBox.Show(this, ml.ml_string(3211, "Please confirm changing '") + b + ml.ml_string(3212, "' into '") + a + "'", ml.ml_string(1356, "Please confirm"), MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                    {
                        dsT.Fill(dsD, b, a);
                        foreach (InfoManagementDS.ContactInfoEditRow r in dsD.Rows)
                        {
                            if (r.RowState != DataRowState.Deleted)
                            {
                                if (r.Text == a)
                                {
                                    if (dsD.FindByContactIdTextCompanyId(r.ContactId, b,r.CompanyId) != null)
                                    {
                                        dsD.FindByContactIdTextCompanyId(r.ContactId, b,r.CompanyId).Delete();
                                    }
                                }
                            }
                        }
                        foreach (InfoManagementDS.ContactInfoEditRow r in dsD.Rows)
                        {
                            if (r.RowState != DataRowState.Deleted)
                            {
                                if (r.Text == b)
                                {
                                    r.Text = a;
                                }
                            }
                        }
                        dsT.Update(dsD);
                        RefreshData();
                    }
                }
            }
        }

        /// <summary>
        /// Colours a data row light blue when its Text equals its BestFit, meaning every dotted
        /// segment exists in the company tag tree. Example: 'Sales.North' with BestFit
        /// 'Sales.North' is highlighted; with BestFit 'Sales' it is not. RowHandle &gt; -1
        /// restricts this to data rows, since group and special rows have negative handles. The
        /// display texts are compared, so both columns must render the stored strings the same way.
        /// </summary>
        private void gridViewCompany_RowStyle(object sender, RowStyleEventArgs e)
        {
            if (e.RowHandle > -1)
            {
                if (gridViewCompany.GetRowCellDisplayText(e.RowHandle, colText) == gridViewCompany.GetRowCellDisplayText(e.RowHandle, colBestFit))
                {
                    e.Appearance.BackColor = Color.LightBlue;
                }
            }
        }

        /// <summary>
        /// Contact highlight: Text in gridColumn1 against BestFit in gridColumn3.
        /// </summary>
        private void gridViewContact_RowStyle(object sender, RowStyleEventArgs e)
        {
            if (e.RowHandle > -1)
            {
                if (gridViewContact.GetRowCellDisplayText(e.RowHandle, gridColumn1) == gridViewContact.GetRowCellDisplayText(e.RowHandle, gridColumn3))
                {
                    e.Appearance.BackColor = Color.LightBlue;
                }
            }
        }

        /// <summary>
        /// Project highlight: Text in gridColumn4 against BestFit in gridColumn6.
        /// </summary>
        private void gridViewProject_RowStyle(object sender, RowStyleEventArgs e)
        {
            if (e.RowHandle > -1)
            {
                if (gridViewProject.GetRowCellDisplayText(e.RowHandle, gridColumn4) == gridViewProject.GetRowCellDisplayText(e.RowHandle, gridColumn6))
                {
                    e.Appearance.BackColor = Color.LightBlue;
                }
            }
        }

        /// <summary>
        /// Activity highlight: Text in gridColumn7 against BestFit in gridColumn9.
        /// </summary>
        private void gridViewActivity_RowStyle(object sender, RowStyleEventArgs e)
        {
            if (e.RowHandle > -1)
            {
                if (gridViewActivity.GetRowCellDisplayText(e.RowHandle, gridColumn7) == gridViewActivity.GetRowCellDisplayText(e.RowHandle, gridColumn9))
                {
                    e.Appearance.BackColor = Color.LightBlue;
                }
            }
        }

        /// <summary>
        /// Runs each time the contact menu opens. The three prefix items get fixed English captions
        /// here, replacing their resource captions. With exactly one selected row, the single-row
        /// actions (rename, applicant rename, consultant rename and delete) are made visible. With
        /// more than one, those are hidden and the three prefix-change items are shown.
        /// </summary>
        private void popupMenuContact_BeforePopup(object sender, System.ComponentModel.CancelEventArgs e)
        {
            barButtonItemChangePrefixContact.Caption = "Change common prefix 'xxx' into existing Info Tag";
            barButtonItemChangePrefixApplicant.Caption = "Change common prefix 'xxx' into existing Applicant Info Tag";
            barButtonItemChangePrefixConsultant.Caption = "Change common prefix 'xxx' into existing Consultant Info Tag";

            if (gridViewContact.SelectedRowsCount == 1)
            {
                barButtonItem2.Visibility = BarItemVisibility.Always;
                barButtonItem77.Visibility = BarItemVisibility.Always;
                barButtonItem9.Visibility = BarItemVisibility.Always;
                barButtonItem6.Visibility = BarItemVisibility.Always;
            }

            if (gridViewContact.SelectedRowsCount > 1)
            {
                barButtonItemChangePrefixContact.Visibility = BarItemVisibility.Always;
                barButtonItemChangePrefixApplicant.Visibility = BarItemVisibility.Always;
                barButtonItemChangePrefixConsultant.Visibility = BarItemVisibility.Always;
                barButtonItem2.Visibility = BarItemVisibility.Never;
                barButtonItem77.Visibility = BarItemVisibility.Never;
                barButtonItem9.Visibility = BarItemVisibility.Never;
                barButtonItem6.Visibility = BarItemVisibility.Never;
            }
  
        }

        /// <summary>
        /// Opens the prefix dialog in contact mode, seeded with the Text of the first selected row;
        /// BeforePopup shows this item when more than one row is selected. On OK, the OldPrefix and
        /// NewPrefix read back from the dialog go to ChangeContactInfoPrefix.
        /// </summary>
        private void barButtonItemChangePrefixContact_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (dlgChangeInfoTagPrefix d = new dlgChangeInfoTagPrefix())
            {
                d.ParentWindowType = WindowType.wtContact;
                d.OldPrefix = gridViewContact.GetRowCellDisplayText(gridViewContact.GetSelectedRows()[0], gridColumn1);
                
                if (d.ShowDialog() == DialogResult.OK)
                {
                    ChangeContactInfoPrefix(d.OldPrefix, d.NewPrefix);
                }
            }
        }

        /// <summary>
        /// Replaces the leading oldP with newP in contact info texts. Example: oldP 'Sales.' and
        /// newP 'Market.' turn 'Sales.North' into 'Market.North'. The ordinal StartsWith check
        /// decides which returned rows are rewritten; any other row keeps its text. Before the
        /// single Update, each row's ContactId, CompanyId and new text go to
        /// DeleteSpecificContactInfo. The adapters, table and HourGlass are all disposed before
        /// RefreshData reloads the grids.
        /// </summary>
        private void ChangeContactInfoPrefix(string oldP, string newP)
        {
            using (HourGlass h = new HourGlass())
            {
                using (QueriesTableAdapter q = new QueriesTableAdapter())
                {
                    using (ContactInfoPrefixTableAdapter a = new ContactInfoPrefixTableAdapter())
                    {
                        using (InfoManagementDS.ContactInfoPrefixDataTable t = new InfoManagementDS.ContactInfoPrefixDataTable())
                        {
                            // The trailing % makes the text argument a prefix pattern for
                            // FillByText.
                            a.FillByText(t, oldP + "%");
                            foreach (InfoManagementDS.ContactInfoPrefixRow r in t.Rows)
                            {
                                r.Text = r.Text.StartsWith(oldP, StringComparison.Ordinal) ? newP + r.Text.Substring(oldP.Length) : r.Text;
                                // Runs once per row, right after its text is rewritten, so it sees
                                // the new text rather than the old one.
                                q.DeleteSpecificContactInfo(r.ContactId, r.CompanyId, r.Text);
                            }
                            // Writes every rewritten Text back in one call, after the loop's
                            // per-row deletes have run.
                            a.Update(t);
                        }
                    }

                }
            }
            RefreshData();
        }

        /// <summary>
        /// Company version of ChangeContactInfoPrefix. DeleteSpecificCompanyInfo receives CompanyId
        /// and the rewritten text.
        /// </summary>
        private void ChangeCompanyInfoPrefix(string oldP, string newP)
        {
            using (HourGlass h = new HourGlass())
            {
                using (QueriesTableAdapter q = new QueriesTableAdapter())
                {
                    using (CompanyInfoPrefixTableAdapter a = new CompanyInfoPrefixTableAdapter())
                    {
                        using (InfoManagementDS.CompanyInfoPrefixDataTable t = new InfoManagementDS.CompanyInfoPrefixDataTable())
                        {
                            a.FillByText(t, oldP + "%");
                            foreach (InfoManagementDS.CompanyInfoPrefixRow r in t.Rows)
                            {
                                r.Text = r.Text.StartsWith(oldP, StringComparison.Ordinal) ? newP + r.Text.Substring(oldP.Length) : r.Text;
                                q.DeleteSpecificCompanyInfo(r.CompanyId, r.Text);
                            }
                            a.Update(t);
                        }
                    }

                }
            }
            RefreshData();
        }

        /// <summary>
        /// Project version of the prefix change, keyed by ProjectId and the rewritten text.
        /// </summary>
        private void ChangeProjectInfoPrefix(string oldP, string newP)
        {
            using (HourGlass h = new HourGlass())
            {
                using (QueriesTableAdapter q = new QueriesTableAdapter())
                {
                    using (ProjectInfoPrefixTableAdapter a = new ProjectInfoPrefixTableAdapter())
                    {
                        using (InfoManagementDS.ProjectInfoPrefixDataTable t = new InfoManagementDS.ProjectInfoPrefixDataTable())
                        {
                            a.FillByText(t, oldP + "%");
                            foreach (InfoManagementDS.ProjectInfoPrefixRow r in t.Rows)
                            {
                                r.Text = r.Text.StartsWith(oldP, StringComparison.Ordinal) ? newP + r.Text.Substring(oldP.Length) : r.Text;
                                q.DeleteSpecificProjectInfo(r.ProjectId, r.Text);
                            }
                            a.Update(t);
                        }
                    }

                }
            }
            RefreshData();
        }

        /// <summary>
        /// Activity version of the prefix change, keyed by ActivityId and the rewritten text.
        /// </summary>
        private void ChangeActivityInfoPrefix(string oldP, string newP)
        {
            using (HourGlass h = new HourGlass())
            {
                using (QueriesTableAdapter q = new QueriesTableAdapter())
                {
                    using (ActivityInfoPrefixTableAdapter a = new ActivityInfoPrefixTableAdapter())
                    {
                        using (InfoManagementDS.ActivityInfoPrefixDataTable t = new InfoManagementDS.ActivityInfoPrefixDataTable())
                        {
                            a.FillByText(t, oldP + "%");
                            foreach (InfoManagementDS.ActivityInfoPrefixRow r in t.Rows)
                            {
                                r.Text = r.Text.StartsWith(oldP, StringComparison.Ordinal) ? newP + r.Text.Substring(oldP.Length) : r.Text;
                                q.DeleteSpecificActivityInfo(r.ActivityId, r.Text);
                            }
                            a.Update(t);
                        }
                    }

                }
            }
            RefreshData();
        }

        /// <summary>
        /// Applicant mode of the prefix dialog. Unlike the contact item, it is seeded from the
        /// focused row rather than the first selected row, and it still rewrites contact info
        /// through ChangeContactInfoPrefix.
        /// </summary>
        private void barButtonItemChangePrefixApplicant_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (dlgChangeInfoTagPrefix d = new dlgChangeInfoTagPrefix())
            {
                d.ParentWindowType = WindowType.wtApplicant;
                d.OldPrefix = gridViewContact.GetFocusedRowCellDisplayText(gridColumn1);

                if (d.ShowDialog() == DialogResult.OK)
                {
                    ChangeContactInfoPrefix(d.OldPrefix, d.NewPrefix);
                }
            } 
        }

        /// <summary>
        /// Consultant mode, passed to the dialog as wtFreeLancer; otherwise the same flow as the
        /// applicant item.
        /// </summary>
        private void barButtonItemChangePrefixConsultant_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (dlgChangeInfoTagPrefix d = new dlgChangeInfoTagPrefix())
            {
                d.ParentWindowType = WindowType.wtFreeLancer;
                d.OldPrefix = gridViewContact.GetFocusedRowCellDisplayText(gridColumn1);

                if (d.ShowDialog() == DialogResult.OK)
                {
                    ChangeContactInfoPrefix(d.OldPrefix, d.NewPrefix);
                }
            } 
        }

        /// <summary>
        /// Company prefix change from the company popup, seeded with the focused row's Text and
        /// carried out by ChangeCompanyInfoPrefix.
        /// </summary>
        private void barButtonItem10_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (dlgChangeInfoTagPrefix d = new dlgChangeInfoTagPrefix())
            {
                d.ParentWindowType = WindowType.wtCompany;
                d.OldPrefix = gridViewCompany.GetFocusedRowCellDisplayText(colText);

                if (d.ShowDialog() == DialogResult.OK)
                {
                    ChangeCompanyInfoPrefix(d.OldPrefix, d.NewPrefix);
                }
            } 
        }

        /// <summary>
        /// Project prefix change, seeded with the focused project tag and carried out by
        /// ChangeProjectInfoPrefix.
        /// </summary>
        private void barButtonItem11_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (dlgChangeInfoTagPrefix d = new dlgChangeInfoTagPrefix())
            {
                d.ParentWindowType = WindowType.wtProject;
                d.OldPrefix = gridViewProject.GetFocusedRowCellDisplayText(gridColumn4);

                if (d.ShowDialog() == DialogResult.OK)
                {
                    ChangeProjectInfoPrefix(d.OldPrefix, d.NewPrefix);
                }
            } 
        }

        /// <summary>
        /// Activity prefix change, seeded with the focused activity tag and carried out by
        /// ChangeActivityInfoPrefix.
        /// </summary>
        private void barButtonItem12_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (dlgChangeInfoTagPrefix d = new dlgChangeInfoTagPrefix())
            {
                d.ParentWindowType = WindowType.wtActivity;
                d.OldPrefix = gridViewActivity.GetFocusedRowCellDisplayText(gridColumn7);

                if (d.ShowDialog() == DialogResult.OK)
                {
                    ChangeActivityInfoPrefix(d.OldPrefix, d.NewPrefix);
                }
            } 
        }

        /// <summary>
        /// Handles an F1 help request by passing the 'net_nohelp' topic key to Navigation.ShowHelp.
        /// </summary>
        private void dlgInfoManagement_HelpRequested(object sender, HelpEventArgs hlpevent)
        {
            Navigation.ShowHelp(this, "net_nohelp");
        }
    }
}
