/*
 * Runs zip-range and salary-range searches for the match builder, each filling the Contacts table
 * through contactsTableAdapter and merging its rows into the Results table, keyed by ContactId. A
 * contact already in Results has a score raised by one. A new contact is appended with placeholder
 * defaults unless checkEditDontAppend is checked. barButtonItem1 chains the search handlers so
 * that scores build up across criteria, and two internal methods add or drop a single contact by
 * id. GetContactOnPositionList is refreshed before each range search so that IsContactOnPosition
 * uses current data.
 */
using System;
using System.Windows.Forms;

namespace BrareVan.Editors
{
    public partial class FMatchBuilder : EditorMaster
    {
        private void simpleButton1_Click_1(object sender, EventArgs e)
        {
            using (HourGlass hourGlass = new HourGlass())
            {
                // Counts the contacts returned by this search. It stays 0 when both zip fields are
                // empty, and the button caption then shows 0.
                int i = 0;

                //refresh isContactOnPosition list
                GetContactOnPositionList();

                // zips
                string zipFrom = textEditZipFrom.Text;
                string zipTo = textEditZipTo.Text;
                // The search runs when either bound is filled in. A blank bound is replaced with
                // an open-ended default, so a zip entered only in "from" searches upward from that
                // value.
                if ((zipFrom != "") | (zipTo != ""))
                {
                    if (zipFrom == "") zipFrom = "0";
                    if (zipTo == "") zipTo = "åååå";

                    // The two fill methods take the same bounds and differ only in which query
                    // checkEditIncludeContacts selects.
                    if (checkEditIncludeContacts.Checked)
                        contactsTableAdapter.FillByZip(matchBuilderDS.Contacts, zipFrom, zipTo);
                    else
                        contactsTableAdapter.FillByZipA(matchBuilderDS.Contacts, zipFrom, zipTo);

                    foreach (EditorsDS.MatchBuilderDS.ContactsRow row in matchBuilderDS.Contacts.Rows)
                    {
                        // Results is keyed by ContactId, so a contact already matched by an
                        // earlier search is found here instead of being added twice.
                        EditorsDS.MatchBuilderDS.ResultsRow rowResult = matchBuilderDS.Results.FindByContactId(row.ContactId);
                        if (rowResult != null)
                        {
                            // A repeat hit only raises ScoreValues. The name and address columns
                            // keep the values from the first search that added the row.
                            rowResult.ScoreValues = rowResult.ScoreValues + 1;
                        }
                        else
                        {
                            // With checkEditDontAppend checked, this search can only raise the
                            // scores of contacts already in Results and never adds new ones.
                            if (!checkEditDontAppend.Checked)
                            {
                                // take birthday from contact
                                DateTime cDateOfBirth;
                                // The column is tested through the untyped indexer first, because
                                // the typed row.DateOfBirth accessor throws on a DBNull value. 1
                                // January 1900 is used as a placeholder instead.
                                if (row["DateOfBirth"] != System.DBNull.Value)
                                {
                                    cDateOfBirth = row.DateOfBirth;
                                }
                                else
                                {
                                    cDateOfBirth = Convert.ToDateTime("1-1-1900");
                                }

                                // CreatedOn is checked the same way. When it is null, the row is
                                // added with status columns set to null and the three salary
                                // columns set to 0, not copied from the contact.
                                if (row["CreatedOn"] != System.DBNull.Value)
                                {
                                    // Of the five numeric arguments after the salary fields, the
                                    // third is set to 1, which records this search as the source
                                    // of the new row's hit. The last of the three arguments before
                                    // IsContactOnPosition is null, and the one after it is the raw
                                    // CompanyAsText next to the composed company name.
                                    matchBuilderDS.Results.AddResultsRow(row.ContactId, row.FirstNames, row.LastNames, row.Mail,
                                        row.PhoneMobile, row.PhoneHome, row.Address1, row.Zip, row.City, row.State, row.Country,
                                        cDateOfBirth, null, row.CreatedOn, row.InternalStatus, row.JobStatus, row.SaleryFixed,
                                        row.SaleryVar, row.SaleryBenefits, 0, 0, 1, 0, 0, row.EmpDepartment, row.EmpCountry,
                                        row.EmpState, row.EmpCity, row.EmpZip, row.EmpAddress1,
                                        ComposeCompanyName(row.PresentEmployer, row.CompanyAsText), 0, 0, IsContactOnPosition(row.ContactId)
                                        , row.Title, row.CompanyAsText);
                                }
                                else
                                {
                                    matchBuilderDS.Results.AddResultsRow(row.ContactId, row.FirstNames, row.LastNames, row.Mail,
                                        row.PhoneMobile, row.PhoneHome, row.Address1, row.Zip, row.City, row.State, row.Country,
                                        cDateOfBirth, null, System.Convert.ToDateTime("1-1-1900"), null, null, 0, 0, 0, 0, 0, 1, 0, 0,
                                        row.EmpDepartment, row.EmpCountry, row.EmpState, row.EmpCity, row.EmpZip, row.EmpAddress1,
                                        ComposeCompanyName(row.PresentEmployer, row.CompanyAsText), 0, 0, IsContactOnPosition(row.ContactId)
                                        , row.Title, row.CompanyAsText);
                                }
                            }
                        }
                    }
                    // Counts every row returned by the query, both rows newly appended and rows
                    // only re-scored.
                    i = i + matchBuilderDS.Contacts.Rows.Count;
                }

                // Moves the grid focus back to the first result row after the merge.
                gridViewResult.FocusedRowHandle = 0;
                simpleButton1.Text = i.ToString();
                // Starts timer1 after the search, whether or not any criteria were given.
                timer1.Enabled = true;
            }
        }

        private void simpleButton2_Click(object sender, EventArgs e)
        {
            using (HourGlass hourGlass = new HourGlass())
            {
                // Same counter as in the zip search, shown on simpleButton2 afterwards.
                int i = 0;

                //refresh isContactOnPosition list
                GetContactOnPositionList();

                decimal cFrom = spinEditSaleryFrom.Value;
                decimal cTo = spinEditSaleryTo.Value;
                // 0 and 999999999 are treated as the untouched spin-edit range. The query runs
                // only if at least one bound was changed; for example, a From of 30000 with the To
                // left at 999999999 still searches.
                if ((cFrom != 0) | (cTo != 999999999))
                {
                    // Unlike the zip search, there is no include-contacts choice here;
                    // FillBySalaryA is always used.
                    contactsTableAdapter.FillBySalaryA(matchBuilderDS.Contacts, cFrom, cTo);

                    foreach (EditorsDS.MatchBuilderDS.ContactsRow row in matchBuilderDS.Contacts.Rows)
                    {
                        EditorsDS.MatchBuilderDS.ResultsRow rowResult = matchBuilderDS.Results.FindByContactId(row.ContactId);
                        if (rowResult != null)
                        {
                            // The salary search raises the same ScoreValues column as the zip
                            // search, so a contact matching both ranges ends with a score two
                            // higher.
                            rowResult.ScoreValues = rowResult.ScoreValues + 1;
                        }
                        else
                        {
                            // The append logic below is identical to the zip search, including the
                            // 1 January 1900 placeholders and the score argument set to 1.
                            if (!checkEditDontAppend.Checked)
                            {
                                // take birthday from contact
                                DateTime cDateOfBirth;
                                if (row["DateOfBirth"] != System.DBNull.Value)
                                {
                                    cDateOfBirth = row.DateOfBirth;
                                }
                                else
                                {
                                    cDateOfBirth = Convert.ToDateTime("1-1-1900");
                                }

                                if (row["CreatedOn"] != System.DBNull.Value)
                                {
                                    matchBuilderDS.Results.AddResultsRow(row.ContactId, row.FirstNames, row.LastNames, row.Mail,
                                        row.PhoneMobile, row.PhoneHome, row.Address1, row.Zip, row.City, row.State, row.Country,
                                        cDateOfBirth, null, row.CreatedOn, row.InternalStatus, row.JobStatus, row.SaleryFixed,
                                        row.SaleryVar, row.SaleryBenefits, 0, 0, 1, 0, 0, row.EmpDepartment, row.EmpCountry,
                                        row.EmpState, row.EmpCity, row.EmpZip, row.EmpAddress1,
                                        ComposeCompanyName(row.PresentEmployer, row.CompanyAsText), 0, 0, IsContactOnPosition(row.ContactId)
                                        , row.Title, row.CompanyAsText);
                                }
                                else
                                {
                                    matchBuilderDS.Results.AddResultsRow(row.ContactId, row.FirstNames, row.LastNames, row.Mail,
                                        row.PhoneMobile, row.PhoneHome, row.Address1, row.Zip, row.City, row.State, row.Country,
                                        cDateOfBirth, null, System.Convert.ToDateTime("1-1-1900"), null, null, 0, 0, 0, 0, 0, 1, 0, 0,
                                        row.EmpDepartment, row.EmpCountry, row.EmpState, row.EmpCity, row.EmpZip, row.EmpAddress1,
                                        ComposeCompanyName(row.PresentEmployer, row.CompanyAsText), 0, 0, IsContactOnPosition(row.ContactId)
                                        , row.Title, row.CompanyAsText);
                                }
                            }
                        }
                    }
                    // Here too the count includes contacts that were already present and only
                    // re-scored.
                    i = i + matchBuilderDS.Contacts.Rows.Count;
                }

                gridViewResult.FocusedRowHandle = 0;
                simpleButton2.Text = i.ToString();
                timer1.Enabled = true;
            }
        }

        /// <summary>
        /// Runs each criterion handler in turn against the same Results table. Because every
        /// handler adds or re-scores by ContactId, a contact's scores add up across all criteria
        /// that match it.
        /// </summary>
        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            simpleButtonExecute_Click(sender, e);
            simpleButtonGoTitle_Click(sender, e);
            simpleButtonGoCompany_Click(sender, e);
            simpleButton1_Click(sender, e);
            simpleButtonGoNace_Click(sender, e);
            // simpleButton1_Click and simpleButton1_Click_1 are separate handlers; this call is
            // the zip-range search above.
            simpleButton1_Click_1(sender, e);
            simpleButton2_Click(sender, e);
            simpleButtonGoValues_Click(sender, e);
        }

        /// <summary>
        /// Loads the contact with the given id into Contacts and merges it into Results by the same
        /// add-or-score rule as the range searches, but it scores through ScoreDocs rather than
        /// ScoreValues.
        /// </summary>
        internal void AddContactToMatch(int ContId)
        {
            contactsTableAdapter.FillByContactId(matchBuilderDS.Contacts, ContId);

            foreach (EditorsDS.MatchBuilderDS.ContactsRow row in matchBuilderDS.Contacts.Rows)
            {
                EditorsDS.MatchBuilderDS.ResultsRow rowResult = matchBuilderDS.Results.FindByContactId(row.ContactId);
                if (rowResult != null)
                {
                    // An existing row gets ScoreDocs raised by one, and its other columns are left
                    // unchanged.
                    rowResult.ScoreDocs = rowResult.ScoreDocs + 1;
                }
                else
                {
                    // checkEditDontAppend also applies here, so with it checked an unknown contact
                    // id adds nothing.
                    if (!checkEditDontAppend.Checked)
                    {
                        // take birthday from contact
                        DateTime cDateOfBirth;
                        if (row["DateOfBirth"] != System.DBNull.Value)
                        {
                            cDateOfBirth = row.DateOfBirth;
                        }
                        else
                        {
                            cDateOfBirth = Convert.ToDateTime("1-1-1900");
                        }

                        if (row["CreatedOn"] != System.DBNull.Value)
                        {
                            // Here the fifth of the five score arguments is 1 instead of the
                            // third, which sets the document score for the new row.
                            matchBuilderDS.Results.AddResultsRow(row.ContactId, row.FirstNames, row.LastNames, row.Mail,
                                row.PhoneMobile, row.PhoneHome, row.Address1, row.Zip, row.City, row.State, row.Country,
                                cDateOfBirth, null, row.CreatedOn, row.InternalStatus, row.JobStatus, row.SaleryFixed,
                                row.SaleryVar, row.SaleryBenefits, 0, 0, 0, 0, 1, row.EmpDepartment, row.EmpCountry,
                                row.EmpState, row.EmpCity, row.EmpZip, row.EmpAddress1,
                                ComposeCompanyName(row.PresentEmployer, row.CompanyAsText), 0, 0, IsContactOnPosition(row.ContactId)
                                , row.Title, row.CompanyAsText);
                        }
                        else
                        {
                            matchBuilderDS.Results.AddResultsRow(row.ContactId, row.FirstNames, row.LastNames, row.Mail,
                                row.PhoneMobile, row.PhoneHome, row.Address1, row.Zip, row.City, row.State, row.Country,
                                cDateOfBirth, null, Convert.ToDateTime("1-1-1900"), null, null, 0, 0, 0, 0, 0, 0, 0, 1,
                                row.EmpDepartment, row.EmpCountry, row.EmpState, row.EmpCity, row.EmpZip, row.EmpAddress1,
                                ComposeCompanyName(row.PresentEmployer, row.CompanyAsText), 0, 0, IsContactOnPosition(row.ContactId)
                                , row.Title, row.CompanyAsText);
                        }
                    }
                }
            }
        }

        internal void RemoveContactFromMatch(int ContId)
        {
            // Does nothing when the id is not in Results.
            EditorsDS.MatchBuilderDS.ResultsRow rowResult = matchBuilderDS.Results.FindByContactId(ContId);
            // DataRow.Delete removes a row still in the Added state at once; any other row stays
            // marked Deleted until its changes are accepted.
            if (rowResult != null)
                rowResult.Delete();
        }

        private void barButtonItemFullText_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // If more than one FullTextMain is open, the last one in the OpenForms list is used.
            BrareVan.FullText.FullTextMain fti = null;
            foreach (Form fr in System.Windows.Forms.Application.OpenForms)
            {
                if (fr is BrareVan.FullText.FullTextMain)
                    fti = fr as BrareVan.FullText.FullTextMain;
            }

            // Creates a full-text form only when none is already open.
            if (fti == null)
                fti = new BrareVan.FullText.FullTextMain();

            fti.Show();
            // Passes this editor to the full-text form after it has been shown.
            fti.StartFullTextFromMatchBuilder(this);
        }

        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit dispose, not during finalization, before
            // control passes to the base class.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
