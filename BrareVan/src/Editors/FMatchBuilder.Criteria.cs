/*
 * Feeds the match builder's result list from four more searches and manages that list. Each search
 * fills the Contacts table, choosing one of two queries by the include-contacts check box, and
 * AddContactsToResults merges those rows into Results, raising one score column per hit. timer1
 * later sums the score columns into ScoreTotal. Applicants, reread before each search, marks
 * contacts already on the position. The result grid's menu removes rows, adds them to the
 * position, and saves or loads the list, with selections read through SelectedResults.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils.Menu;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using MultiLang;

namespace BrareVan.Editors
{
    /// <summary>
    /// The match builder's remaining criteria (title, company, NACE code, country), the contacts already on the
    /// position, the result list's menu and grid handlers, and the total score.
    /// </summary>
    public partial class FMatchBuilder : EditorMaster
    {
        // Score columns of Results, in the order of AddResultsRow's five score arguments.
        private static readonly string[] ScoreColumns = { "ScoreText", "ScoreInfo", "ScoreValues", "ScoreNace", "ScoreDocs" };
        /// <summary>
        /// These are indexes into ScoreColumns and the score array: the title and company searches
        /// both raise ScoreText, the country search raises ScoreValues, and the trade-code search
        /// raises ScoreNace.
        /// </summary>
        private const int ScoreText = 0, ScoreValues = 2, ScoreNace = 3;

        /// <summary>Reads the contacts on the position again (the candidates page lists them).</summary>
        private void GetContactOnPositionList()
        {
            // Rereading Applicants before each merge makes IsContactOnPosition reflect the
            // position's current contacts.
            applicantsTableAdapter.FillByPositionId(matchBuilderDS.Applicants, _PositionId);
        }

        private bool IsContactOnPosition(int ContactId)
        {
            // This is a primary-key lookup in the rows last read into Applicants, not a database
            // query.
            return matchBuilderDS.Applicants.FindByContactId(ContactId) != null;
        }

        /// <summary>The employer as the result list shows it: the company text when there is one, else the company name.</summary>
        private string ComposeCompanyName(string PresentEmployer, string CompanyAsText)
        {
            // An empty company text falls back to the employer name; for example, "" and "Acme"
            // gives "Acme".
            if (CompanyAsText != "") return CompanyAsText;
            return PresentEmployer;
        }

        /// <summary>
        /// Merges the contacts just read into Results as the searches of FMatchBuilder.cs do: a listed contact gets one
        /// more point on the score, a new one is added with 1 on it (0 everywhere with score -1) unless "don't append"
        /// is checked. Returns the number of contacts read.
        /// </summary>
        private int AddContactsToResults(int score)
        {
            foreach (EditorsDS.MatchBuilderDS.ContactsRow row in matchBuilderDS.Contacts.Rows)
            {
                EditorsDS.MatchBuilderDS.ResultsRow rowResult = matchBuilderDS.Results.FindByContactId(row.ContactId);
                if (rowResult != null)
                {
                    // A contact found again gets one more point on this search's column, so a
                    // contact found by title twice has ScoreText 2; with score -1 a listed contact
                    // is left unchanged.
                    if (score >= 0) rowResult[ScoreColumns[score]] = (int)rowResult[ScoreColumns[score]] + 1;
                }
                else if (!checkEditDontAppend.Checked)
                {
                    // A new row starts at zero on all five columns with 1 on the search's own
                    // column, in the order of the five score arguments below.
                    int[] s = new int[5];
                    if (score >= 0) s[score] = 1;
                    // A missing birth date is stored as 1900-01-01, because the row method takes a
                    // DateTime value.
                    DateTime cDateOfBirth = row["DateOfBirth"] != DBNull.Value ? row.DateOfBirth : Convert.ToDateTime("1-1-1900");
                    // A non-null CreatedOn marks the contact as an applicant; its creation date,
                    // statuses and salaries are read only then, and other contacts get the 1900
                    // date, null and zero instead.
                    bool applicant = row["CreatedOn"] != DBNull.Value;
                    matchBuilderDS.Results.AddResultsRow(row.ContactId, row.FirstNames, row.LastNames, row.Mail,
                        row.PhoneMobile, row.PhoneHome, row.Address1, row.Zip, row.City, row.State, row.Country,
                        cDateOfBirth, null, applicant ? row.CreatedOn : Convert.ToDateTime("1-1-1900"),
                        applicant ? row.InternalStatus : null, applicant ? row.JobStatus : null,
                        applicant ? row.SaleryFixed : 0, applicant ? row.SaleryVar : 0, applicant ? row.SaleryBenefits : 0,
                        s[0], s[1], s[2], s[3], s[4], row.EmpDepartment, row.EmpCountry, row.EmpState, row.EmpCity, row.EmpZip,
                        row.EmpAddress1, ComposeCompanyName(row.PresentEmployer, row.CompanyAsText), 0, 0,
                        IsContactOnPosition(row.ContactId), row.Title, row.CompanyAsText);
                }
            }
            // The timer is restarted so that ScoreTotal is recalculated after this merge.
            gridViewResult.FocusedRowHandle = 0;
            timer1.Enabled = true;
            // The count includes contacts merged into existing rows and those skipped by "don't
            // append", so it is the number the query found, not the number added.
            return matchBuilderDS.Contacts.Rows.Count;
        }

        private void simpleButtonGoTitle_Click(object sender, EventArgs e)
        {
            // A blank criterion returns without touching the list.
            if (textEditCriteriaTitle.Text.Trim() == "") return;
            using (new HourGlass())
            {
                GetContactOnPositionList();
                // The % signs around the text let the pattern match it anywhere in the field.
                if (checkEditIncludeContacts.Checked)
                    contactsTableAdapter.FillByTitle(matchBuilderDS.Contacts, "%" + textEditCriteriaTitle.Text + "%");
                else
                    contactsTableAdapter.FillByTitleA(matchBuilderDS.Contacts, "%" + textEditCriteriaTitle.Text + "%");
                simpleButtonGoTitle.Text = AddContactsToResults(ScoreText).ToString();
            }
        }

        private void simpleButtonGoCompany_Click(object sender, EventArgs e)
        {
            if (textEditCriteriaCompany.Text.Trim() == "") return;
            using (new HourGlass())
            {
                GetContactOnPositionList();
                if (checkEditIncludeContacts.Checked)
                    contactsTableAdapter.FillByCompany(matchBuilderDS.Contacts, "%" + textEditCriteriaCompany.Text + "%");
                else
                    contactsTableAdapter.FillByCompanyA(matchBuilderDS.Contacts, "%" + textEditCriteriaCompany.Text + "%");
                // Company hits raise the same ScoreText column as title hits, so a contact found
                // by both searches gets 2 there.
                simpleButtonGoCompany.Text = AddContactsToResults(ScoreText).ToString();
            }
        }

        /// <summary>Contacts whose present employer has the trade code selected in the NACE list.</summary>
        private void simpleButtonGoNace_Click(object sender, EventArgs e)
        {
            string code = GetSelectedTradeCode();
            // An empty code skips the search.
            if (code == "") return;
            using (new HourGlass())
            {
                GetContactOnPositionList();
                if (checkEditIncludeContacts.Checked)
                    contactsTableAdapter.FillByNace(matchBuilderDS.Contacts, code);
                else
                    contactsTableAdapter.FillByNaceA(matchBuilderDS.Contacts, code);
                simpleButtonGoNace.Text = AddContactsToResults(ScoreNace).ToString();
            }
        }

        /// <summary>Contacts living in the chosen country; scored as a value like the zip and salary ranges.</summary>
        private void simpleButtonGoValues_Click(object sender, EventArgs e)
        {
            string country = lookUpEditCountry.EditValue as string;
            // The as cast turns a null or non-string value into null, so an unset country also
            // returns here.
            if (string.IsNullOrEmpty(country)) return;
            using (new HourGlass())
            {
                GetContactOnPositionList();
                if (checkEditIncludeContacts.Checked)
                    contactsTableAdapter.FillByCountry(matchBuilderDS.Contacts, country);
                else
                    contactsTableAdapter.FillByCountryA(matchBuilderDS.Contacts, country);
                simpleButtonGoValues.Text = AddContactsToResults(ScoreValues).ToString();
            }
        }

        /// <summary>The total score, summed a while after the last search so that several searches sort once.</summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            // Disabling the timer first makes a burst of searches sum only once; the next merge or
            // file load enables it again.
            timer1.Enabled = false;
            // Starting at 1 keeps the progress-bar maximum above zero when every total is 0; with
            // totals 3 and 1, the maximum becomes 3.
            int max = 1;
            foreach (EditorsDS.MatchBuilderDS.ResultsRow row in matchBuilderDS.Results.Rows)
            {
                // Deleted rows stay in Rows until changes are accepted, and reading their fields
                // would throw, so they are skipped.
                if (row.RowState == DataRowState.Deleted) continue;
                row.ScoreTotal = row.ScoreText + row.ScoreInfo + row.ScoreValues + row.ScoreNace + row.ScoreDocs;
                if (row.ScoreTotal > max) max = row.ScoreTotal;
            }
            repositoryItemProgressBarScore.Maximum = max;
        }

        private void tabbedControlGroupPages_SelectedPageChanged(object sender, DevExpress.XtraLayout.LayoutTabPageChangedEventArgs e)
        {
            // Opening the candidates page rereads the position's contacts, so additions made from
            // the result menu show up there.
            if (e.Page == layoutControlGroupCandidates)
            {
                using (new HourGlass())
                {
                    GetContactOnPositionList();
                }
            }
        }

        /// <summary>Puts the position's candidates into the result list (with no score), so they can be compared.</summary>
        private void barLargeButtonItemIncludeCandidates_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (new HourGlass())
            {
                GetContactOnPositionList();
                foreach (EditorsDS.MatchBuilderDS.ApplicantsRow row in matchBuilderDS.Applicants.Rows)
                {
                    if (matchBuilderDS.Results.FindByContactId(row.ContactId) != null) continue;
                    // Contacts is refilled with this one contact, so the merge below sees only it.
                    // Score -1 adds the contact with all scores at 0, or adds nothing when "don't
                    // append" is checked.
                    contactsTableAdapter.FillByContactId(matchBuilderDS.Contacts, row.ContactId);
                    AddContactsToResults(-1);
                }
            }
        }

        private void barLargeButtonItemAutoFit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            gridViewResult.OptionsView.ColumnAutoWidth = !gridViewResult.OptionsView.ColumnAutoWidth;
        }

        private void barLargeButtonItemAddPhotos_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (new HourGlass())
            {
                foreach (EditorsDS.MatchBuilderDS.ResultsRow row in matchBuilderDS.Results.Rows)
                {
                    // Rows that already have a photo keep it without a query, and deleted rows are
                    // skipped.
                    if (row.RowState == DataRowState.Deleted || row["Photo"] != DBNull.Value) continue;
                    byte[] photo = resultsTableAdapter.GetPhoto(row.ContactId) as byte[];
                    // A result that is not a byte array leaves the row unchanged.
                    if (photo != null) row.Photo = photo;
                }
            }
        }

        private void barButtonItemSaveAsFile_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (SaveFileDialog dlg = new SaveFileDialog())
            {
                dlg.Filter = "MatchBuilder (*.xml)|*.xml";
                // The position name is offered as the file name.
                dlg.FileName = _PositionName;
                // WriteSchema stores the table's schema along with the rows, so that ReadXml can
                // restore the typed columns.
                if (dlg.ShowDialog(this) == DialogResult.OK)
                    matchBuilderDS.Results.WriteXml(dlg.FileName, XmlWriteMode.WriteSchema);
            }
        }

        private void barButtonItemLoadFromFile_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (OpenFileDialog dlg = new OpenFileDialog())
            {
                dlg.Filter = "MatchBuilder (*.xml)|*.xml";
                if (dlg.ShowDialog(this) == DialogResult.OK)
                {
                    // Clearing first makes the file replace the list rather than add to it.
                    matchBuilderDS.Results.Clear();
                    matchBuilderDS.Results.ReadXml(dlg.FileName);
                    // The timer recomputes the totals and the bar maximum for the loaded rows.
                    timer1.Enabled = true;
                }
            }
        }

        private List<EditorsDS.MatchBuilderDS.ResultsRow> SelectedResults(bool selected)
        {
            List<int> handles = new List<int>(gridViewResult.GetSelectedRows());
            List<EditorsDS.MatchBuilderDS.ResultsRow> rows = new List<EditorsDS.MatchBuilderDS.ResultsRow>();
            // Data rows have handles 0 to DataRowCount - 1, so this loop visits every data row of
            // the view.
            for (int i = 0; i < gridViewResult.DataRowCount; i++)
            {
                // Passing true keeps the selected rows and false keeps the rest; for example, with
                // handles 0 to 4 and rows 1 and 3 selected, false returns rows 0, 2 and 4.
                if (handles.Contains(i) == selected)
                    rows.Add((EditorsDS.MatchBuilderDS.ResultsRow)gridViewResult.GetDataRow(i));
            }
            return rows;
        }

        private void barButtonItemRemoveResults_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The whole list is built before the first Delete, so deleting rows can't shift the
            // handles SelectedResults still reads.
            foreach (EditorsDS.MatchBuilderDS.ResultsRow row in SelectedResults(true)) row.Delete();
        }

        private void barButtonItemRemoveNotSelected_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            foreach (EditorsDS.MatchBuilderDS.ResultsRow row in SelectedResults(false)) row.Delete();
        }

        /// <summary>Puts the selected contacts on the position (as candidates without a stage).</summary>
        private void barButtonItemAddToPosition_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (new HourGlass())
            {
                foreach (EditorsDS.MatchBuilderDS.ResultsRow row in SelectedResults(true))
                {
                    resultsTableAdapter.AddToPosition(row.ContactId, _PositionId);
                    // IsOnPosition is set on the row directly, so the row turns light blue at once
                    // without a new search.
                    row.IsOnPosition = true;
                }
                // Rereading Applicants makes later merges mark these contacts as on the position.
                GetContactOnPositionList();
            }
        }

        /// <summary>Freezes the list: from now on the searches only score the contacts listed.</summary>
        private void barButtonItemFreeze_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // With "don't append" checked, AddContactsToResults only raises the scores of contacts
            // already listed.
            checkEditDontAppend.Checked = true;
        }

        private void gridViewResult_RowStyle(object sender, RowStyleEventArgs e)
        {
            // Contacts already on the position stand out.
            if (e.RowHandle >= 0 && gridViewResult.GetRowCellValue(e.RowHandle, colIsOnPosition) is bool && (bool)gridViewResult.GetRowCellValue(e.RowHandle, colIsOnPosition))
            {
                // Only rows with a true bool flag reach this line; rows with a null flag and
                // negative handles of non-data rows keep the default colour.
                e.Appearance.BackColor = Color.LightBlue;
            }
        }

        private void ResetGrid(object sender, EventArgs e)
        {
            // The stream is read from its start each time; without rewinding, a second reset would
            // find it positioned at its end.
            str.Position = 0L;
            gridViewResult.RestoreLayoutFromStream(str);
        }

        private void gridViewResult_ShowGridMenu(object sender, PopupMenuShowingEventArgs e)
        {
            if (e.MenuType == GridMenuType.Column && e.Menu != null)
            {
                // The item is added only to the column header menu.
                e.Menu.Items.Add(new DXMenuItem(ml.ml_string(3143, "Reset grid settings"), new EventHandler(ResetGrid)));
            }
        }

        /// <summary>A right click on a result row selects it (unless it is selected) and opens the result menu.</summary>
        private void gridViewResult_MouseDown(object sender, MouseEventArgs e)
        {
            GridHitInfo hi = gridViewResult.CalcHitInfo(new Point(e.X, e.Y));
            if ((e.Button & MouseButtons.Right) != 0 && hi.InRow && gridViewResult.IsDataRow(hi.RowHandle))
            {
                // A right click inside an existing multi-selection keeps that selection, so the
                // menu acts on all selected rows; a right click on an unselected row selects only
                // that row.
                if (!gridViewResult.IsRowSelected(hi.RowHandle))
                {
                    gridViewResult.ClearSelection();
                    gridViewResult.FocusedRowHandle = hi.RowHandle;
                    gridViewResult.SelectRow(hi.RowHandle);
                }
                popupMenuResults.ShowPopup(Control.MousePosition);
            }
        }

        private void gridViewResult_MouseMove(object sender, MouseEventArgs e)
        {
            GridHitInfo hitInfo = (sender as GridView).CalcHitInfo(new Point(e.X, e.Y));
            // The cursor is set on the form, not on the grid.
            if (hitInfo.InRowCell) { this.Cursor = Cursors.Hand; } else { this.Cursor = Cursors.Default; }
        }

        private void gridViewCandidates_MouseMove(object sender, MouseEventArgs e)
        {
            GridHitInfo hitInfo = (sender as GridView).CalcHitInfo(new Point(e.X, e.Y));
            if (hitInfo.InRowCell) { this.Cursor = Cursors.Hand; } else { this.Cursor = Cursors.Default; }
        }

        /// <summary>Keeps the user's layout of the result grid once the saved one has been applied (see FMatchBuilder_Load).</summary>
        private void gridViewResult_Layout(object sender, EventArgs e)
        {
            // Until _IsLayouted is set, layout changes, including those from applying the saved
            // layout, are not written; after that, every change is saved to the settings file.
            if (_IsLayouted)
                gridViewResult.SaveLayoutToXml(Defaults.GetGridSettingsFilename("MatchBuilderResult"));
        }
    }
}
