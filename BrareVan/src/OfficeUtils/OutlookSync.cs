/*
 * Keeps CRM contacts and activities in step with Outlook folders through the Outlook COM interop.
 * SyncNow walks the Progress rows that LoadList fills and sends each row, by its Type and the
 * requested area, to a scan of that folder. ScanContacts and ScanCalendar match CRM rows to
 * Outlook items by the numeric CCRMID user property, then merge in the direction that modification
 * times and settings choose, or create the missing item. The table adapters refill shared tables
 * of outlookSyncDS on every call, so each method reads Rows[0] straight after its own fill.
 * HandledList, OList and the last-sync settings decide which items a scan still has to visit.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Globalization;

using ObroVik.Outlook;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using System.Diagnostics;
using System.Runtime.InteropServices;
using BrareVan.OfficeUtils.OutlookSyncDSTableAdapters;
using Outlook = Microsoft.Office.Interop.Outlook;

namespace BrareVan.OfficeUtils
{
    public partial class OutlookSync : DevExpress.XtraEditors.XtraForm
    {
        #region Contacts

        #region Create Contact
        /// <summary>
        /// Creates an Outlook contact in Folder from the CRM contact and its first occupation row,
        /// and stamps it with CCRMID = ContactId so later scans find it through
        /// GetContactsEntryIdByCCRMID instead of creating it again.
        /// </summary>
        private void CreateContact(int ContactId, Outlook.MAPIFolder Folder)
        {
            // HandledList must stay sorted ascending for BinarySearch. ScanContacts keeps it
            // sorted by inserting at ~at, so an id it has already handled in this scan is not
            // created a second time.
            if (HandledList.BinarySearch(ContactId) < 0)
            {
                Outlook.Application objApp = Utilities.ConnectToOutlook();
                try
                {

                    using (ThisContactTableAdapter ThisContactTableAdapter = new ThisContactTableAdapter())
                    {
                        // Refills the shared ThisContact table. With no row for the id, Rows[0]
                        // below throws outside the inner try, so the exception leaves the method
                        // after the finally releases objApp.
                        ThisContactTableAdapter.FillByContactId(outlookSyncDS.ThisContact, ContactId);
                    }
                    using (ThisOccupationTableAdapter ThisOccupationTableAdapter = new ThisOccupationTableAdapter())
                    {
                        ThisOccupationTableAdapter.FillByContactId(outlookSyncDS.ThisOccupation, ContactId);
                    }
                    OutlookSyncDS.ThisContactRow Row = (OutlookSyncDS.ThisContactRow)outlookSyncDS.ThisContact.Rows[0];
                    try
                    {
                        // A contact without an occupation row throws here. The catch below logs
                        // it, and no Outlook item is created for that contact.
                        OutlookSyncDS.ThisOccupationRow ORow = (OutlookSyncDS.ThisOccupationRow)outlookSyncDS.ThisOccupation.Rows[0];
                        bool DoCreate = true;

                        // A contact whose first and last names are both empty is skipped. The
                        // non-short-circuit & gives the same result as && here.
                        if (Row.FirstNames == "" & Row.LastNames == "")
                        {
                            DoCreate = false;
                        }
                        if (DoCreate)
                        {
                            AddToLog(MultiLang.ml.ml_string(1932, "Creating ") + Row.FirstNames + " " + Row.LastNames);
                            // Items.Add creates the item in the given folder, but nothing is
                            // stored until Save at the end.
                            Outlook.ContactItem NewContact = (Outlook.ContactItem)Folder.Items.Add(Outlook.OlItemType.olContactItem);

                            NewContact.LastName = Row.LastNames;
                            NewContact.FirstName = Row.FirstNames;
                            NewContact.FileAs = Row.FirstNames + " " + Row.LastNames;
                            NewContact.CompanyName = ORow.CompanyName;
                            NewContact.BusinessAddressStreet = ORow.Address1;
                            NewContact.BusinessAddressPostalCode = ORow.Zip;
                            NewContact.BusinessAddressCity = ORow.City;
                            NewContact.BusinessAddressState = ORow.State;
                            NewContact.BusinessAddressCountry = ORow.Country;
                            if (!String.IsNullOrEmpty(ORow.Fax))
                            {
                                // Each phone value is built the same way. With PhoneCode "45" the
                                // text is "+45 " followed by MakeCiffres of the number. With an
                                // empty PhoneCode, GetPhoneCode returns "" and Trim drops the
                                // leading space.
                                NewContact.BusinessFaxNumber = (GetPhoneCode(ORow.PhoneCode) + " " + Utilities.MakeCiffres(ORow.Fax)).Trim();
                            }
                            NewContact.JobTitle = ORow.Title;
                            string[] EMail = ORow.Mail.Trim().Split(' ');
                            if (EMail.Length > 0)
                            {
                                if (EMail[0].Trim(delims.ToCharArray()) != "")
                                {
                                    NewContact.Email1Address = EMail[0].Trim(delims.ToCharArray());
                                }
                            }
                            if (EMail.Length > 1)
                            {
                                if (EMail[1].Trim(delims.ToCharArray()) != "")
                                {
                                    NewContact.Email2Address = EMail[1].Trim(delims.ToCharArray());
                                }
                            }
                            if (EMail.Length > 2)
                            {
                                if (EMail[2].Trim(delims.ToCharArray()) != "")
                                {
                                    NewContact.Email3Address = EMail[2].Trim(delims.ToCharArray());
                                }
                            }
                            if (!String.IsNullOrEmpty(ORow.Phone))
                            {
                                NewContact.CompanyMainTelephoneNumber = (GetPhoneCode(ORow.PhoneCode) + " " + Utilities.MakeCiffres(ORow.Phone)).Trim();
                            }
                            if (!String.IsNullOrEmpty(Row.PhoneMobile))
                            {
                                NewContact.MobileTelephoneNumber = (GetPhoneCode(Row.PhoneCode) + " " + Utilities.MakeCiffres(Row.PhoneMobile)).Trim();
                            }
                            if (!String.IsNullOrEmpty(Row.PhoneHome))
                            {
                                NewContact.HomeTelephoneNumber = (GetPhoneCode(Row.PhoneCode) + " " + Utilities.MakeCiffres(Row.PhoneHome)).Trim();
                            }
                            if (!String.IsNullOrEmpty(ORow.PhoneDirect))
                            {
                                NewContact.BusinessTelephoneNumber = (GetPhoneCode(ORow.PhoneCode) + " " + Utilities.MakeCiffres(ORow.PhoneDirect)).Trim();
                            }
                            NewContact.Body = Row.Text;
                            // Missing.Value fills the optional DisplayFormat argument of
                            // UserProperties.Add.
                            Object missing = new Object();
                            missing = System.Reflection.Missing.Value;
                            // The property is numeric and is not added to the folder's fields
                            // (false). Items.Find filters on it as "[CCRMID] = id".
                            Outlook.UserProperty CCRMID = NewContact.UserProperties.Add("CCRMID",
                                                                                       Outlook.OlUserPropertyType.olNumber,
                                                                                       false, missing);
                            CCRMID.Value = ContactId;

                            NewContact.Save();
                        }
                    }
                    catch (Exception ex)
                    {
                        // Any failure while reading the rows or building and saving the item is
                        // logged and swallowed, so the caller moves on to the next contact.
                        Logger.LogInfo(ex.Message + "{081382FE-8412-438e-8753-375C8BC52488}");
                    }
                }
                finally
                {
                    Marshal.ReleaseComObject(objApp);
                }
            }
        }
        /// <summary>
        /// Turns a stored country code into a dial prefix: "45" gives "+45" and "" gives "", which
        /// the callers' Trim then removes.
        /// </summary>
        private string GetPhoneCode(string PhoneCode)
        {
            if (PhoneCode != "")
            {
                return "+" + PhoneCode;
            }
            return "";
        }
        #endregion

        #region Get Contacts EntryId
        /// <summary>
        /// Returns the EntryID of the first contact whose CCRMID equals CaltatoId, or "" when there is
        /// none or the EntryID cannot be read.
        /// </summary>
        private string GetContactsEntryIdByCCRMID(int CaltatoId, Outlook.MAPIFolder Folder)
        {
            Outlook.ContactItem FoundCI = (Outlook.ContactItem)Folder.Items.Find("[CCRMID] = " + CaltatoId.ToString());
            if (FoundCI != null)
            {
                // EntryID is read inside try. When the read fails, "" makes the caller treat the
                // contact as absent and create it.
                try
                {
                    return FoundCI.EntryID;
                }
                catch (Exception)
                {
                    return "";
                }
            }
            return "";
        }
        #endregion

        #region Merge Contact
        /// <summary>
        /// True when OutlookSyncContacts holds at least one row for this contact and the current
        /// user. It fills a local table, so the shared dataset keeps its contents.
        /// </summary>
        private bool IsInSelectedList(int ContactId)
        {
            using (OutlookSyncContactsTableAdapter OutlookSyncContactsTableAdapter = new OutlookSyncContactsTableAdapter())
            {
                using (OutlookSyncDS.OutlookSyncContactsDataTable OutlookSyncContactsDataTable = new OutlookSyncDS.OutlookSyncContactsDataTable())
                {
                    OutlookSyncContactsTableAdapter.FillByContactAndUser(OutlookSyncContactsDataTable, ContactId, FMain.UserName);
                    if (OutlookSyncContactsDataTable.Rows.Count > 0)
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
            }
        }
        /// <summary>
        /// Merges one CRM contact with its Outlook twin. The side chosen by the condition below
        /// overwrites the other side field by field.
        /// </summary>
        private void MergeContact(int ContactId, Outlook.ContactItem contactItem)
        {
            Outlook.Application objApp = Utilities.ConnectToOutlook();
            try
            {
                using (ThisContactTableAdapter ThisContactTableAdapter = new ThisContactTableAdapter())
                {
                    ThisContactTableAdapter.FillByContactId(outlookSyncDS.ThisContact, ContactId);
                    using (ThisOccupationTableAdapter ThisOccupationTableAdapter = new ThisOccupationTableAdapter())
                    {
                        ThisOccupationTableAdapter.FillByContactId(outlookSyncDS.ThisOccupation, ContactId);
                        OutlookSyncDS.ThisContactRow DsRow = (OutlookSyncDS.ThisContactRow)outlookSyncDS.ThisContact.Rows[0];
                        OutlookSyncDS.ThisOccupationRow ODsRow;
                        // Unlike CreateContact, a missing occupation row is allowed here. ODsRow
                        // is then null, and the company, address, mail and business phone fields
                        // are left alone in both directions.
                        if (outlookSyncDS.ThisOccupation.Rows.Count > 0)
                        {
                            ODsRow = (OutlookSyncDS.ThisOccupationRow)outlookSyncDS.ThisOccupation.Rows[0];
                        }
                        else
                        {
                            ODsRow = null;
                        }

                        bool DoMerge = true;
                        // With the selected-contacts setting on, only contacts listed for this
                        // user in OutlookSyncContacts are merged.
                        if (BrareVan.Properties.Settings.Default.OutlookSyncSelectedContacts == true)
                        {
                            if (IsInSelectedList(ContactId) == false)
                            {
                                DoMerge = false;
                            }
                        }
                        if (DoMerge)
                        {
                            // CRM wins when its ChangedOn is not older than the Outlook item, or,
                            // in one-way mode, when Outlook changed the item since the last
                            // contacts sync. For example, CRM 10:00 against Outlook 09:00 copies
                            // CRM to Outlook. CRM 08:00 against Outlook 09:00 copies Outlook to
                            // CRM in two-way mode, but in one-way mode with a last sync at 07:00
                            // CRM overwrites the item. In one-way mode with both sides older than
                            // that, neither branch runs.
                            if (DsRow.ChangedOn >= contactItem.LastModificationTime |
                                (BrareVan.Properties.Settings.Default.OutlookOneWayContacts &
                                    contactItem.LastModificationTime >=
                                    BrareVan.Properties.Settings.Default.OutlookLastSyncContacts))
                            {
                                //CRM is newer and should be updated
                                contactItem.FirstName = DsRow.FirstNames;
                                contactItem.LastName = DsRow.LastNames;
                                contactItem.FileAs = DsRow.FirstNames + " " + DsRow.LastNames;
                                contactItem.Body = DsRow.Text;
                                // An empty CRM value leaves the Outlook field as it was instead of
                                // clearing it. The same holds for the fax number and for the
                                // e-mail slots.
                                if (!String.IsNullOrEmpty(DsRow.PhoneMobile))
                                {
                                    contactItem.MobileTelephoneNumber = (GetPhoneCode(DsRow.PhoneCode) + " " + Utilities.MakeCiffres(DsRow.PhoneMobile)).Trim();
                                }
                                if (!String.IsNullOrEmpty(DsRow.PhoneHome))
                                {
                                    contactItem.HomeTelephoneNumber = (GetPhoneCode(DsRow.PhoneCode) + " " + Utilities.MakeCiffres(DsRow.PhoneHome)).Trim();
                                }
                                if (ODsRow != null)
                                {
                                    contactItem.CompanyName = ODsRow.CompanyName;
                                    contactItem.BusinessAddressStreet = ODsRow.Address1;
                                    contactItem.BusinessAddressPostalCode = ODsRow.Zip;
                                    contactItem.BusinessAddressCity = ODsRow.City;
                                    contactItem.BusinessAddressState = ODsRow.State;
                                    contactItem.BusinessAddressCountry = ODsRow.Country;
                                    if (!String.IsNullOrEmpty(ODsRow.Fax))
                                    {
                                        contactItem.BusinessFaxNumber = (GetPhoneCode(ODsRow.PhoneCode) + " " + Utilities.MakeCiffres(ODsRow.Fax)).Trim();
                                    }
                                    contactItem.JobTitle = ODsRow.Title;
                                    string[] EMail = ODsRow.Mail.Trim().Split(' ');
                                    if (EMail.Length > 0)
                                    {
                                        if (EMail[0].Trim(delims.ToCharArray()) != "")
                                        {
                                            contactItem.Email1Address = EMail[0].Trim(delims.ToCharArray());
                                        }
                                    }
                                    if (EMail.Length > 1)
                                    {
                                        if (EMail[1].Trim(delims.ToCharArray()) != "")
                                        {
                                            contactItem.Email2Address = EMail[1].Trim(delims.ToCharArray());
                                        }
                                    }
                                    if (EMail.Length > 2)
                                    {
                                        if (EMail[2].Trim(delims.ToCharArray()) != "")
                                        {
                                            contactItem.Email3Address = EMail[2].Trim(delims.ToCharArray());
                                        }
                                    }
                                    if (!String.IsNullOrEmpty(ODsRow.Phone))
                                    {
                                        contactItem.CompanyMainTelephoneNumber = (GetPhoneCode(ODsRow.PhoneCode) + " " + Utilities.MakeCiffres(ODsRow.Phone)).Trim();
                                    }
                                    if (!String.IsNullOrEmpty(ODsRow.PhoneDirect))
                                    {
                                        contactItem.BusinessTelephoneNumber = (GetPhoneCode(ODsRow.PhoneCode) + " " + Utilities.MakeCiffres(ODsRow.PhoneDirect)).Trim();
                                    }
                                }

                                contactItem.Save();
                            }
                            else if (BrareVan.Properties.Settings.Default.OutlookOneWayContacts == false)
                            {
                                // Outlook changes are written back only for contacts owned by the
                                // current user. For other owners the item is left unchanged.
                                if (DsRow.Owner == FMain.UserName)
                                {
                                    //Outlook is newer and should be written into CRM
                                    DsRow.FirstNames = ValueOrEmpty(contactItem.FirstName);
                                    DsRow.LastNames = ValueOrEmpty(contactItem.LastName);
                                    // The country prefix is stripped before storing, because the
                                    // CRM keeps the code separately in PhoneCode. The result is
                                    // cut to the column's MaxLength so Update does not fail on
                                    // length.
                                    DsRow.PhoneMobile = Utilities.TruncateString(RemoveCountryCode(ValueOrEmpty(contactItem.MobileTelephoneNumber)),
                                                                                 outlookSyncDS.ThisContact.PhoneMobileColumn.MaxLength);
                                    DsRow.PhoneHome = Utilities.TruncateString(RemoveCountryCode(ValueOrEmpty(contactItem.HomeTelephoneNumber)),
                                                                               outlookSyncDS.ThisContact.PhoneHomeColumn.MaxLength);
                                    // An empty Outlook body leaves the CRM text in place.
                                    if (contactItem.Body != null)
                                    {
                                        DsRow.Text = contactItem.Body;
                                    }
                                    if (ODsRow != null)
                                    {
                                        ODsRow.Title = ValueOrEmpty(contactItem.JobTitle);
                                        string EMail1, EMail2, EMail3;

                                        EMail1 = ValueOrEmpty(contactItem.Email1Address);
                                        EMail2 = ValueOrEmpty(contactItem.Email2Address);
                                        EMail3 = ValueOrEmpty(contactItem.Email3Address);

                                        ODsRow.Mail = EMail1.Trim(delims.ToCharArray()) + "; ";
                                        if (ODsRow.Mail.Length + EMail2.Length < 120)
                                        {
                                            ODsRow.Mail = ODsRow.Mail + EMail2.Trim(delims.ToCharArray()) + "; ";
                                            if (ODsRow.Mail.Length + EMail3.Length < 120)
                                            {
                                                ODsRow.Mail = ODsRow.Mail + EMail3.Trim(delims.ToCharArray()) + "; ";
                                            }
                                            else
                                                Logger.LogInfo("EMail1, EMail2 and EMail3 have a combined length of more than 120 chars: EMail1 = " + EMail1);
                                        }
                                        else
                                            Logger.LogInfo("EMail1 and EMail2 have a combined length of more than 120 chars: EMail1 = " + EMail1);
                                        // Trimming delims from both ends removes the trailing "; "
                                        // and any separators left by empty addresses at either
                                        // end.
                                        ODsRow.Mail = ODsRow.Mail.Trim(delims.ToCharArray());

                                        // Update writes the changed rows of the shared tables back
                                        // through the still-open adapters.
                                        ThisOccupationTableAdapter.Update(outlookSyncDS.ThisOccupation);
                                    }
                                    ThisContactTableAdapter.Update(outlookSyncDS.ThisContact);
                                }
                            }
                        }
                    }
                }
            }
            finally
            {
                Marshal.ReleaseComObject(objApp);
            }
        }
        /// <summary>
        /// Strips a leading "+code" and then applies MakeCiffres. For "+45 12 34 56 78", the first
        /// space is at 3, so everything before it is removed, leaving "12 34 56 78". For
        /// "+4512345678" there is no space, so Remove(0, 3) takes a fixed three characters, which
        /// assumes a two-digit code. Callers pass ValueOrEmpty, so the value is never null.
        /// </summary>
        private string RemoveCountryCode(string FullPhone)
        {
            FullPhone = FullPhone.Trim();
            if (FullPhone.IndexOf("+") == 0)
            {
                if (FullPhone.IndexOf(" ") > 1 & FullPhone.IndexOf(" ") < 5)
                {
                    FullPhone = FullPhone.Remove(0, FullPhone.IndexOf(" ", 2)).Trim();
                }
                else
                {
                    FullPhone = FullPhone.Remove(0, 3).Trim();
                }
                return Utilities.MakeCiffres(FullPhone);
            }
            else
            {
                return Utilities.MakeCiffres(FullPhone);
            }
        }
        /// <summary>
        /// Maps null to "" so trimming and concatenation on interop strings do not throw.
        /// </summary>
        private static string ValueOrEmpty(string p)
        {
            if (p == null)
                return "";
            else
                return p;
        }
        #endregion

        #endregion

        #region Calendar

        #region Scan Calendar
        /// <summary>
        /// Syncs one calendar folder in four steps. It deletes appointments of CRM activities
        /// deleted since the last run, lists the folder's candidate appointments, merges or creates
        /// one for each activity changed since then, and finally handles listed appointments no
        /// activity claimed.
        /// </summary>
        private void ScanCalendar(string EntryId, string StoreId)
        {
            Outlook.Application objApp = Utilities.ConnectToOutlook();
            try
            {
                // UseRange switches the Outlook filter from the modification time to the start
                // date when the last run is too old to be useful.
                bool UseRange = false;
                string FoundAI;
                int Count;
                // OList holds only EntryIDs and a Handled flag, so no COM object stays alive
                // between the passes.
                List<OListItem> OList = new List<OListItem>();
                OList.Clear();
                if (DetailLog)
                    AddToLog("Scanning Calendar");

                ObroVik.Outlook.SecurityManager ObjectSecurityManager = null;

                // The security manager is optional and follows the OutlookDisableSecMan setting. A
                // failure to create it is logged and the scan goes on without it.
                try
                {
                    if (Properties.Settings.Default.OutlookDisableSecMan == false)
                        ObjectSecurityManager = new ObroVik.Outlook.SecurityManager();
                }
                catch (Exception ex)
                {
                    Logger.LogInfo(ex.Message + "{2379F3AB-9FD0-49f5-9FAE-5248962F267D}");
                }
                if (DetailLog)
                    AddToLog("Security Manager created");

                Outlook.AppointmentItem FoundAT;
                try
                {
                    // If creation failed, the null manager throws here too. That is caught and
                    // only logged.
                    if (Properties.Settings.Default.OutlookDisableSecMan == false)
                        ObjectSecurityManager.ConnectTo(objApp);
                }
                catch (Exception ex)
                {
                    Logger.LogInfo(ex.Message + "{2379F3AB-9FD0-49f5-9FAE-5248962F267D}");
                }
                if (DetailLog)
                    AddToLog("Connected to Security Manager");
                DateTime LastRun = BrareVan.Properties.Settings.Default.OutlookLastSyncAppointments;
                // A last run more than a year back is replaced by one month back, and the folder
                // is then filtered by start date. For example, a last sync two years ago scans
                // activities changed in the past month.
                if (LastRun < DateTime.Today.AddYears(-1))
                {
                    LastRun = DateTime.Today.AddMonths(-1);
                    UseRange = true;
                }

                try
                {
                    try
                    {
                        // Turns off the Outlook object-model prompts for the whole scan. The
                        // finally below turns them on again even when the scan throws.
                        if (Properties.Settings.Default.OutlookDisableSecMan == false)
                            ObjectSecurityManager.DisableOOMWarnings = true;
                    }
                    catch (Exception ex)
                    {
                        Logger.LogInfo(ex.Message + "{661F1F1C-85BD-4781-97CE-F9657A5729A0}");
                    }
                    if (DetailLog)
                        AddToLog("No warnings enabled");
                    Outlook.MAPIFolder Folder = (Outlook.MAPIFolder)objApp.Session.GetFolderFromID(EntryId, StoreId);
                    if (DetailLog)
                        AddToLog("Folder identified as " + Folder.Name);
                    CheckForCCRMID(Folder);
                    if (DetailLog)
                        AddToLog("Checked for CCRMID existance");
                    // Deletion runs only for the OutlookAllowDelete values 1 and 9. Any other
                    // value skips it.
                    switch (Properties.Settings.Default.OutlookAllowDelete)
                    {
                        case 1:
                        case 9:
                            using (ActivityDeletedTableAdapter ActivityDeletedTableAdapter = new ActivityDeletedTableAdapter())
                            {
                                // Reads the activities deleted since LastRun. Each one still
                                // present in Outlook is deleted there, except appointments whose
                                // category text contains "Holiday" or "Hellig".
                                ActivityDeletedTableAdapter.FillByDeletedTime(outlookSyncDS.ActivityDeleted,
                                                                              LastRun);
                            }
                            foreach (OutlookSyncDS.ActivityDeletedRow Row in outlookSyncDS.ActivityDeleted.Rows)
                            {
                                FoundAI = GetCalendarEntryIdByCCRMID(Row.ActivityId, Folder);
                                if (FoundAI != "")
                                {
                                    FoundAT = (Outlook.AppointmentItem)objApp.Session.GetItemFromID(FoundAI, Folder.StoreID);
                                    if (FoundAT.Categories == null)
                                    {
                                        FoundAT.Delete();
                                    }
                                    else if (!FoundAT.Categories.Contains("Holiday") & !FoundAT.Categories.Contains("Hellig"))
                                    {
                                        FoundAT.Delete();
                                    }
                                    Marshal.ReleaseComObject(FoundAT);
                                }
                            }
                            break;
                    }
                    // The stamp is taken before items are read, so an appointment changed while
                    // this scan runs keeps a later modification time and is picked up on the next
                    // run.
                    BrareVan.Properties.Settings.Default.OutlookLastSyncAppointments = System.DateTime.Now;
                    Outlook.Items DoList;
                    // A deep scan ignores LastRun for the Outlook side. It takes every item when
                    // _DeepScanAll is set, otherwise those starting today or later, this month or
                    // last month.
                    if (_DeepScan)
                    {
                        if (_DeepScanAll)
                        {
                            DoList = Folder.Items;
                        }
                        else
                        {
                            // A DASL query, with Convert.ToChar(34) supplying the double quotes
                            // around the schema names and the %thismonth% and %lastmonth% macros
                            // matching on the start date.
                            string SortFilter = @"@SQL=(" + Convert.ToChar(34) + "urn:schemas:calendar:dtstart" + Convert.ToChar(34) + 
                                                " >= 'today' OR %thismonth(" + Convert.ToChar(34) + "urn:schemas:calendar:dtstart" + Convert.ToChar(34) +
                                                ")% OR %lastmonth(" + Convert.ToChar(34) + "urn:schemas:calendar:dtstart" + Convert.ToChar(34) +
                                                ")%)";
                            DoList = Folder.Items.Restrict(SortFilter);
                        }
                        // _DeepScanAll applies to one deep scan only and is cleared right after
                        // use.
                        _DeepScanAll = false;
                        if (DetailLog)
                            AddToLog("Deepscan selection of all items last month");
                    }
                    else
                    {
                        try
                        {
                            // The "g" format is the culture's short date and time pattern. The
                            // spaces in it are replaced with underscores before the text goes into
                            // the filter.
                            string TimeFormat = LastRun.ToString("g");
                            TimeFormat = TimeFormat.Replace(' ', '_');
                            string SortFilter;
                            if (UseRange)
                            {
                                // In range mode the calendar part matches on start date, and the
                                // added clause compares a MAPI property with 'IPM.Appointment' to
                                // keep only plain appointments.
                                SortFilter = @"@SQL=(" + Convert.ToChar(34) + "urn:schemas:calendar:dtstart" + Convert.ToChar(34) +
                                             " >= 'today' OR  %lastmonth(" + Convert.ToChar(34) + "urn:schemas:calendar:dtstart" + Convert.ToChar(34) + ")%" +
                                             " OR %thismonth(" + Convert.ToChar(34) + "urn:schemas:calendar:dtstart" + Convert.ToChar(34) + ")%)" +
                                             " AND " + Convert.ToChar(34) + "http://schemas.microsoft.com/mapi/proptag/0x001a001e" + Convert.ToChar(34) + @" = 'IPM.Appointment'";
                            }
                            else
                            {
                                // In normal mode only items modified after LastRun are taken.
                                SortFilter = @"@SQL=" + Convert.ToChar(34) + "DAV:getlastmodified" + Convert.ToChar(34) +
                                             @" > '" + TimeFormat + "'" +
                                             @" AND " + Convert.ToChar(34) + "http://schemas.microsoft.com/mapi/proptag/0x001a001e" + Convert.ToChar(34) + @" = 'IPM.Appointment'";
                            }
                            DoList = Folder.Items.Restrict(SortFilter);
                            if (DetailLog)
                                AddToLog("Folder is filtered by " + SortFilter);
                        }
                        catch
                        {
                            string TimeFormat = LastRun.ToString("g");
                            TimeFormat = TimeFormat.Replace(' ', '_');
                            string SortFilter;
                            if (UseRange)
                            {
                                SortFilter = @"@SQL=%lastmonth(" + Convert.ToChar(34) + "urn:schemas:calendar:dtstart" + Convert.ToChar(34) + ")%" +
                                             " AND " + Convert.ToChar(34) + "http://schemas.microsoft.com/mapi/proptag/0x001a001e" + Convert.ToChar(34) + @" = 'IPM.Appointment'";
                            }
                            else
                            {
                                SortFilter = @"@SQL=" + Convert.ToChar(34) + "DAV:getlastmodified" + Convert.ToChar(34) +
                                             @" > '" + TimeFormat + "'" +
                                             @" AND " + Convert.ToChar(34) + "http://schemas.microsoft.com/mapi/proptag/0x001a001e" + Convert.ToChar(34) + @" = 'IPM.Appointment'";
                            }
                            DoList = Folder.Items.Restrict(SortFilter);
                            if (DetailLog)
                                AddToLog("Folder is filtered by " + SortFilter);
                        }
                    }

                    AddToLog(MultiLang.ml.ml_string(3853, "Looking at ") + DoList.Count.ToString() + MultiLang.ml.ml_string(1933, " appointments in Outlook"));
                    Count = DoList.Count;
                    if (DetailLog)
                        AddToLog("List count is " + Count.ToString());
                    // Outlook collections are 1-based. An item that is not an AppointmentItem
                    // fails the cast and is logged, then skipped.
                    for (int i = 1; i <= Count; i++)
                    {
                        try
                        {
                            if (((Outlook.AppointmentItem)DoList.Item(i)).Categories == null)
                            {
                                OList.Add(new OListItem(((Outlook.AppointmentItem)DoList.Item(i)).EntryID));
                            }
                            else if (!((Outlook.AppointmentItem)DoList.Item(i)).Categories.Contains("Holiday") & !((Outlook.AppointmentItem)DoList.Item(i)).Categories.Contains("Hellig"))
                            {
                                OList.Add(new OListItem(((Outlook.AppointmentItem)DoList.Item(i)).EntryID));
                            }
                        }
                        catch
                        {
                            if (DetailLog)
                                AddToLog("Error in filling OList");
                        }
                    }
                    if (DetailLog)
                        AddToLog("OList count is " + Count.ToString());
                    // Each DoList.Item(i) call above creates a runtime callable wrapper that is
                    // never released on its own. The forced collection and the wait for finalizers
                    // let them go before the long second phase.
                    Marshal.ReleaseComObject(DoList);
                    DoList = null;
                    GC.Collect();
                    GC.WaitForPendingFinalizers();
                    if (DetailLog)
                        AddToLog("DoList set to null");




                    using (ActivityTableAdapter ActivityTableAdapter = new ActivityTableAdapter())
                    {
                        using (ActivityParticipantTableAdapter ActivityParticipantTableAdapter = new ActivityParticipantTableAdapter())
                        {
                            // Both tables are filled with activities and participants changed
                            // since LastRun, which is the pruned value in range mode.
                            ActivityTableAdapter.FillByChangedOn(outlookSyncDS.Activity, LastRun);
                            ActivityParticipantTableAdapter.FillByChangedOn(outlookSyncDS.ActivityParticipant, LastRun);
                        }
                    }

                    AddToLog(MultiLang.ml.ml_string(3853, "Looking at ") + outlookSyncDS.Activity.Rows.Count.ToString() + MultiLang.ml.ml_string(1934, " activities in CRM"));
                    progressBarControl1.Properties.Maximum = outlookSyncDS.Activity.Rows.Count;
                    progressBarControl1.Position = 0;
                    // Activities found by CCRMID are merged. Every OList entry with the same
                    // EntryID is then marked handled, so the last pass does not touch it again.
                    foreach (OutlookSyncDS.ActivityRow Row in outlookSyncDS.Activity.Rows)
                    {
                        FoundAI = GetCalendarEntryIdByCCRMID(Row.ActivityId, Folder);
                        if (DetailLog)
                            AddToLog("Trying to get at appointment");
                        if (FoundAI != "")
                        {
                            if (DetailLog)
                                AddToLog("Appointment found by CCRMID");
                            FoundAT = objApp.Session.GetItemFromID(FoundAI, Folder.StoreID) as Outlook.AppointmentItem;
                            if (DetailLog)
                                AddToLog("Trying to merge appointment");
                            MergeAppointment(Row.ActivityId, FoundAT);
                            Marshal.ReleaseComObject(FoundAT);
                            if (DetailLog)
                                AddToLog("Appointment merged");
                            foreach (OListItem item in OList)
                            {
                                if (item.EntryId == FoundAI)
                                {
                                    item.Handled = true;
                                }
                            }
                        }
                        else
                        {
                            if (DetailLog)
                                AddToLog("Appointment not found by CCRMID");
                            if (DetailLog)
                                AddToLog("Trying to create appointment");
                            CreateAppointment(Row.ActivityId, Folder);
                            if (DetailLog)
                                AddToLog("Appointment created");
                        }
                        // DoEvents keeps the window responsive. A sync started from the UI
                        // meanwhile is refused by the IsSyncing guard in SyncNow.
                        progressBarControl1.Increment(1);
                        progressBarControl1.Update();
                        Update();
                        Application.DoEvents();
                    }
                    Count = OList.Count;
                    progressBarControl1.Properties.Maximum = Count;
                    progressBarControl1.Position = 0;
                    int c = 0;
                    if (DetailLog)
                        AddToLog("Now handling appointments in Outlook not already handled");
                    // The last pass covers appointments that matched no changed activity. Those
                    // carrying a CCRMID above 0 are merged with that activity id, and the rest
                    // become new CRM activities unless OutlookSyncOnlyCRM is set.
                    foreach (OListItem item in OList)
                    {
                        c++;
                        if (!item.Handled)
                        {
                            try
                            {
                                if (DetailLog)
                                    AddToLog("Getting at appointment");
                                FoundAT = objApp.Session.GetItemFromID(item.EntryId, StoreId) as Outlook.AppointmentItem;
                                if (DetailLog)
                                    AddToLog("Appointment connected");
                                AddToLog(MultiLang.ml.ml_string(1935, "Appointment: ") + FoundAT.Subject);
                                int ContactId;
                                try
                                {
                                    if (DetailLog)
                                        AddToLog("Checking for userproperty");
                                    // When the item has no CCRMID, Find gives nothing to read
                                    // Value from and the call throws. The catch turns that into
                                    // -1, which leads to the create branch.
                                    ContactId =
                                        Convert.ToInt32(FoundAT.UserProperties.Find("CCRMID", true).Value);
                                    if (DetailLog)
                                        AddToLog("Userproperty found");
                                }
                                catch
                                {
                                    if (DetailLog)
                                        AddToLog("Userproperty not found - set to -1");
                                    ContactId = -1;
                                }
                                if (ContactId > 0)
                                {
                                    if (DetailLog)
                                        AddToLog("Trying to merge appointment");
                                    MergeAppointment(ContactId, FoundAT);
                                    if (DetailLog)
                                        AddToLog("Appointment merged");
                                }
                                else if (!Properties.Settings.Default.OutlookSyncOnlyCRM)
                                {
                                    if (DetailLog)
                                        AddToLog("trying to create activity");
                                    CreateActivity(FoundAT.EntryID, Folder);
                                    if (DetailLog)
                                        AddToLog("Activity created");
                                }
                                Marshal.ReleaseComObject(FoundAT);
                            }
                            catch (Exception ex)
                            {
                                // A failure on one appointment is logged and the loop continues
                                // with the next.
                                Logger.LogInfo(ex.Message + "{C5F8FF74-7A04-48ca-8945-7BE2B6E4464F}");
                            }
                        }
                        progressBarControl1.Increment(1);
                        progressBarControl1.Update();
                        // Writes the count of processed items into the Completion cell of this
                        // folder's row, found in the binding source by its EntryId.
                        gv.SetRowCellValue(gv.GetRowHandle(progressBindingSource.Find("EntryId", EntryId)), colCompletion,
                                           c);
                        gv.PostEditor();
                        if (DetailLog)
                            AddToLog("Grid editor posted");
                        Application.DoEvents();
                        if (DetailLog)
                            AddToLog("Processed events from other threads");
                    }
                }
                finally
                {
                    try
                    {
                        // Checked for null here, because the manager may not exist when the
                        // setting disabled it or its creation failed.
                        if (ObjectSecurityManager != null)
                            ObjectSecurityManager.DisableOOMWarnings = false;
                    }
                    catch (Exception ex)
                    {
                        Logger.LogInfo(ex.Message + "{6D897B33-00F9-429f-BDBC-DE875EBCC877}");
                    }
                    if (DetailLog)
                        AddToLog("Security Warnings enabled");
                    OList.Clear();
                    if (DetailLog)
                        AddToLog("OList cleared");
                }
            }
            finally
            {
                Marshal.ReleaseComObject(objApp);
            }
        }
        #endregion
        #endregion
    }

    /// <summary>
    /// The Outlook sync window's driver: the folder list it works through, SyncNow running each folder's
    /// scan, the contacts scan, the log, the look-ups by e-mail and the upkeep of the CCRMID marks.
    /// </summary>
    public partial class OutlookSync
    {
        /// <summary>
        /// Contact ids handled in the current ScanContacts, kept sorted ascending because every
        /// lookup uses BinarySearch. ScanContacts clears it when it starts.
        /// </summary>
        public List<int> HandledList = new List<int>();
        public List<string> FileNameList = new List<string>();
        public List<AddressItem> ContactList = new List<AddressItem>();
        /// <summary>
        /// Characters trimmed from both ends of each e-mail piece: space, semicolon, comma, angle
        /// brackets, double quote and apostrophe.
        /// </summary>
        private const string delims = " ;,<>\"'";
        /// <summary>
        /// Deep-scan request read by ScanContacts and ScanCalendar. SyncNow clears it after every
        /// run, and also when it refuses a commanded sync.
        /// </summary>
        private bool _DeepScan;
        /// <summary>
        /// Widens one calendar deep scan to all items. ScanCalendar clears it once used.
        /// </summary>
        private bool _DeepScanAll;
        /// <summary>
        /// Set for the length of SyncNow so a nested call, for example through DoEvents, returns at
        /// once.
        /// </summary>
        private bool IsSyncing;
        /// <summary>
        /// Remembers the argument of the last LoadList. When it is true, SyncNow rebuilds the list
        /// with the default false once it ends, so the flag lasts for one sync.
        /// </summary>
        private bool _IncludeSubfolders;

        private bool DetailLog
        {
            // Read on every use, so switching detail logging takes effect in the middle of a scan.
            get { return FMain.DetailLogging; }
        }

        /// <summary>The sync log: the messages of this window go to the program's log.</summary>
        private void AddToLog(string s)
        {
            Logger.LogInfo("Outlook sync: " + s);
        }

        /// <summary>
        /// Fills the progress list with the folders to sync: the calendar the settings name, Outlook's sent
        /// mail and contacts folders; with IncludeSubfolders the next scan also takes their subfolders.
        /// </summary>
        private void LoadList(bool IncludeSubfolders = false)
        {
            _IncludeSubfolders = IncludeSubfolders;
            // The list is rebuilt from scratch, and rows are added as sent mail, calendar,
            // contacts. The Index values 1 to 3 make SyncNow process them in that order.
            outlookSyncDS.Progress.Clear();
            Outlook.Application objApp = Utilities.ConnectToOutlook();
            Outlook.MAPIFolder Calendar;
            // A calendar chosen in the settings is opened by its entry and store ids. An empty
            // setting falls back to the default calendar.
            if (Properties.Settings.Default.MAPIFolderCalendar != "")
                Calendar = objApp.Session.GetFolderFromID(Properties.Settings.Default.MAPIFolderCalendar, Properties.Settings.Default.MAPIFolderCalendarStore);
            else
                Calendar = objApp.Session.GetDefaultFolder(Outlook.OlDefaultFolders.olFolderCalendar);
            AddFolder(objApp.Session.GetDefaultFolder(Outlook.OlDefaultFolders.olFolderSentMail), "MailOut");
            AddFolder(Calendar, "Calendar");
            AddFolder(objApp.Session.GetDefaultFolder(Outlook.OlDefaultFolders.olFolderContacts), "Contacts");
        }

        private void AddFolder(Outlook.MAPIFolder Folder, string Type)
        {
            OutlookSyncDS.ProgressRow row = outlookSyncDS.Progress.NewProgressRow();
            row.Area = Folder.Name;
            row.Completion = 0;
            row.EntryId = Folder.EntryID;
            row.StoreId = Folder.StoreID;
            row.Type = Type;
            // Numbered from 1 in insertion order. SyncNow looks rows up with FindByIndex from 1 to
            // the row count, so the numbering must stay consecutive.
            row.Index = outlookSyncDS.Progress.Rows.Count + 1;
            outlookSyncDS.Progress.Rows.Add(row);
        }

        /// <summary>
        /// Runs the scan of each listed folder of the given area: "O" sent mail, "A" calendar, "C" contacts,
        /// "" all of them.
        /// </summary>
        public void SyncNow(bool FromCommand, string Area)
        {
            // A second sync is refused while one runs. Only a call from a command tells the user,
            // and that call also drops its deep-scan request.
            if (IsSyncing)
            {
                if (FromCommand)
                {
                    _DeepScan = false;
                    DevExpress.XtraEditors.XtraMessageBox.Show(MultiLang.ml.ml_string(3196, "Cannot sync as a sync is already in progress."), MultiLang.ml.ml_string(3197, "Cannot sync"), MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                return;
            }
            try
            {
                IsSyncing = true;
                // The folder list is built on first use only. Later syncs reuse it until LoadList
                // runs again.
                if (outlookSyncDS.Progress.Rows.Count == 0)
                    LoadList();
                for (int i = 1; i <= outlookSyncDS.Progress.Rows.Count; i++)
                {
                    OutlookSyncDS.ProgressRow row = outlookSyncDS.Progress.FindByIndex(i);
                    // Area selects the scans: "O" sent mail, "A" calendar, "C" contacts, and ""
                    // runs all three for each listed folder.
                    if (row.Type == "MailOut" && (Area == "O" | Area == "")) ScanOutgoing(row.EntryId, row.StoreId);
                    if (row.Type == "Calendar" && (Area == "A" | Area == "")) ScanCalendar(row.EntryId, row.StoreId);
                    if (row.Type == "Contacts" && (Area == "C" | Area == "")) ScanContacts(row.EntryId, row.StoreId);
                }
            }
            finally
            {
                // Reset even when a scan throws, so a failed sync does not block later ones or
                // leave a deep scan pending.
                IsSyncing = false;
                _DeepScan = false;
                if (_IncludeSubfolders)
                    LoadList();
            }
        }

        /// <summary>
        /// The user's CRM contacts changed since the last contacts sync (all of them on a deep scan) are
        /// merged into their Outlook contact (found by CCRMID) or created there; Outlook contacts with a
        /// CCRMID changed since then are merged back.
        /// </summary>
        private void ScanContacts(string EntryId, string StoreId)
        {
            Outlook.Application objApp = Utilities.ConnectToOutlook();
            try
            {
                Outlook.MAPIFolder Folder = objApp.Session.GetFolderFromID(EntryId, StoreId);
                DateTime LastSync = Properties.Settings.Default.OutlookLastSyncContacts;
                // The contacts window reaches back at most one year. An older or never-set stamp
                // becomes today minus one year.
                if (LastSync < DateTime.Today.AddYears(-1)) LastSync = DateTime.Today.AddYears(-1);
                HandledList.Clear();
                using (ContactTableAdapter taContact = new ContactTableAdapter())
                {
                    // A deep scan reaches 99 years back, which takes in every contact of the
                    // owner.
                    taContact.FillByOwner(outlookSyncDS.Contact, FMain.UserName, _DeepScan ? DateTime.Now.AddYears(-99) : LastSync);
                }
                AddToLog(MultiLang.ml.ml_string(3853, "Looking at ") + outlookSyncDS.Contact.Rows.Count.ToString() + " contacts in CRM");
                progressBarControl1.Properties.Maximum = outlookSyncDS.Contact.Rows.Count;
                progressBarControl1.Position = 0;
                int c = 0;
                foreach (OutlookSyncDS.ContactRow row in outlookSyncDS.Contact.Rows)
                {
                    // A contact found in Outlook by CCRMID is merged. Otherwise it is created,
                    // unless the selected-contacts setting is on and the contact is not in the
                    // user's list.
                    string FoundCI = GetContactsEntryIdByCCRMID(row.ContactId, Folder);
                    if (FoundCI != "")
                        MergeContact(row.ContactId, (Outlook.ContactItem)objApp.Session.GetItemFromID(FoundCI, StoreId));
                    else if (!Properties.Settings.Default.OutlookSyncSelectedContacts || IsInSelectedList(row.ContactId))
                        CreateContact(row.ContactId, Folder);
                    // BinarySearch returns the complement of the insertion point for a missing id,
                    // so inserting at ~at keeps the list sorted and free of duplicates. For
                    // example, with [3, 9], id 5 gives -2 and is inserted at 1.
                    int at = HandledList.BinarySearch(row.ContactId);
                    if (at < 0) HandledList.Insert(~at, row.ContactId);
                    c++;
                    progressBarControl1.Increment(1);
                    gv.SetRowCellValue(gv.GetRowHandle(progressBindingSource.Find("EntryId", EntryId)), colCompletion, c);
                    Application.DoEvents();
                }
                // The second pass picks up Outlook contacts changed since LastSync whose CCRMID
                // was not part of the CRM batch. Items that are not contacts, or that have no
                // CCRMID (id 0), are skipped.
                Outlook.Items Items = Folder.Items;
                for (int i = 1; i <= Items.Count; i++)
                {
                    Outlook.ContactItem Item = Items.Item(i) as Outlook.ContactItem;
                    if (Item == null || Item.LastModificationTime < LastSync) continue;
                    Outlook.UserProperty Prop = Item.UserProperties.Find("CCRMID", true);
                    int ContactId = Prop == null ? 0 : Convert.ToInt32(Prop.Value);
                    if (ContactId > 0 && HandledList.BinarySearch(ContactId) < 0)
                        MergeContact(ContactId, Item);
                }
                // Stamped only after both passes finish. An exception leaves the old stamp, so the
                // same window is scanned again next time.
                Properties.Settings.Default.OutlookLastSyncContacts = DateTime.Now;
            }
            finally
            {
                Marshal.ReleaseComObject(objApp);
            }
        }

        private int GetContactIdFromEmail(string eMail)
        {
            // Null or text shorter than 4 characters returns 0 without a query. The lookup uses
            // the trimmed, lower-cased address and takes the first row's ContactId.
            if (eMail == null || eMail.Length < 4) return 0;
            using (spGetContactIdFromEmailTableAdapter ta = new spGetContactIdFromEmailTableAdapter())
            {
                ta.FillByEmail(outlookSyncDS.spGetContactIdFromEmail, eMail.Trim().ToLower());
            }
            if (outlookSyncDS.spGetContactIdFromEmail.Rows.Count > 0)
                return outlookSyncDS.spGetContactIdFromEmail[0].ContactId;
            return 0;
        }

        private int GetCompanyIdFromEmail(string eMail)
        {
            if (eMail == null || eMail.Length < 4) return 0;
            using (QueriesTableAdapter ta = new QueriesTableAdapter())
            {
                // Same guard as GetContactIdFromEmail. A null result from the query maps to 0.
                return ta.CompanyIdFromEmail(eMail.Trim().ToLower()) ?? 0;
            }
        }

        /// <summary>The id a journalized mail is known by in the documents (their MailId): direction and entry id.</summary>
        private string GetUniqueId(Outlook.MailItem Mail, string Direction)
        {
            return Direction + Mail.EntryID;
        }

        private string GetFileNameFromUniqueId(string uniqueId)
        {
            using (QueriesTableAdapter ta = new QueriesTableAdapter())
            {
                // "" when no document carries this MailId.
                return ta.FileNameFromMailId(uniqueId) ?? "";
            }
        }

        /// <summary>Saves a mail's attachment in the document (or secure) folder; returns its name there.</summary>
        private string JournalizeAttachment(Outlook.Attachment Attachment, bool SyncToSecure)
        {
            // The attachment's name is split into a base name and an extension without its dot,
            // for example "report.pdf" into "report" and "pdf", so GetSaveFilename can choose the
            // stored name. The file is saved under that name in the secure folder when
            // SyncToSecure is set, otherwise in the document folder.
            string RelativeFileName = MSOffice.GetSaveFilename(System.IO.Path.GetFileNameWithoutExtension(Attachment.FileName), System.IO.Path.GetExtension(Attachment.FileName).TrimStart('.'));
            Attachment.SaveAsFile(System.IO.Path.Combine(SyncToSecure ? Defaults.SecureFolder : Defaults.DocumentFolder, RelativeFileName));
            return RelativeFileName;
        }

        private void RemoveCCCRMID(string EntryId, string StoreId)
        {
            SetCCCRMIDIncoming(EntryId, StoreId, -1);
        }

        /// <summary>
        /// Deletes the CCRMID property from every appointment in the folder and saves each changed
        /// item. Items that are not appointments, or that have no CCRMID, are passed over.
        /// </summary>
        private void RemoveCCCRMIDCalendar(string EntryId, string StoreId)
        {
            Outlook.Application app = Utilities.ConnectToOutlook();
            Outlook.Items items = app.Session.GetFolderFromID(EntryId, StoreId).Items;
            for (int i = 1; i <= items.Count; i++)
            {
                Outlook.AppointmentItem item = items.Item(i) as Outlook.AppointmentItem;
                Outlook.UserProperty prop = item == null ? null : item.UserProperties.Find("CCRMID", true);
                if (prop == null) continue;
                prop.Delete();
                item.Save();
            }
        }

        /// <summary>
        /// Deletes CCRMID from every contact in the folder. After that GetContactsEntryIdByCCRMID
        /// finds none of them, so the next ScanContacts creates a fresh Outlook contact for each
        /// CRM contact it reads.
        /// </summary>
        private void RemoveCCCRMIDContacts(string EntryId, string StoreId)
        {
            Outlook.Application app = Utilities.ConnectToOutlook();
            Outlook.Items items = app.Session.GetFolderFromID(EntryId, StoreId).Items;
            for (int i = 1; i <= items.Count; i++)
            {
                Outlook.ContactItem item = items.Item(i) as Outlook.ContactItem;
                Outlook.UserProperty prop = item == null ? null : item.UserProperties.Find("CCRMID", true);
                if (prop == null) continue;
                prop.Delete();
                item.Save();
            }
        }
    }

    /// <summary>An Outlook item of a scan and whether the scan has handled it.</summary>
    public class OListItem
    {
        /// <summary>
        /// EntryID of an appointment from the filtered folder list. The last pass of ScanCalendar
        /// opens it again with GetItemFromID.
        /// </summary>
        public string EntryId;
        /// <summary>
        /// False until the activity pass of ScanCalendar merges an activity into this appointment.
        /// </summary>
        public bool Handled;

        public OListItem(string EntryId)
        {
            this.EntryId = EntryId;
        }
    }
}
