/*
 * Imports company data, decision makers, trade codes, categories and finance years from the
 * FMain.nn calls into the local Company and Contact tables, and runs company searches through the
 * same calls. CleanByTdcId is the write path: it settles a local company id, overwrites that
 * company row from fetchCompany, then merges contacts, trade codes, optional categories and
 * finance rows, and finally lists any changed fields in a modal dialog. Lookup and the Find
 * methods all fill the shared query object q before each search, so each must reset the fields it
 * does not want. Lookup also appends to a list that lives as long as the instance. The Show
 * methods only read remote data and present it in message boxes or a browser.
 */
namespace BrareVan.NNE
{
    using DbDirect2;
    using CompanyTableAdapters = DbDirect2.CompanyTableAdapters;
    using ContactTableAdapters = DbDirect2.ContactTableAdapters;
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;

    public class NneMap
    {
        /// <summary>
        /// Holds Lookup results for the life of this instance, and nothing in this class clears it.
        /// A second Lookup therefore returns earlier hits as well, and its phone and CVR branches
        /// skip any id already added by an earlier call.
        /// </summary>
        private List<MapListItem> MapList;

        public NneMap()
        {
            this.MapList = new List<MapListItem>();
        }



        /// <summary>
        /// Turns null into an empty string so fields from the fetched objects can be stored and
        /// compared without null cases. For example, a null fax becomes "", and when the stored Fax
        /// is also "" no change line is written.
        /// </summary>
        private string ValueOrEmpty(string p)
        {
            if (p == null)
            {
                return "";
            }
            return p;
        }

        /// <summary>
        /// Returns the local company id for TdcId after refreshing that company. When CompanyId is
        /// 0 the id is found by TdcId, and a placeholder company is created if no row matches. Any
        /// other CompanyId is used as the target without checking its TDC_ID against TdcId. Every
        /// later step writes against resultCompanyId, so it must be settled before anything else
        /// runs.
        /// </summary>
        public int CleanByTdcId(int TdcId, int CompanyId)
        {
            int resultCompanyId;
            // Collects one line per changed field. A field whose stored value was empty (or 0 for
            // NumEmployees) counts as a first fill and is not logged, so importing into blank
            // fields shows no dialog.
            string changeLog = "";
            if (CompanyId == 0)
            {
                using (CompanyTableAdapters.GetCompanyIdTableAdapter adapter = new CompanyTableAdapters.GetCompanyIdTableAdapter())
                {
                    using (Company.GetCompanyIdDataTable table = new Company.GetCompanyIdDataTable())
                    {
                        // With a TdcId of 0 or less no query runs, the table stays empty, and the
                        // else branch creates a new company.
                        if (TdcId > 0)
                        {
                            adapter.FillByTdcId(table, TdcId);
                        }
                        if (table.Rows.Count > 0)
                        {
                            // When several rows share the TdcId, only the first is used.
                            resultCompanyId = (int) table.Rows[0]["CompanyId"];
                        }
                        else
                        {
                            using (BrareVan.EditorsDS.FCompanyDSTableAdapters.NewCompany company = new BrareVan.EditorsDS.FCompanyDSTableAdapters.NewCompany())
                            {
                                // Creates a company with placeholder values and converts the
                                // returned scalar to its id. The fields are overwritten below if
                                // fetchCompany returns data.
                                resultCompanyId = Convert.ToInt32(company.spNewCompany("", "IMPORT", "IMPORT", "DNK", "", "45"));
                            }
                        }
                    }
                }
            }
            else
            {
                resultCompanyId = CompanyId;
            }
            // When this is null, the else branch only flags the stored row instead of updating its
            // fields.
            dk.nnerhverv.service.Company service = FMain.nn.fetchCompany(TdcId, 0, "", Defaults.NNMLoginKey);
            if (service != null)
            {
                using (CompanyTableAdapters.CompanyTableAdapter companyAdapter = new CompanyTableAdapters.CompanyTableAdapter())
                {
                    using (Company.CompanyDataTable companyTable = new Company.CompanyDataTable())
                    {
                        companyAdapter.FillByCompanyId(companyTable, resultCompanyId);
                        // Rows[0] is read without a count check, so resultCompanyId must name an
                        // existing company row.
                        Company.CompanyRow companyRow = (Company.CompanyRow) companyTable.Rows[0];
                        // Every logged field follows the same pattern. The stored value is
                        // compared with the incoming value cut to the column's MaxLength, a line
                        // is appended only if the stored value was non-empty and differs, and then
                        // the field is overwritten in every case. Cutting before comparing keeps a
                        // long name that was stored truncated from showing as changed on every
                        // import. Example: stored Name "Alpha" and incoming "Beta" append a
                        // newline plus the name-change text with Alpha and Beta.
                        if (((companyRow.Name != "") && (companyRow.Name != Utilities.TruncateString(service.officialName, companyTable.NameColumn.MaxLength))))
                        {
                            changeLog = changeLog + Environment.NewLine + MultiLang.ml.ml_string(0x9d3, "Company name changed from ") + companyRow.Name + MultiLang.ml.ml_string(0x9d4, " to ") + Utilities.TruncateString(service.officialName, companyTable.NameColumn.MaxLength);
                        }
                        companyRow.Name = Utilities.TruncateString(service.officialName, companyTable.NameColumn.MaxLength);
                        if (((companyRow.Address1 != "") && (companyRow.Address1 != Utilities.TruncateString(this.ValueOrEmpty(service.street), companyTable.Address1Column.MaxLength))))
                        {
                            changeLog = changeLog + Environment.NewLine + MultiLang.ml.ml_string(0x9d5, "Address changed from ") + companyRow.Address1 + MultiLang.ml.ml_string(0x9d4, " to ") + Utilities.TruncateString(this.ValueOrEmpty(service.street), companyTable.Address1Column.MaxLength);
                        }
                        companyRow.Address1 = Utilities.TruncateString(this.ValueOrEmpty(service.street), companyTable.Address1Column.MaxLength);
                        if (((companyRow.City != "") && (companyRow.City != Utilities.TruncateString(this.ValueOrEmpty(service.district), companyTable.CityColumn.MaxLength))))
                        {
                            changeLog = changeLog + Environment.NewLine + MultiLang.ml.ml_string(0x9d6, "City changed from ") + companyRow.City + MultiLang.ml.ml_string(0x9d4, " to ") + Utilities.TruncateString(this.ValueOrEmpty(service.district), companyTable.CityColumn.MaxLength);
                        }
                        companyRow.City = Utilities.TruncateString(this.ValueOrEmpty(service.district), companyTable.CityColumn.MaxLength);
                        // Country, PhoneCode and State get fixed values instead of fetched ones,
                        // and they are never logged.
                        companyRow.Country = "DNK";
                        // CVR and Zip arrive as numbers and are compared through ToString, with no
                        // truncation.
                        if (((companyRow.CVR != "") && (companyRow.CVR != service.cvrNo.ToString())))
                        {
                            changeLog = changeLog + Environment.NewLine + MultiLang.ml.ml_string(0x9d7, "VAT no changed from ") + companyRow.CVR + MultiLang.ml.ml_string(0x9d4, " to ") + service.cvrNo.ToString();
                        }
                        companyRow.CVR = service.cvrNo.ToString();
                        if (((companyRow.Fax != "") && (companyRow.Fax != this.ValueOrEmpty(service.fax))))
                        {
                            changeLog = changeLog + Environment.NewLine + MultiLang.ml.ml_string(0x9d8, "Fax number changed from ") + companyRow.Fax + MultiLang.ml.ml_string(0x9d4, " to ") + this.ValueOrEmpty(service.fax);
                        }
                        companyRow.Fax = this.ValueOrEmpty(service.fax);
                        if (((companyRow.Mail != "") && (companyRow.Mail != Utilities.TruncateString(this.ValueOrEmpty(service.email), companyTable.MailColumn.MaxLength))))
                        {
                            changeLog = changeLog + Environment.NewLine + MultiLang.ml.ml_string(0x9d9, "Mail address changed from ") + companyRow.Mail + MultiLang.ml.ml_string(0x9d4, " to ") + Utilities.TruncateString(this.ValueOrEmpty(service.email), companyTable.MailColumn.MaxLength);
                        }
                        companyRow.Mail = Utilities.TruncateString(this.ValueOrEmpty(service.email), companyTable.MailColumn.MaxLength);
                        // For employees, 0 rather than "" marks a value that has not been filled
                        // yet.
                        if (((companyRow.NumEmployees > 0) && (companyRow.NumEmployees != service.numberOfEmployees)))
                        {
                            changeLog = changeLog + Environment.NewLine + MultiLang.ml.ml_string(0x9da, "Employee count changed from ") + companyRow.NumEmployees.ToString() + MultiLang.ml.ml_string(0x9d4, " to ") + service.numberOfEmployees.ToString();
                        }
                        companyRow.NumEmployees = service.numberOfEmployees;
                        // P_NO, TDC_Renewal, TDC_ID and CompanyForm are overwritten without any
                        // change line.
                        companyRow.P_NO = service.PNo;
                        if (((companyRow.Phone != "") && (companyRow.Phone != this.ValueOrEmpty(service.phone))))
                        {
                            changeLog = changeLog + Environment.NewLine + MultiLang.ml.ml_string(0x9db, "Phone number changed from ") + companyRow.Phone + MultiLang.ml.ml_string(0x9d4, " to ") + this.ValueOrEmpty(service.phone);
                        }
                        companyRow.Phone = this.ValueOrEmpty(service.phone);
                        companyRow.PhoneCode = "45";
                        companyRow.State = "";
                        companyRow.TDC_Renewal = DateTime.Now;
                        // Replaces any TDC_ID that an earlier pass negated with the fetched tdcId.
                        companyRow.TDC_ID = service.tdcId;
                        if (((companyRow.Zip != "") && (companyRow.Zip != service.zipCode.ToString())))
                        {
                            changeLog = changeLog + Environment.NewLine + MultiLang.ml.ml_string(0x9dc, "Zip code changed from ") + companyRow.Zip + MultiLang.ml.ml_string(0x9d4, " to ") + service.zipCode.ToString();
                        }
                        companyRow.Zip = service.zipCode.ToString();
                        // 0x18 caps CompanyForm at 24 characters, a fixed length rather than the
                        // column's MaxLength.
                        companyRow.CompanyForm = Utilities.TruncateString(this.ValueOrEmpty(service.companyForm), 0x18);
                        companyAdapter.Update(companyTable);
                        // The fetched statusText is stored as an info entry named "NNM-Status."
                        // plus the text, after the row has been written.
                        InfoAddUpdate.AddCompanyInfo(companyRow.CompanyId, "NNM-Status." + service.statusText, "IMPORT", 0.0);
                    }
                }
            }
            else
            {
                // Runs when fetchCompany returns null. The row is kept and only TDC_ID changes,
                // and the contact, trade, category and finance steps below still run with TdcId.
                using (CompanyTableAdapters.CompanyTableAdapter clearAdapter = new CompanyTableAdapters.CompanyTableAdapter())
                {
                    using (Company.CompanyDataTable clearTable = new Company.CompanyDataTable())
                    {
                        clearAdapter.FillByCompanyId(clearTable, resultCompanyId);
                        Company.CompanyRow clearRow = (Company.CompanyRow) clearTable.Rows[0];
                        // Negating TDC_ID marks the record as no longer returned by the directory
                        // while keeping the id. For example, 1234 becomes -1234. A second pass
                        // with no data keeps it at -1234.
                        clearRow.TDC_ID = -Math.Abs(clearRow.TDC_ID);
                        clearAdapter.Update(clearTable);
                    }
                }
            }
            // Each decision maker is matched to a local contact by TdcId plus exact first and last
            // names, so a person whose name changed is created as a new contact. The same two data
            // tables are reused for every decision maker.
            dk.nnerhverv.service.DecisionMaker[] dmArr = FMain.nn.fetchCompanyDecisionmakers(TdcId, 0, "", Defaults.NNMLoginKey);
            if (dmArr != null)
            {
                using (ContactTableAdapters.ContactTableAdapter contactAdapter = new ContactTableAdapters.ContactTableAdapter())
                {
                    using (ContactTableAdapters.OccupationTableAdapter occupationAdapter = new ContactTableAdapters.OccupationTableAdapter())
                    {
                        using (Contact.ContactDataTable contactTable = new Contact.ContactDataTable())
                        {
                            using (Contact.OccupationDataTable occupationTable = new Contact.OccupationDataTable())
                            {
                                foreach (dk.nnerhverv.service.DecisionMaker maker in dmArr)
                                {
                                    string group;
                                    int contactId = 0;
                                    // This equals resultCompanyId, so the info step below runs
                                    // whenever a contact id was obtained and the company id is
                                    // positive.
                                    int contactCompanyId = resultCompanyId;
                                    contactAdapter.FillByTdcIdAndNames(contactTable, TdcId, maker.firstName, maker.lastName);
                                    if (contactTable.Rows.Count > 0)
                                    {
                                        Contact.ContactRow existingContact = (Contact.ContactRow) contactTable.Rows[0];
                                        contactId = existingContact.ContactId;
                                        // For an existing contact, only the title on its
                                        // occupation at this company is refreshed. The stored
                                        // names are left unchanged.
                                        occupationAdapter.FillByCompanyAndContactId(occupationTable, resultCompanyId, existingContact.ContactId);
                                        // Any exception while setting or writing the title is
                                        // logged, and the loop carries on to the group step for
                                        // this contact.
                                        try
                                        {
                                            ((Contact.OccupationRow) occupationTable.Rows[0]).Title = Utilities.TruncateString(this.ValueOrEmpty(maker.title), occupationTable.TitleColumn.MaxLength);
                                            occupationAdapter.Update(occupationTable);
                                        }
                                        catch (Exception exception)
                                        {
                                            Logger.LogInfo(exception.Message + "{CF7AECA0-D5FF-42bc-89A6-BD1DDC680A97}");
                                        }
                                    }
                                    else
                                    {
                                        int newContactId;
                                        using (EditorsDS.FContactDSTableAdapters.NewContact contact = new EditorsDS.FContactDSTableAdapters.NewContact())
                                        {
                                            // Creates a contact with placeholder values for
                                            // resultCompanyId and takes the returned scalar as its
                                            // id. Both tables are then filled for that id so the
                                            // new rows can be edited and written back.
                                            newContactId = Convert.ToInt32(contact.spNewContactOnCompany("", "", "IMPORT", "IMPORT", new int?(resultCompanyId), "DNK", "45"));
                                            contactId = newContactId;
                                            contactAdapter.FillByContactId(contactTable, newContactId);
                                            occupationAdapter.FillByCompanyAndContactId(occupationTable, resultCompanyId, newContactId);
                                        }
                                        Contact.ContactRow newContact = (Contact.ContactRow) contactTable.Rows[0];
                                        Contact.OccupationRow newOccupation = (Contact.OccupationRow) occupationTable.Rows[0];
                                        newOccupation.Title = Utilities.TruncateString(this.ValueOrEmpty(maker.title), occupationTable.TitleColumn.MaxLength);
                                        newContact.FirstNames = Utilities.TruncateString(this.ValueOrEmpty(maker.firstName), contactTable.FirstNamesColumn.MaxLength);
                                        newContact.LastNames = Utilities.TruncateString(this.ValueOrEmpty(maker.lastName), contactTable.LastNamesColumn.MaxLength);
                                        occupationAdapter.Update(occupationTable);
                                        contactAdapter.Update(contactTable);
                                    }
                                    if ((contactCompanyId > 0) && (contactId > 0))
                                    {
                                        try
                                        {
                                            // Reading maker.group is guarded. If it throws, group
                                            // becomes "" and no responsibility info is added.
                                            group = maker.group;
                                        }
                                        catch
                                        {
                                            group = "";
                                        }
                                        if (group != "")
                                        {
                                            group = "NNM-Responsibility." + group;
                                            // A non-empty group is stored as "NNM-Responsibility."
                                            // plus the group, recorded under FMain.UserName,
                                            // whereas company info entries in this method use
                                            // "IMPORT".
                                            InfoAddUpdate.AddContactInfo(contactId, contactCompanyId, group, FMain.UserName, 0.0);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Trade codes are merged by company id and code. Existing rows get the new primary
            // flag and text, unseen codes are added, and stored codes missing from the result are
            // kept. A single Update after the loop writes everything. Example: stored A and B with
            // B and C returned leaves B updated, C added and A unchanged.
            dk.nnerhverv.service.Trade[] tradeArr = FMain.nn.fetchCompanyTrade(TdcId, 0, "", Defaults.NNMLoginKey);
            if (tradeArr != null)
            {
                using (CompanyTableAdapters.CompanyNaceTableAdapter naceAdapter = new CompanyTableAdapters.CompanyNaceTableAdapter())
                {
                    using (Company.CompanyNaceDataTable naceTable = new Company.CompanyNaceDataTable())
                    {
                        naceAdapter.FillByCompanyId(naceTable, resultCompanyId);
                        foreach (dk.nnerhverv.service.Trade trade in tradeArr)
                        {
                            // This searches the rows loaded above, including rows added in earlier
                            // iterations, so a code that repeats in tradeArr updates the row that
                            // was just added.
                            Company.CompanyNaceRow naceRow = naceTable.FindByCompanyIdCode(resultCompanyId, trade.tradeCode);
                            if (naceRow != null)
                            {
                                naceRow.PrimaryCode = trade.primary;
                                naceRow.Text = this.ValueOrEmpty(trade.trade);
                            }
                            else
                            {
                                naceTable.AddCompanyNaceRow(resultCompanyId, trade.tradeCode, this.ValueOrEmpty(trade.trade), trade.primary);
                            }
                        }
                        naceAdapter.Update(naceTable);
                    }
                }
            }
            // Runs only when Defaults.NNEImportCategories is set. Each category becomes an info
            // entry "Rubrik." plus its name cut to 120 characters, and names that end up empty are
            // skipped.
            if (Defaults.NNEImportCategories)
            {
                dk.nnerhverv.service.Category[] categoryArr = FMain.nn.fetchCompanyCategories(TdcId, 0, "", Defaults.NNMLoginKey);
                if (categoryArr != null)
                {
                    foreach (dk.nnerhverv.service.Category category in categoryArr)
                    {
                        string text = Utilities.TruncateString(category.category, 120);
                    if (text.Length > 0)
                        {
                            InfoAddUpdate.AddCompanyInfo(resultCompanyId, "Rubrik." + text, "IMPORT", 0.0);
                        }
                    }
                }
            }
            // The whole finance step sits in one try, so a failure here is only logged. The change
            // dialog still appears and the company id is still returned.
            try
            {
                dk.nnerhverv.service.Finance[] financeArr = FMain.nn.fetchCompanyFinance(TdcId, 0, "", Defaults.NNMLoginKey);
                using (CompanyTableAdapters.CompanyFinanceTableAdapter financeAdapter = new CompanyTableAdapters.CompanyFinanceTableAdapter())
                {
                    using (Company.CompanyFinanceDataTable financeTable = new Company.CompanyFinanceDataTable())
                    {
                        float latestTurnover;
                        int latestYear;
                        // Stored years are loaded first so that FindByCompanyIdSTATEMENT_YEAR can
                        // tell which incoming years already exist.
                        financeAdapter.FillByCompanyId(financeTable, resultCompanyId);
                        latestTurnover = 0.0f;
                        latestYear = 0;
                        if (financeArr != null)
                        {
                            using (CompanyTableAdapters.QueriesTableAdapter queries = new CompanyTableAdapters.QueriesTableAdapter())
                            {
                                foreach (dk.nnerhverv.service.Finance finance in financeArr)
                                {
                                    // A year that is already stored is left exactly as it is. Only
                                    // years with no row for this company are added, with every
                                    // figure copied in.
                                    Company.CompanyFinanceRow financeRow = financeTable.FindByCompanyIdSTATEMENT_YEAR(resultCompanyId, Convert.ToInt32(finance.year));
                                    if (financeRow == null)
                                    {
                                        financeRow = financeTable.AddCompanyFinanceRow(resultCompanyId, Convert.ToInt32(finance.year), finance.accountingDate, (double) finance.assets, (double) finance.contributionRatio, (double) finance.grossProfit, (double) finance.incomeBeforeIncomeTax, (double) finance.profitForTheYear, (double) finance.profitRatio, (double) finance.shareholdersFunds, (double) finance.turnover, (double) finance.returnOnAssets, (double) finance.depreciations, (double) finance.fixedAssets, (double) finance.balance, (double) finance.shareHoldersFundsOfInterest, (double) finance.lotsAndSites, (double) finance.placings, (double) finance.fixedCost, (double) finance.capacityRatio, (double) finance.shortTermedLiability, (double) finance.longTermedLiability, (double) finance.availableFunds, (double) finance.availableFundsRatio, (double) finance.netOutcome, (double) finance.currentAssets, (double) finance.solvencyRatio, (double) finance.profit, (double) finance.stock, (double) finance.tradeDebitors, finance.numberOfEmployees, finance.publishedDate, finance.linkPDF);
                                    }
                                    // Tracks the turnover of the highest year, whether or not its
                                    // row was new. For years arriving as 8, 9, 7, the loop ends
                                    // holding the turnover of year 9.
                                    if (Convert.ToInt32(finance.year) > latestYear)
                                    {
                                        latestTurnover = finance.turnover;
                                        latestYear = Convert.ToInt32(finance.year);
                                    }
                                }
                                financeAdapter.Update(financeTable);
                                // A latest turnover of zero or less leaves the company's stored
                                // turnover unchanged.
                                if (latestTurnover > 0.0)
                                {
                                    queries.UpdateTurnOver((decimal) latestTurnover, resultCompanyId);
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception financeException)
            {
                Logger.LogInfo(financeException.Message + "{AA3055CB-D8C3-46fb-8211-A0C39B7A1801}");
            }
            // The dialog is modal, so CleanByTdcId returns only after it is closed. With no logged
            // changes, nothing is shown.
            if (changeLog != "")
            {
                using (Dialogs.dlgShowNNMChanges changes = new Dialogs.dlgShowNNMChanges())
                {
                    changes.SetText(changeLog);
                    changes.ShowDialog();
                }
            }
            return resultCompanyId;
        }

        /// <summary>
        /// Shared by Lookup and the Find/GetInfo methods. Each call sets only some fields, so
        /// values from an earlier call stay in place. After a CVR lookup, cvrNo keeps its value
        /// until a name or phone Lookup, FindByPhoneAndName, FindByName or GetInfoArray resets it
        /// to 0. GetInfoArray resets tdcId to 0 after its search.
        /// </summary>
        private dk.nnerhverv.service.QuestionTargetGroup q = new dk.nnerhverv.service.QuestionTargetGroup();

        /// <summary>
        /// Runs up to three searches, by name prefix, by phone and by CVR, and skips any search
        /// whose argument is empty. Hits are appended to MapList as a TdcId plus a display line of
        /// name, street, zip, district, phone and "CVR:" number. Phone and CVR hits are added only
        /// if their TdcId is not already listed. Example: name hits 5 and 6, then phone hits 6 and
        /// 7, give 5, 6, 7. The return value is MapList itself.
        /// </summary>
        public List<MapListItem> Lookup(string Phone, string Name, string CVR)
        {
            bool found = false;
            if (Name != "")
            {
                q.nameStartsWith = true;
                q.name = Name;
                q.phone = "";
                q.cvrNo = 0;
                var Answer = FMain.nn.search(q, 100, 1, 0, Defaults.NNMLoginKey);
                if (Answer.companyBasic != null)
                {
                    foreach (var Basic in Answer.companyBasic)
                    {
                        MapList.Add(new MapListItem(Basic.tdcId, Basic.officialName + " " + Basic.street + " " + Basic.zipCode + " " + Basic.district + " " + Basic.phone + " " +
                            "CVR:" + Basic.cvrNo.ToString()));
                    }
                }
            }
            if (Phone != "")
            {
                // cvrNo is reset here, so a CVR left over from an earlier call does not filter
                // the phone search.
                q.nameStartsWith = false;
                q.name = "";
                q.phone = Phone;
                q.cvrNo = 0;
                var Answer = FMain.nn.search(q, 50, 1, 0, Defaults.NNMLoginKey);
                if (Answer.companyBasic != null)
                {
                    foreach (var Basic in Answer.companyBasic)
                    {
                        found = false;
                        foreach (var Item in MapList)
                        {
                            if (Item.TdcId == Basic.tdcId)
                                found = true;
                        }
                        if (!found)
                        {
                            MapList.Add(new MapListItem(Basic.tdcId, Basic.officialName + " " + Basic.street + " " + Basic.zipCode + " " + Basic.district + " " + Basic.phone + " " +
                                "CVR:" + Basic.cvrNo.ToString()));
                        }
                    }
                }
            }
            if (CVR != "")
            {
                // A CVR that is not a number makes Convert.ToInt32 throw FormatException. The
                // exception is logged, and the name and phone hits already gathered are still
                // returned.
                try
                {
                    q.nameStartsWith = false;
                    q.name = "";
                    q.phone = "";
                    q.cvrNo = Convert.ToInt32(CVR);
                    var Answer = FMain.nn.search(q, 50, 1, 0, Defaults.NNMLoginKey);
                    if (Answer.companyBasic != null)
                    {
                        foreach (var Basic in Answer.companyBasic)
                        {
                            found = false;
                            foreach (var Item in MapList)
                            {
                                if (Item.TdcId == Basic.tdcId)
                                    found = true;
                            }
                            if (!found)
                            {
                                MapList.Add(new MapListItem(Basic.tdcId, Basic.officialName + " " + Basic.street + " " + Basic.zipCode + " " + Basic.district + " " + Basic.phone + " " +
                                    "CVR:" + Basic.cvrNo.ToString()));
                            }
                        }
                    }
                }
                catch (Exception exception)
                {
                    Logger.LogInfo(exception.Message + "{804F3CFF-1463-4723-83DB-11DABE66A1F9}");
                }
            }
            return MapList;

        }

        /// <summary>
        /// Opens the linkPDF of the first finance record returned for tid. A null or empty result
        /// shows a message box instead. Exceptions raised while browsing are logged and not shown
        /// to the user.
        /// </summary>
        public void ShowRecentFinanceStatement(int tid)
        {
            var Linkpdf = FMain.nn.fetchCompanyFinance(tid, 0, "", Defaults.NNMLoginKey);
            if ((Linkpdf == null) || (Linkpdf.Length == 0))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(MultiLang.ml.ml_string(0x70b, "No finance information available"),
                MultiLang.ml.ml_string(0x70c, "No information"), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            try
            {
                Navigation.BrowseToUrl(Linkpdf[0].linkPDF);
            }
            catch (Exception ex)
            {
                Logger.LogInfo(ex.Message + "{EB9E0469-2982-44ae-8266-97D7F8881B43}");
            }
        }


        /// <summary>
        /// Looks up the text for the company's rating key in the lookupCreditRatings result. If
        /// several entries share that key, the last one wins; if none matches, the message shows
        /// the key followed by empty parentheses. An empty rating shows the no-rating box instead.
        /// The rating key also serves as the box title.
        /// </summary>
        internal void ShowCreditRating(int tid)
        {
            string text = "";
            var Array = FMain.nn.lookupCreditRatings();
            string Rating = FMain.nn.fetchCompanyCreditRating(tid, 0, "", Defaults.NNMLoginKey);
            foreach (var item in Array)
            {
                if (item.key == Rating)
                    text = item.text;
            }
            if (Rating == "")
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(MultiLang.ml.ml_string(0x70d, "No credit rating available"),
                    MultiLang.ml.ml_string(0x70c, "No information"), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            DevExpress.XtraEditors.XtraMessageBox.Show(MultiLang.ml.ml_string(0x70e, "The credit rating is ") + Rating + " (" + text + ")",
                Rating, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// Searches by CVR alone and picks one tdcId. No hits give 0; a single hit is returned
        /// whatever its district. Several hits are narrowed to those whose district equals cCity
        /// exactly: one match returns its id and name, and a second match returns 0 at once.
        /// Example: districts X, Y, X with cCity X give 0, while X, Y with cCity Y give the second
        /// hit. A non-numeric cCVR makes Convert.ToInt32 throw, and nothing here catches it.
        /// </summary>
        internal int FindIdByCVRandCity(string cCVR, string cCity, out string CompanyName)
        {
            int CompanyId = 0;
            string ACompanyName = "";
            q.nameStartsWith = false;
            q.name = "";
            q.phone = "";
            q.district = "";
            q.street = "";
            q.cvrNo = Convert.ToInt32(cCVR);
            var Answer = FMain.nn.search(q, 100, 1, 0, Defaults.NNMLoginKey);
            if (Answer.companyBasic != null)
            {
                if (Answer.companyBasic.Length == 0)
                {
                    CompanyName = ""; return 0;
                }
                if (Answer.companyBasic.Length == 1)
                {
                    CompanyName = Answer.companyBasic[0].officialName;
                    return Answer.companyBasic[0].tdcId;
                }
                if (Answer.companyBasic.Length > 1)
                {
                    foreach (var Basic in Answer.companyBasic)
                    {
                        if (Basic.district == cCity)
                        {
                            if (CompanyId != 0)
                            {
                                CompanyName = ""; return 0;
                            }
                            ACompanyName = Basic.officialName;
                            CompanyId = Basic.tdcId;
                        }
                    }
                    CompanyName = ACompanyName;
                    return CompanyId;
                }
            }
            CompanyName = ""; return 0;
        }

        /// <summary>
        /// Searches by phone first and accepts a single hit directly. With several hits, it
        /// searches again with the name as a prefix plus the same phone and accepts the result only
        /// if exactly one company remains. No hits, or zero or several after the second search,
        /// give 0 and an empty name.
        /// </summary>
        internal int FindByPhoneAndName(string cPhone, string cName, out string CompanyName)
        {
            q.nameStartsWith = false;
            q.name = "";
            q.phone = cPhone;
            q.district = "";
            q.street = "";
            q.cvrNo = 0;
            var Answer = FMain.nn.search(q, 100, 1, 0, Defaults.NNMLoginKey);
            if (Answer.companyBasic != null)
            {
                if (Answer.companyBasic.Length == 0)
                {
                    CompanyName = ""; return 0;
                }
                if (Answer.companyBasic.Length == 1)
                {
                    CompanyName = Answer.companyBasic[0].officialName;
                    return Answer.companyBasic[0].tdcId;
                }
                if (Answer.companyBasic.Length > 1)
                {
                    q.nameStartsWith = true;
                    q.name = cName;
                    q.phone = cPhone;
                    Answer = FMain.nn.search(q, 100, 1, 0, Defaults.NNMLoginKey);
                    if ((Answer.companyBasic != null) && (Answer.companyBasic.Length == 1))
                    {
                        CompanyName = Answer.companyBasic[0].officialName;
                        return Answer.companyBasic[0].tdcId;
                    }
                }

            }
            CompanyName = ""; return 0;
        }

        /// <summary>
        /// Name prefix search that accepts only a single hit. A name matching several companies
        /// gives 0, just like a name matching none.
        /// </summary>
        internal int FindByName(string cName, out string CompanyName)
        {
            q.nameStartsWith = true;
            q.name = cName;
            q.phone = "";
            q.district = "";
            q.street = "";
            q.cvrNo = 0;
            var Answer = FMain.nn.search(q, 100, 1, 0, Defaults.NNMLoginKey);
            if ((Answer.companyBasic != null) && (Answer.companyBasic.Length == 1))
            {
                CompanyName = Answer.companyBasic[0].officialName;
                return Answer.companyBasic[0].tdcId;
            }
            CompanyName = ""; return 0;
        }

        /// <summary>
        /// Returns null unless the tdcId search finds exactly one company. Slots 5 and 6 hold
        /// subscriptionRules from fetchCompany and the owner lines. Slot 5 stays null when
        /// fetchCompany returns null, and slot 6 stays null when there are no owners. fetchCompany
        /// and fetchCompanyOwnership are called even when the method ends up returning null.
        /// </summary>
        internal string[] GetInfoArray(int TdcId)
        {
            string[] Result;
            Result = new string[7]; // 0 officialName, 1 street, 2 district, 3 phone, 4 CVR
            q.nameStartsWith = false;
            q.name = "";
            q.phone = "";
            q.district = "";
            q.street = "";
            q.cvrNo = 0;
            // The tdcId filter is cleared again after the search, since the other methods do not
            // reset it.
            q.tdcId = TdcId;
            var Answer = FMain.nn.search(q, 100, 1, 0, Defaults.NNMLoginKey);
            q.tdcId = 0;
            var Company = FMain.nn.fetchCompany(TdcId, 0, "", Defaults.NNMLoginKey);
            var Ownerships = FMain.nn.fetchCompanyOwnership(TdcId, 0, "", Defaults.NNMLoginKey);
            if ((Answer.companyBasic != null) && (Answer.companyBasic.Length == 1))
            {
                Result[0] = Answer.companyBasic[0].officialName;
                Result[1] = Answer.companyBasic[0].street;
                Result[2] = Answer.companyBasic[0].district;
                Result[3] = Answer.companyBasic[0].phone;
                Result[4] = Answer.companyBasic[0].cvrNo.ToString();

                if (Company != null)
                    Result[5] = Company.subscriptionRules;
                if ((Ownerships != null) && (Ownerships.Length > 0))
                {
                    foreach (var Ownership in Ownerships)
                    {
                        string Country = "";
                        if (Ownership.country != null)
                            Country = Ownership.country;
                        // Result[6] starts as null, and += treats a null string as empty, so the
                        // first owner line starts the text. A missing country leaves a double
                        // space: owner A with share 50 and no country gives "A  50%" followed by a
                        // newline.
                        Result[6] += Ownership.name.Trim() + " " + Country.Trim() + " " + Ownership.share.Trim() + "%" + Environment.NewLine;
                    }
                }
                return Result;
            }
            else
                return null;
        }


    }

}
