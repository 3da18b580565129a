/*
 * Synchronises a GroupWise mailbox with the CRM database through the GroupWise SOAP service.
 * Received and sent mail that involves a known CRM contact is saved as an .eml file and linked to
 * that contact, while appointments and contacts are matched in both directions through a custom
 * CCRMID field written onto each GroupWise item. SyncNow drives each run: it logs in on demand,
 * then walks the Progress rows built by LoadList and calls ScanIncoming, ScanOutgoing,
 * ScanCalendar or ScanContacts for each configured folder. The shared ws binding carries the
 * session token, the _DeepScan flag widens each scan's date filter for one run, and last-sync
 * timestamps in the application settings limit later runs. A timer starts unattended runs only
 * while the form is minimised to the tray, and the second tab edits the server, folder and
 * interval settings.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Web;
using System.Windows.Forms;
using BrareVan.Groupwise;
using DevExpress.XtraEditors.Controls;
using BrareVan.OfficeUtils.OutlookSyncDSTableAdapters;
using System.IO;
using System.Data;

namespace BrareVan.OfficeUtils
{
    public partial class GWSync : DevExpress.XtraEditors.XtraForm
    {
        #region Private Variables   
            /// <summary>
            /// True once a loginRequest has returned status code 0. Every scan checks it and calls
            /// LogIn first, and nothing in this form's code sets it back to false.
            /// </summary>
            private bool LoggedIn = false;
            /// <summary>
            /// SOAP binding created by LogIn. After a successful login its session holds the token,
            /// and every later request from this form goes through it, so it is null until the
            /// first LogIn.
            /// </summary>
            private GroupWiseBinding ws;
            
            /// <summary>
            /// Text encoding for appointment and mail bodies. GroupWise message parts are byte
            /// arrays, and they are decoded and encoded here as UTF-8.
            /// </summary>
            private System.Text.Encoding enco = System.Text.Encoding.UTF8;

            public List<string> FileNameList;
            /// <summary>
            /// Scratch list reused by ScanIncoming and ScanOutgoing. It is cleared for each mail
            /// and refilled with the sender or the recipients, each paired with the CRM contact id
            /// found for its address (0 when none).
            /// </summary>
            public List<AddressItem> ContactList;
            public List<int> HandledList;

            /// <summary>
            /// Guards SyncNow against re-entry. The scans call Application.DoEvents after each
            /// item, so timer ticks and menu clicks are processed mid-run and would otherwise start
            /// a second sync.
            /// </summary>
            private bool IsSyncing;
            /// <summary>
            /// Index of the next tray animation frame, kept in the range 0 to 6 by
            /// timerAnimate_Tick.
            /// </summary>
            private int nIconNumber;

            /// <summary>
            /// Cleared while the settings tab is shown, so that SyncNow then returns at once
            /// without scanning.
            /// </summary>
            private bool _AllowScan = true;

            /// <summary>
            /// Mailbox address reported by the server at login; it stays empty when the response
            /// carries no user info or no email.
            /// </summary>
            private string _UserEmail = "";

            /// <summary>
            /// One-shot flag set by the deep-scan menu items before they call SyncNow. It widens
            /// the date filters of each scan, and SyncNow clears it in its finally block or on an
            /// early return from a command.
            /// </summary>
            private bool _DeepScan = false;
            /// <summary>
            /// Hour offset set by ScanCalendar from whether the current moment is in
            /// daylight-saving time: 2 if so, otherwise 1. MergeActivity and CreateCRMActivity read
            /// it, and both are called only from within ScanCalendar, so the value is always fresh
            /// when used.
            /// </summary>
            private int HoursOfset;
       #endregion


        #region Public Methods
            /// <summary>
            /// InitializeComponent must run before anything touches the designer controls. The
            /// lists are then created empty so that the scans can clear and fill them.
            /// </summary>
            public GWSync()
            {
                InitializeComponent();
                ContactList = new List<AddressItem>();
                HandledList = new List<int>();
                FileNameList = new List<string>();
            }
        #endregion

            #region Private Methods
                /// <summary>
                /// Appends one line to the log memo, prefixed with the long time string. Moving the
                /// selection start to the end and then assigning SelectedText inserts the line at
                /// the end without rebuilding the whole text.
                /// </summary>
                private void AddToLog(string s)
                {
                    memoEdit1.SelectionStart = memoEdit1.Text.Length;
                    memoEdit1.SelectedText = System.DateTime.Now.ToLongTimeString() + " " + s + System.Environment.NewLine;
                }
        #endregion
    #region OutlookMethods

        /// <summary>
        /// Opens a GroupWise session if none is open. The password is taken from FMain.gwpw, and
        /// the user is prompted only when that is empty. Any failure (cancelled prompt, transport
        /// exception, non-zero status) clears the cached password and re-enables the login button,
        /// so the next attempt prompts again. On success the session token returned by the server
        /// is stored in ws.session, which the binding carries into every later request.
        /// </summary>
        private void LogIn()
        {
            // Abort stops the remaining steps once the prompt is cancelled or the request throws;
            // LoggedIn stays false in either case.
            bool Abort = false;
            if (LoggedIn==false)
            {
                // Login to Groupwise
                loginRequest request = new loginRequest();
                loginResponse response;
                PlainText ptext = new PlainText();
                string thisUrl;

                ws = new GroupWiseBinding();

                // The endpoint is built over plain http from the stored server and port settings,
                // followed by the /soap path. The login button writes these settings from the text
                // boxes before it calls LogIn.
                thisUrl = "http://";
                thisUrl += BrareVan.Properties.Settings.Default.gwServer;
                thisUrl += ":";
                thisUrl += BrareVan.Properties.Settings.Default.gwPort;
                thisUrl += "/soap";
                ws.Url = thisUrl;

                ptext.username = BrareVan.Properties.Settings.Default.gwUserId;

                // The password prompt is limited to 20 characters and hides the input. A confirmed
                // entry is cached in FMain.gwpw for later logins.
                if (FMain.gwpw == "")
                {
                    BrareVan.QueryBoxes.askString thisQbox = new QueryBoxes.askString();
                    thisQbox.CaptionText = MultiLang.ml.ml_string(3219, "Enter Groupwise password");
                    thisQbox.Label = MultiLang.ml.ml_string(71, "Password");
                    thisQbox.StringLength = 20;
                    thisQbox.HideString();
                    if (thisQbox.ShowDialog() == DialogResult.OK)
                    {
                        FMain.gwpw = thisQbox.ResultString;
                    }
                    else
                    {
                        FMain.gwpw = "";
                        simpleButtonLogIn.Enabled = true;
                        Abort = true;
                    }
                }
                if (!Abort)
                {
                    ptext.password = FMain.gwpw;

                    request.auth = ptext;

                    response = null;

                    // Try to get a response from the gw server
                    try
                    {
                        // A transport or SOAP failure lands in the catch, which shows the
                        // exception text, clears the cached password and sets Abort so the status
                        // check is skipped.
                        response = ws.loginRequest(request);
                    }
                    catch (Exception e)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show(e.Message, MultiLang.ml.ml_string(3220, "Error connection to Groupwise server"), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        FMain.gwpw = "";
                        simpleButtonLogIn.Enabled = true;
                        Abort = true;
                    }
                    // Log in did not throw exception
                    if (!Abort)
                    {
                        // Log in worked
                        if (response.status.code == 0)
                        {
                            // ws.session is of the generated @string type, so the token is stored
                            // as a one-element Text array.
                            ws.session = new BrareVan.Groupwise.@string();
                            ws.session.Text = new string[1];
                            ws.session.Text[0] = response.session;
                            LoggedIn = true;
                            // The disabled login button marks the session as open. The button is
                            // enabled again only on the failed-login paths.
                            simpleButtonLogIn.Enabled = false;
                            if (response.userinfo != null)
                            {
                                if (response.userinfo.email != null)
                                {
                                    _UserEmail = response.userinfo.email;
                                }
                            }
                        }
                        // Log in failed
                        else
                        {
                            // A non-zero status is reported using the server's own description.
                            ShowError(response.status.description, MultiLang.ml.ml_string(3221, "Error on log in to Groupwise"));
                            FMain.gwpw = "";
                            simpleButtonLogIn.Enabled = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Shows a modal error box with a hand icon; used here for GroupWise status failures.
        /// </summary>
        private void ShowError(string Description, string Caption)
        {
            DevExpress.XtraEditors.XtraMessageBox.Show(Description, Caption, MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }

        /// <summary>
        /// Hides the tab headers, so pages are switched only by the menu items and buttons. It then
        /// builds the progress rows and arms the auto-sync timer. The interval setting is in
        /// minutes, so 10 gives 600000 ms, and 0 leaves the timer disabled.
        /// </summary>
        private void GWSync_Load(object sender, EventArgs e)
        {
            xtraTabControl1.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False; 
            LoadList();
            if (BrareVan.Properties.Settings.Default.gwSyncInterval > 0) timer1.Interval = 60000 * BrareVan.Properties.Settings.Default.gwSyncInterval;
            timer1.Enabled = (BrareVan.Properties.Settings.Default.gwSyncInterval != 0);
        }

        /// <summary>
        /// Rebuilds the Progress table with one row per configured folder, in the fixed order
        /// incoming, sent, calendar, contacts, skipping any folder whose id setting is empty. Index
        /// is numbered 1, 2, 3 over the rows actually added, so it stays consecutive when a folder
        /// is missing: with no sent folder, incoming is 1, calendar 2 and contacts 3. SyncNow
        /// relies on this by looking rows up with FindByIndex for every value from 1 to the row
        /// count.
        /// </summary>
        private void LoadList()
        {
            DataRowView drv;
            int index = 1;
            // Clearing first keeps repeated calls, at load and after saving settings, from
            // duplicating rows.
            outlookSyncDS.Progress.Clear();

            if (BrareVan.Properties.Settings.Default.gwFolderInId != "")
            {
                // AddNew on the binding source creates the row and EndEdit commits it into
                // outlookSyncDS.Progress. Type later selects which scan runs, and EntryId is the
                // GroupWise folder id passed to that scan.
                drv = (DataRowView)progressBindingSource.AddNew();
                drv["Area"] = BrareVan.Properties.Settings.Default.gwFolderIn;
                drv["Completion"] = 0;
                drv["EntryId"] = BrareVan.Properties.Settings.Default.gwFolderInId;
                drv["StoreId"] = "";
                drv["Type"] = "MailIn";
                drv["Index"] = index;
                progressBindingSource.EndEdit();
                index++;
            }

            if (BrareVan.Properties.Settings.Default.gwFolderSentId != "")
            {
                drv = (DataRowView)progressBindingSource.AddNew();
                drv["Area"] = BrareVan.Properties.Settings.Default.gwFolderSent;
                drv["Completion"] = 0;
                drv["EntryId"] = BrareVan.Properties.Settings.Default.gwFolderSentId;
                drv["StoreId"] = "";
                drv["Type"] = "MailOut";
                drv["Index"] = index;
                progressBindingSource.EndEdit();
                index++;
            }

            if (BrareVan.Properties.Settings.Default.gwFolderCalendarId != "")
            {
                drv = (DataRowView)progressBindingSource.AddNew();
                drv["Area"] = BrareVan.Properties.Settings.Default.gwFolderCalendar;
                drv["Completion"] = 0;
                drv["EntryId"] = BrareVan.Properties.Settings.Default.gwFolderCalendarId;
                drv["StoreId"] = "";
                drv["Type"] = "Calendar";
                drv["Index"] = index;
                progressBindingSource.EndEdit();
                index++;
            }

            if (BrareVan.Properties.Settings.Default.gwFolderContactId != "")
            {
                drv = (DataRowView)progressBindingSource.AddNew();
                drv["Area"] = BrareVan.Properties.Settings.Default.gwFolderContact;
                drv["Completion"] = 0;
                drv["EntryId"] = BrareVan.Properties.Settings.Default.gwFolderContactId;
                drv["StoreId"] = "";
                drv["Type"] = "Contacts";
                drv["Index"] = index;
                progressBindingSource.EndEdit();
                index++;
            }
        }

        /// <summary>
        /// Handler of the main Scan toolbar button; it starts a command-driven run over all areas.
        /// </summary>
        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SyncNow(true, "");
        }

        public void SyncNow(bool FromCommand, string Area)
        {
            // A failed or cancelled login leaves LoggedIn false, so the second check ends the run
            // quietly.
            if (!LoggedIn) LogIn();
            if (!LoggedIn) return;

            // False while the settings tab is shown; see xtraTabControl1_SelectedPageChanged.
            if (_AllowScan == false)
            {
                if (FromCommand) _DeepScan = false;
                return;
            }

            // Re-entry through DoEvents during a running scan ends here, and timer-driven calls
            // return silently.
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

                // The animation and IsSyncing are set inside the try, so the finally block undoes
                // both even if a scan throws.
                StartAnimate();

                IsSyncing = true;

                // Sizes the folder-name column to its text before progress values start being
                // written into the grid.
                colArea.BestFit();

                // Rows are visited by Index rather than by position, so folders run in the order
                // LoadList assigned. In each test below, | binds tighter than &&, so a row runs
                // when its Type matches and Area is either its letter or empty. For example, Area
                // O runs only the MailOut row.
                for (int i=1;i<=outlookSyncDS.Progress.Rows.Count;i++)
                {
                    OutlookSyncDS.ProgressRow row = outlookSyncDS.Progress.FindByIndex(i);
                    // In
                    if ((string)row["Type"] == "MailIn" && Area == "I" | Area == "") ScanIncoming((string)row["EntryId"]);

                    // Out
                    if ((string)row["Type"] == "MailOut" && Area == "O" | Area == "") ScanOutgoing((string)row["EntryId"]);

                    // Calendar
                    if ((string)row["Type"] == "Calendar" && Area == "A" | Area == "") ScanCalendar((string)row["EntryId"]);

                    // Contacts
                    if ((string)row["Type"] == "Contacts" && Area == "C" | Area == "") ScanContacts((string)row["EntryId"]);
                }
            }
            finally
            {
                // Cleanup runs on success and on exceptions alike. The exception itself is not
                // caught here and still reaches the caller.
                IsSyncing = false;
                EndAnimate();
                _DeepScan = false;
            }

        }

        /// <summary>
        /// Two-way contact sync for one folder. First every GroupWise contact in the folder is
        /// fetched in full, and those carrying a positive CCRMID are collected with their GroupWise
        /// id and modification time. Then each CRM contact of the current user changed since the
        /// last sync is merged with its tagged GroupWise item, or created in GroupWise if none
        /// matches. Finally, tagged GroupWise items that no CRM row matched but that were modified
        /// since the last sync are merged too, and the last-sync stamp moves to one minute past
        /// now.
        /// </summary>
        private void ScanContacts(string FolderId)
        {
            if (LoggedIn == false) LogIn();
            if (LoggedIn == false) return;

            List<gwListItem> itemList = new List<gwListItem>();
            Contact item;

            // Container of the last item read in the folder; new contacts are created in it. It
            // stays empty when the folder has no readable items.
            string ltContainerName = "";

            // The stored last-sync time is clamped to at most one year back, so a missing or very
            // old stamp never asks the CRM for more than a year of changes.
            DateTime LastSync = BrareVan.Properties.Settings.Default.gwLastSyncContacts;
            itemList.Clear();
            int gwItemCount = 0;

            if (LastSync < DateTime.Today.AddYears(-1)) LastSync = DateTime.Today.AddYears(-1);

            getItemsRequest request = new getItemsRequest();
            getItemRequest itemRequest = new getItemRequest();
            getItemResponse itemResponse = new getItemResponse();

            request.container = FolderId;
            request.view = "default";

            // The folder listing gives summaries only, so each item is fetched again below to read
            // its custom fields. No filter is set, so every contact in the folder is read.
            getItemsResponse response = ws.getItemsRequest(request);

            if (response.items != null)
            {
                AddToLog("Scanning " + response.items.Length.ToString() + " items in Groupwise " + BrareVan.Properties.Settings.Default.gwFolderContact + " folder");
                progressBarControl1.Properties.Maximum = response.items.Length;
                progressBarControl1.Position = 0;
                foreach (Item item1 in response.items)
                {
                    // A failure on one item (cast, fetch, or a non-numeric CCRMID) is swallowed so
                    // the rest of the folder is still scanned.
                    try
                    {
                        // Need details form
                        item = (Contact)item1;

                        itemRequest.id = item1.id;
                        itemResponse = ws.getItemRequest(itemRequest);

                        item = (Contact)itemResponse.item;

                        // Remembered for CreateContact. It is read before the customs check, so
                        // untagged contacts supply it too.
                        ltContainerName = item.container[0].Value;

                        if (item.customs != null)
                        {
                            // GetCCRMID returns -1 for contacts without the field, so only
                            // contacts already linked to a CRM id enter itemList.
                            int CCRMID = GetCCRMID(item.customs);
                            if (CCRMID > 0)
                            {
                                itemList.Add(new gwListItem(CCRMID, item.id, item.modified));
                            }
                        }
                    }
                    catch
                    {
                    }
                    progressBarControl1.Increment(1);
                    progressBarControl1.Update();
                    // DoEvents keeps the window painting during long scans. It also lets timer and
                    // menu events run, which is why SyncNow checks IsSyncing.
                    System.Windows.Forms.Application.DoEvents();
                }
            }

            // A deep scan asks for every CRM contact owned by the current user by passing a date
            // 99 years back. A normal scan asks only for contacts changed since the clamped
            // last-sync time.
            BrareVan.OfficeUtils.OutlookSyncDSTableAdapters.ContactTableAdapter taContact = new BrareVan.OfficeUtils.OutlookSyncDSTableAdapters.ContactTableAdapter();
            if (_DeepScan)
            {
                taContact.FillByOwner(outlookSyncDS.Contact, FMain.UserName, DateTime.Now.AddYears(-99));
            }
            else
            {
                taContact.FillByOwner(outlookSyncDS.Contact, FMain.UserName, LastSync);
            }

            progressBarControl1.Properties.Maximum = outlookSyncDS.Contact.Rows.Count;
            progressBarControl1.Position = 0;
            // For each CRM contact, the inner loop finds its GroupWise twin by CRM id. It does not
            // stop at the first hit, so with duplicates the last match's id is used and every
            // match is marked Handled.
            foreach (BrareVan.OfficeUtils.OutlookSyncDS.ContactRow row in outlookSyncDS.Contact.Rows)
            {
                // Save id for new created outlook items
                string gwid = "";

                // See of CRM record is within gw items
                foreach (gwListItem gwItem in itemList)
                {
                    if (gwItem.crmId == row.ContactId)
                    {
                        gwid = gwItem.gwid;
                        gwItem.Handled = true;
                    }
                }

                // A corresponding gw item found
                if (gwid != "") 
                {
                    // The twin is fetched fresh before merging because MergeContact edits the full
                    // item and sends it back. With no twin, the CRM contact is created in
                    // GroupWise in the remembered container.
                    itemRequest.id = gwid;
                    itemResponse = ws.getItemRequest(itemRequest);

                    Contact item2 = (Contact)itemResponse.item;

                    MergeContact(row.ContactId, item2);
                }
                else
                {
                    // Create item in CRM
                    CreateContact(row.ContactId, FolderId, ltContainerName);
                }

                gwItemCount += 1;
                progressBarControl1.Increment(1);
                progressBarControl1.Update();
                // Writes the running count into the Completion cell of this folder's Progress row,
                // found by its EntryId; PostEditor then pushes the value to the display.
                gv.SetRowCellValue(gv.GetRowHandle(progressBindingSource.Find("EntryId",FolderId)), colCompletion, gwItemCount);
                gv.PostEditor();
                System.Windows.Forms.Application.DoEvents();
            }

            // Second pass over tagged GroupWise contacts that were not matched above, meaning
            // their CRM record was not in the changed set. Those modified since the stored,
            // unclamped last-sync time are merged. Because such a CRM record was last changed
            // before that sync, its ChangedOn is older than the GroupWise modification time, so
            // MergeContact copies GroupWise into CRM when the current user owns the record.
            foreach (gwListItem gwItem in itemList)
            {
                
                if (!gwItem.Handled && gwItem.Modified >= BrareVan.Properties.Settings.Default.gwLastSyncContacts)
                {
                    itemRequest.id = gwItem.gwid;
                    itemResponse = ws.getItemRequest(itemRequest);

                    Contact item2 = (Contact)itemResponse.item;

                    MergeContact(gwItem.crmId, item2);
                }
            }

            // Set one minute ahead of now. The next run's CRM query and its second-pass filter
            // both start from this value.
            BrareVan.Properties.Settings.Default.gwLastSyncContacts = System.DateTime.Now.AddMinutes(1);
        }

        /// <summary>
        /// Creates a GroupWise contact from a CRM contact and its first occupation row, then tags
        /// the new item with CCRMID set to ContactId so later scans match it. The contact is
        /// skipped when both first and last names are empty. Any exception in the try, including
        /// one for a contact with no occupation row, is swallowed, so that contact is not created
        /// on this run.
        /// </summary>
        private void CreateContact(int ContactId, string FolderId, string Container)
        {
            // translate to Groupwise item

            bool isValid;

            OutlookSyncDSTableAdapters.ThisContactTableAdapter taContact = new ThisContactTableAdapter();
            // The contact and its occupation are loaded into the dataset's ThisContact and
            // ThisOccupation tables, and row 0 of each is taken as this contact's data.
            taContact.FillByContactId(outlookSyncDS.ThisContact, ContactId);
            OutlookSyncDSTableAdapters.ThisOccupationTableAdapter taOccupation = new ThisOccupationTableAdapter();
            taOccupation.FillByContactId(outlookSyncDS.ThisOccupation, ContactId);

            OutlookSyncDS.ThisContactRow rContact = (OutlookSyncDS.ThisContactRow)outlookSyncDS.ThisContact.Rows[0];
            try
            {
                OutlookSyncDS.ThisOccupationRow rOcc = (OutlookSyncDS.ThisOccupationRow)outlookSyncDS.ThisOccupation.Rows[0];
                isValid = true;

                if (rContact.FirstNames == "" && rContact.LastNames == "")
                    isValid = false;

                if (isValid)
                {

                    AddToLog(MultiLang.ml.ml_string(1932, "Creating ") + rContact.FirstNames + " " + rContact.LastNames);
                    Contact contactItem = new Contact();

                    // A single container reference places the new item in the folder whose
                    // container name was read during the scan.
                    contactItem.container = new ContainerRef[1];
                    contactItem.container[0] = new ContainerRef();
                    contactItem.container[0].Value = Container;

                    FullName fullName = new FullName();
                    fullName.displayName = rContact.FirstNames + " " + rContact.LastNames;
                    fullName.lastName = rContact.LastNames;
                    fullName.firstName = rContact.FirstNames;
                    contactItem.fullName = fullName;

                    contactItem.name = rContact.FirstNames + " " + rContact.LastNames;

                    OfficeInfo officeInfo = new OfficeInfo();
                    officeInfo.department = rOcc.CompanyName;
                    contactItem.officeInfo = officeInfo;

                    // The office address goes into a one-element postal address list, with the
                    // company name as its location.
                    PostalAddressList addressList = new PostalAddressList();

                    PostalAddress[] arr3 = new PostalAddress[1];

                    arr3[0] = new PostalAddress();
                    arr3[0].streetAddress = rOcc.Address1;
                    arr3[0].postalCode = rOcc.Zip;
                    arr3[0].city = rOcc.City;
                    arr3[0].state = rOcc.State;
                    arr3[0].country = rOcc.Country;
                    arr3[0].location = rOcc.CompanyName;

                    addressList.address = arr3;
                    contactItem.addressList = addressList;

                    contactItem.officeInfo.title = rOcc.Title;

                    // An email list is attached only when the occupation has an address. That
                    // address is both the only entry and the primary.
                    if (rOcc.Mail != "")
                    {
                        EmailAddressList emailAddressList = new EmailAddressList ();
                        String[] emails = new String[1];
                        emails[0] = rOcc.Mail; emailAddressList.email = emails;
                        emailAddressList.primary = rOcc.Mail;
                        contactItem.emailList = emailAddressList;
                    }
                    PhoneList phoneNumberList = new PhoneList();

                    // All five phone slots are written even when the CRM value is empty: office
                    // fax, company, mobile, home and direct office line.
                    PhoneNumber[] phoneArr = new PhoneNumber[5];
                    phoneArr[0] = new PhoneNumber(); phoneArr[0].type = PhoneNumberType.FaxOffice; phoneArr[0].Value = rOcc.Fax;
                    phoneArr[1] = new PhoneNumber(); phoneArr[1].type = PhoneNumberType.Company; phoneArr[1].Value = rOcc.Phone;
                    phoneArr[2] = new PhoneNumber(); phoneArr[2].type = PhoneNumberType.Mobile; phoneArr[2].Value = rContact.PhoneMobile;
                    phoneArr[3] = new PhoneNumber(); phoneArr[3].type = PhoneNumberType.Home; phoneArr[3].Value = rContact.PhoneHome;
                    phoneArr[4] = new PhoneNumber(); phoneArr[4].type = PhoneNumberType.Office; phoneArr[4].Value = rOcc.PhoneDirect;
                    phoneNumberList.phone = phoneArr;
                    contactItem.phoneList = phoneNumberList;

                    contactItem.modified = DateTime.Now;
                    contactItem.comment = rContact.Text;

                    createItemRequest request = new createItemRequest();
                    createItemResponse response = new createItemResponse();

                    request.item = contactItem;
                    // The response carries the id of the new item. AddCCRMID(string, int) fetches
                    // the item again by that id and writes the CCRMID custom field.
                    response = ws.createItemRequest(request);

                    AddCCRMID(response.id[0], ContactId);
                }

            }
            catch
            {
            }
        }

        /// <summary>
        /// Reconciles one CRM contact with its GroupWise twin in a single direction. When the CRM
        /// ChangedOn is at or after the GroupWise modified time, CRM values overwrite the GroupWise
        /// item, which is sent back with modifyItemRequest, so equal times favour CRM. Otherwise,
        /// and only when the current user owns the CRM contact, GroupWise values are written into
        /// the CRM contact and occupation rows.
        /// </summary>
        private void MergeContact(int ContactId, Contact contactItem)
        {
            modifyItemRequest request = new modifyItemRequest();
            modifyItemResponse response = new modifyItemResponse();

            OutlookSyncDSTableAdapters.ThisContactTableAdapter taContact = new ThisContactTableAdapter();
            taContact.FillByContactId(outlookSyncDS.ThisContact, ContactId);
            OutlookSyncDSTableAdapters.ThisOccupationTableAdapter taOccupation = new ThisOccupationTableAdapter();
            taOccupation.FillByContactId(outlookSyncDS.ThisOccupation, ContactId);

            OutlookSyncDS.ThisContactRow rContact = (OutlookSyncDS.ThisContactRow)outlookSyncDS.ThisContact.Rows[0];
            OutlookSyncDS.ThisOccupationRow rOcc;

            // A contact may have no occupation row. In that case rOcc is null and the occupation
            // block of the GroupWise update is skipped.
            if (outlookSyncDS.ThisOccupation.Rows.Count > 0)
            {
                rOcc = (OutlookSyncDS.ThisOccupationRow)outlookSyncDS.ThisOccupation.Rows[0];
            }
            else
            {
                rOcc = null;
            }

            bool isValid = true;

            if (isValid)
            {

                // This comparison decides the direction. For example, a CRM change at 10:05
                // against a GroupWise modification at 10:00 sends the CRM data to GroupWise.
                if (rContact.ChangedOn >= contactItem.modified)
                {
                    //
                    // Conditions for Us to update them            
                    //

                    contactItem.name = rContact.FirstNames + " " + rContact.LastNames;

                    AddToLog(MultiLang.ml.ml_string(3223, "Merging ") + contactItem.name  + MultiLang.ml.ml_string(3222, ". CRM updates Groupwise."));

                    contactItem.fullName.firstName = rContact.FirstNames;
                    contactItem.fullName.lastName = rContact.LastNames;
                    contactItem.fullName.displayName = rContact.FirstNames + " " + rContact.LastNames;

                    bool RecordFound = false;
                    // Each phone block below follows one rule. Every existing entry of the given
                    // type is overwritten with the CRM value, and if there is none, a new entry of
                    // that type is appended by copying the array into one that is a slot longer.
                    // Starting from [Home, Company], the mobile step gives [Home, Company,
                    // Mobile], the home and company steps overwrite in place, and the office step
                    // appends a fourth entry.
                    if (contactItem.phoneList == null) contactItem.phoneList = new BrareVan.Groupwise.PhoneList();
                    if (contactItem.phoneList.phone != null)
                    {
                        foreach (PhoneNumber phoneNumber in contactItem.phoneList.phone)
                        {
                            if (phoneNumber.type == PhoneNumberType.Mobile)
                            {
                                phoneNumber.Value = rContact.PhoneMobile;
                                RecordFound = true;
                            }
                        }
                    }
                    // No mobile entry was found, so the array grows by one. This also covers a
                    // missing array, where size 0 becomes 1.
                    if (!RecordFound)
                    {
                        // Resize phoneList
                        int newSize = 0;
                        if (contactItem.phoneList.phone != null) newSize = contactItem.phoneList.phone.Length;

                        PhoneNumber[] newArray = new PhoneNumber[newSize + 1];

                        for (int i = 0; i < newSize; i++)
                        {
                            newArray[i] = contactItem.phoneList.phone[i];
                        }

                        PhoneNumber newP = new PhoneNumber();
                        newP.Value = rContact.PhoneMobile;
                        newP.type = PhoneNumberType.Mobile;

                        newArray[newSize] = newP;
                        contactItem.phoneList.phone = newArray;
                    }

                    // Home number, using the same overwrite-or-append rule.
                    RecordFound = false;
                    if (contactItem.phoneList.phone != null)
                    {
                        foreach (PhoneNumber phoneNumber in contactItem.phoneList.phone)
                        {
                            if (phoneNumber.type == PhoneNumberType.Home)
                            {
                                phoneNumber.Value = rContact.PhoneHome;
                                RecordFound = true;
                            }
                        }
                    }
                    if (!RecordFound)
                    {
                        // Resize phoneList
                        int newSize = 0;
                        if (contactItem.phoneList.phone != null) newSize = contactItem.phoneList.phone.Length;

                        PhoneNumber[] newArray = new PhoneNumber[newSize + 1];

                        for (int i = 0; i < newSize; i++)
                        {
                            newArray[i] = contactItem.phoneList.phone[i];
                        }

                        PhoneNumber newP = new PhoneNumber();
                        newP.Value = rContact.PhoneHome;
                        newP.type = PhoneNumberType.Home;

                        newArray[newSize] = newP;
                        contactItem.phoneList.phone = newArray;
                    }

                    // Company phone from the occupation row, using the same rule.
                    RecordFound = false;
                    if (contactItem.phoneList.phone != null)
                    {
                        foreach (PhoneNumber phoneNumber in contactItem.phoneList.phone)
                        {
                            if (phoneNumber.type == PhoneNumberType.Company)
                            {
                                phoneNumber.Value = rOcc.Phone;
                                RecordFound = true;
                            }
                        }
                    }
                    if (!RecordFound)
                    {
                        // Resize phoneList
                        int newSize = 0;
                        if (contactItem.phoneList.phone != null) newSize = contactItem.phoneList.phone.Length;

                        PhoneNumber[] newArray = new PhoneNumber[newSize + 1];

                        for (int i = 0; i < newSize; i++)
                        {
                            newArray[i] = contactItem.phoneList.phone[i];
                        }

                        PhoneNumber newP = new PhoneNumber();
                        newP.Value = rOcc.Phone;
                        newP.type = PhoneNumberType.Company;

                        newArray[newSize] = newP;
                        contactItem.phoneList.phone = newArray;
                    }

                    // Direct office line from the occupation row, using the same rule.
                    RecordFound = false;
                    if (contactItem.phoneList.phone != null)
                    {
                        foreach (PhoneNumber phoneNumber in contactItem.phoneList.phone)
                        {
                            if (phoneNumber.type == PhoneNumberType.Office)
                            {
                                phoneNumber.Value = rOcc.PhoneDirect;
                                RecordFound = true;
                            }
                        }
                    }
                    if (!RecordFound)
                    {
                        // Resize phoneList
                        int newSize = 0;
                        if (contactItem.phoneList.phone != null) newSize = contactItem.phoneList.phone.Length;

                        PhoneNumber[] newArray = new PhoneNumber[newSize + 1];

                        for (int i = 0; i < newSize; i++)
                        {
                            newArray[i] = contactItem.phoneList.phone[i];
                        }

                        PhoneNumber newP = new PhoneNumber();
                        newP.Value = rOcc.PhoneDirect;
                        newP.type = PhoneNumberType.Office;

                        newArray[newSize] = newP;
                        contactItem.phoneList.phone = newArray;
                    }

                    // Fax from the occupation row, searched as the office fax type.
                    RecordFound = false;
                    if (contactItem.phoneList.phone != null)
                    {
                        foreach (PhoneNumber phoneNumber in contactItem.phoneList.phone)
                        {
                            if (phoneNumber.type == PhoneNumberType.FaxOffice)
                            {
                                phoneNumber.Value = rOcc.Fax;
                                RecordFound = true;
                            }
                        }
                    }
                    if (!RecordFound)
                    {
                        // Resize phoneList
                        int newSize = 0;
                        if (contactItem.phoneList.phone != null) newSize = contactItem.phoneList.phone.Length;

                        PhoneNumber[] newArray = new PhoneNumber[newSize + 1];

                        for (int i = 0; i < newSize; i++)
                        {
                            newArray[i] = contactItem.phoneList.phone[i];
                        }

                        PhoneNumber newP = new PhoneNumber();
                        newP.Value = rOcc.Fax;
                        newP.type = PhoneNumberType.Fax;

                        newArray[newSize] = newP;
                        contactItem.phoneList.phone = newArray;
                    }

                    // Update occupation
                    if (rOcc != null)
                    {
                        // Only postal addresses typed as Office are updated. A contact whose list
                        // has no such address keeps its addresses unchanged.
                        contactItem.officeInfo.department = rOcc.CompanyName;
                        foreach (PostalAddress address in contactItem.addressList.address)
                        {
                            if (address.type == PostalAddressType.Office)
                            {
                                address.streetAddress = rOcc.Address1;
                                address.postalCode = rOcc.Zip;
                                address.city = rOcc.City;
                                address.state = rOcc.State;
                                address.country = rOcc.Country;
                            }
                        }

                        contactItem.officeInfo.title = rOcc.Title;

                        // An existing address list keeps its entries: the CRM mail becomes the
                        // primary, and if no entry matches it once the GroupWise side is
                        // lower-cased, the first entry is replaced. With no list or no entries, a
                        // new one-element list is built.
                        RecordFound = false;
                        if (contactItem.emailList == null)
                        {
                            EmailAddressList emailList = new EmailAddressList();
                            contactItem.emailList = emailList;
                        }
                        if (contactItem.emailList.email != null)
                        {
                            contactItem.emailList.primary = rOcc.Mail;
                            if (contactItem.emailList.email != null)
                            {
                                foreach (string thisMail in contactItem.emailList.email)
                                {
                                    if (thisMail.ToLower() == rOcc.Mail) RecordFound = true;
                                }
                                if (!RecordFound)
                                {
                                    contactItem.emailList.email[0] = rOcc.Mail;
                                }
                            }
                            else
                            {
                                String[] thisEmail = new string[1];
                                thisEmail[0] = rOcc.Mail;
                                contactItem.emailList.email = thisEmail;
                            }
                        }
                        else
                        {
                            EmailAddressList emailList = new EmailAddressList();
                            emailList.primary = rOcc.Mail;
                            String[] thisEmail = new string[1];
                            thisEmail[0] = rOcc.Mail;
                            emailList.email = thisEmail;
                            contactItem.emailList = emailList;
                        }
                    }

                    contactItem.modified = DateTime.Now;

                    // The whole edited item is sent as the update. Returning here keeps the
                    // GroupWise-to-CRM branch from running after a push.
                    request.id = contactItem.id;
                    request.updates = new ItemChanges();
                    request.updates.update = contactItem;
                    ws.modifyItemRequest(request);
                    return;
                }

                // GroupWise is newer. Changes flow into CRM only for contacts owned by the current
                // user; other contacts are left untouched in both systems.
                if (rContact.Owner == FMain.UserName)
                {
                    AddToLog(MultiLang.ml.ml_string(3858, "Merging ") + contactItem.name + MultiLang.ml.ml_string(3224, ". Groupwise updates CRM."));

                    // First and last names are split out of the GroupWise display name by the
                    // Utilities helpers, and ValueOrEmpty turns a null result into an empty
                    // string.
                    rContact.FirstNames = ValueOrEmpty(Utilities.GetFirstNames(contactItem.name));
                    rContact.LastNames = ValueOrEmpty(Utilities.GetLastNames(contactItem.name));
                    // Phone types missing from the GroupWise list come back from
                    // GetPhoneFromPhonelist as empty strings, so the CRM numbers of those types
                    // are cleared.
                    if (contactItem.phoneList != null)
                    {
                        rContact.PhoneMobile = GetPhoneFromPhonelist(contactItem.phoneList.phone, PhoneNumberType.Mobile);
                        rContact.PhoneHome = GetPhoneFromPhonelist(contactItem.phoneList.phone, PhoneNumberType.Home);
                        rOcc.PhoneDirect = GetPhoneFromPhonelist(contactItem.phoneList.phone, PhoneNumberType.Office);
                    }
                    if (contactItem.comment != null)
                    {
                        rContact.Text = contactItem.comment;
                    }

                    if (rOcc != null)
                    {
                        if (contactItem.officeInfo != null)
                        {
                            rOcc.Title = ValueOrEmpty(contactItem.officeInfo.title);
                        }
                        // Without a GroupWise email list, the CRM mail is cleared.
                        if (contactItem.emailList != null)
                        {
                            rOcc.Mail = ValueOrEmpty(contactItem.emailList.primary);
                        }
                        else
                        {
                            rOcc.Mail = "";
                        }

                        // The adapters write the edited rows back to the database; the occupation
                        // row is saved only when it exists.
                        taOccupation.Update(outlookSyncDS.ThisOccupation);
                    }


                    taContact.Update(outlookSyncDS.ThisContact);
                }
            }

            
        }

        /// <summary>
        /// Returns the value of the first entry of the given type, or an empty string when no entry
        /// matches.
        /// </summary>
        private string GetPhoneFromPhonelist(PhoneNumber[] phones, PhoneNumberType phtype)
        {
            foreach (PhoneNumber phoneNumber in phones)
            {
                if (phoneNumber.type == phtype)
                {
                    return phoneNumber.Value;
                }
            }
            return "";
        }

        /// <summary>
        /// Returns a new array of the same element type that is one slot longer, with the old
        /// elements copied to the front and the last slot left at the default value. For a
        /// 3-element array, the result has 4 slots: 0 to 2 are copied and slot 3 is null or zero.
        /// </summary>
        public static System.Array ResizeArrayAdd1(System.Array oldArray)
        {

            int oldSize = oldArray.Length;
            Type elementType = oldArray.GetType().GetElementType();
            System.Array newArray = System.Array.CreateInstance(elementType, oldSize + 1);
            int preserveLength = oldSize;

            if (preserveLength > 0)

                System.Array.Copy(oldArray, newArray, preserveLength);

            return newArray;

        }

        /// <summary>
        /// Two-way calendar sync for one folder. GroupWise appointments starting within the last 10
        /// days (60 on a deep scan) are fetched one by one and listed with their CCRMID, or with 0
        /// when they carry no custom fields at all. Tagged ones modified since the last calendar
        /// sync are merged and untagged ones become new CRM activities. Then each CRM activity
        /// changed since startSync that no listed appointment points to is offered for creation in
        /// GroupWise, and the last-sync stamp moves to one minute past now.
        /// </summary>
        private void ScanCalendar(string FolderId)
        {
            DateTime startSync = BrareVan.Properties.Settings.Default.gwLastSyncCalendar;
            // HoursOfset is fixed for the whole run from the current moment, while OffsetFor
            // checks each individual date.
            if (DateTime.Now.IsDaylightSavingTime())
            {
                HoursOfset = 2;
            }
            else
            {
                HoursOfset = 1;
            }

            if (LoggedIn == false) LogIn();
            if (LoggedIn == false) return;

            List<gwListItem> itemList = new List<gwListItem>();
            itemList.Clear();
            string ltContainerName = "";
            int gwItemCount;

            // Request for req/res
            getItemsRequest request = new getItemsRequest();
            getItemRequest itemRequest = new getItemRequest();
            getItemResponse itemResponse = new getItemResponse();

            // Override last sync
            if (startSync < DateTime.Today.AddYears(-1)) startSync = DateTime.Today.AddMonths(-1);
             
            // Just above, startSync is reset to one month back whenever the stored stamp is more
            // than a year old; that value limits the CRM side. The GroupWise side is limited by
            // the startDay filter below.
            request.container = FolderId;
            request.view = "default";

            // The filter compares startDay with a yyyy-MM-dd date. A deep scan keeps appointments
            // starting after today minus 60 days, and a normal scan after today minus 10.
            if (_DeepScan)
            {
                Filter filter = new Filter();
                FilterEntry fe1 = new FilterEntry();
                fe1.field = "startDay";
                DateTime thisStartDate = DateTime.Today.AddDays(-60);
                string thisStart = thisStartDate.ToString("yyyy-MM-dd");
                fe1.value = thisStart;
                fe1.op = FilterOp.gt;
                filter.element = fe1;
                request.filter = filter;
            }
            else
            {
                Filter filter = new Filter();
                FilterEntry fe1 = new FilterEntry();
                fe1.field = "startDay";
                DateTime thisStartDate = DateTime.Today.AddDays(-10);
                string thisStart = thisStartDate.ToString("yyyy-MM-dd");
                fe1.value = thisStart;
                fe1.op = FilterOp.gt;
                filter.element = fe1;
                request.filter = filter;
            }

            // The listing gives summaries only, so each appointment is fetched below to read its
            // custom fields.
            getItemsResponse response = ws.getItemsRequest(request);

            gwItemCount = 0;
            if (response.items != null)
            {
                AddToLog(MultiLang.ml.ml_string(3225, "Scanning ") + response.items.Length.ToString() + MultiLang.ml.ml_string(3226, " items in Groupwise ") + BrareVan.Properties.Settings.Default.gwFolderCalendar + " folder");
                Appointment appointmentItem;
                progressBarControl1.Properties.Maximum = response.items.Length;
                progressBarControl1.Position = 0;
                foreach (Item item1 in response.items)
                {
                    // A failed fetch or cast, or a non-numeric CCRMID, drops just that item from
                    // the list.
                    try
                    {
                        appointmentItem = (Appointment)item1;

                        // Need details
                        itemRequest.id = item1.id;
                        itemResponse = ws.getItemRequest(itemRequest);
                        appointmentItem = (Appointment)itemResponse.item;

                        // Container name of the last appointment read, used for appointments
                        // created from CRM.
                        ltContainerName = appointmentItem.container[0].Value;

                        // Appointments with custom fields but no CCRMID get -1 from GetCCRMID and
                        // are left out. Only those with no custom fields at all are listed with id
                        // 0, which marks them for creation in CRM. The modified time is shifted by
                        // HoursOfset before it is compared with CRM times.
                        if (appointmentItem.customs != null)
                        {
                            int CCRMID = GetCCRMID(appointmentItem.customs);
                            if (CCRMID > 0)
                            {
                                itemList.Add(new gwListItem(CCRMID, appointmentItem.id, appointmentItem.modified.AddHours(HoursOfset)));
                            }
                        }
                        else
                        {
                            itemList.Add (new gwListItem(0, appointmentItem.id, appointmentItem.modified.AddHours(HoursOfset)));
                        }
                    }
                    catch
                    {
                    }

                    progressBarControl1.Increment(1);
                    progressBarControl1.Update();
                    System.Windows.Forms.Application.DoEvents();
                }
                gwItemCount = response.items.Length;
            }

            // All CRM activities
            OutlookSyncDSTableAdapters.ActivityTableAdapter taActivity = new ActivityTableAdapter();
            // CRM activities and participants changed since startSync are loaded before the
            // GroupWise items are processed. Activities created from GroupWise in the first pass
            // are therefore not in this table and are not sent back in the second pass.
            OutlookSyncDSTableAdapters.ActivityParticipantTableAdapter taActivityParticipant = new ActivityParticipantTableAdapter();
            taActivity.FillByChangedOn(outlookSyncDS.Activity, startSync);
            taActivityParticipant.FillByChangedOn(outlookSyncDS.ActivityParticipant, startSync);

            AddToLog(MultiLang.ml.ml_string(1930, "Looking at ") + outlookSyncDS.Activity.Rows.Count + MultiLang.ml.ml_string(1934, " activities in CRM"));

            AddToLog(MultiLang.ml.ml_string(3853, "Looking at ") + gwItemCount + MultiLang.ml.ml_string(3227, " appointments in Groupwise one by one"));

            progressBarControl1.Properties.Maximum = gwItemCount;
            progressBarControl1.Position = 0;
            // First look at Groupwise items
            foreach (gwListItem temListItem in itemList)
            {
                // Tagged appointments whose shifted modified time is later than the stored
                // calendar stamp are merged.
                if (temListItem.crmId > 0 && temListItem.Modified > BrareVan.Properties.Settings.Default.gwLastSyncCalendar)
                {
                    itemRequest.id = temListItem.gwid;
                    itemResponse = ws.getItemRequest(itemRequest);
                    Appointment appointmentItem1 = (Appointment)itemResponse.item;

                    MergeActivity(temListItem.crmId, appointmentItem1);
                    temListItem.Handled = true;
                }

                // Untagged appointments become CRM activities, and CreateCRMActivity then tags
                // each appointment with its new activity id.
                if (temListItem.crmId == 0)
                {
                    itemRequest.id = temListItem.gwid;
                    itemResponse = ws.getItemRequest(itemRequest);
                    Appointment appointmentItem1 = (Appointment)itemResponse.item;

                    CreateCRMActivity(appointmentItem1);
                    temListItem.Handled = true;
                }

                progressBarControl1.Increment(1);
                progressBarControl1.Update();
                Update();
                System.Windows.Forms.Application.DoEvents();
            }

            AddToLog(MultiLang.ml.ml_string(3853, "Looking at ") + outlookSyncDS.Activity.Rows.Count + MultiLang.ml.ml_string(3228, " activities in CRM one by one"));
            progressBarControl1.Properties.Maximum = outlookSyncDS.Activity.Rows.Count;
            progressBarControl1.Position = 0;
            // Second pass: a CRM activity is skipped when any listed appointment carries its id,
            // whether or not that appointment was merged above. The rest are offered to
            // CreateGWActivity, which applies its own checks.
            bool ignore;
            // Then look at CRM items
            foreach (OutlookSyncDS.ActivityRow row in outlookSyncDS.Activity.Rows)
            {
                ignore = false;
                foreach (gwListItem temListItem in itemList)
                {
                    if (temListItem.crmId == row.ActivityId)
                    {
                        ignore = true;
                    }
                }
                if (!ignore)
                {
                    CreateGWActivity(row.ActivityId, FolderId, ltContainerName);
                }
                progressBarControl1.Increment(1);
                progressBarControl1.Update();
                Update();
                System.Windows.Forms.Application.DoEvents();
            }

            // Stamp for the next run, one minute ahead of now.
            BrareVan.Properties.Settings.Default.gwLastSyncCalendar = System.DateTime.Now.AddMinutes(1);
        }

        /// <summary>
        /// Creates a CRM activity from an untagged GroupWise appointment and tags the appointment
        /// with the new id. spNewActivity returns the id; the new row is then reloaded, filled in
        /// and saved with the ThisActivity adapter. Anything not marked public is treated as
        /// private: the subject becomes the translated Private text, and the text and location stay
        /// empty.
        /// </summary>
        private void CreateCRMActivity(Appointment appointmentItem)
        {
            bool isPrivate = true;
            BrareVan.EditorsDS.FActivityDSTableAdapters.NewActivity taNew = new BrareVan.EditorsDS.FActivityDSTableAdapters.NewActivity();
            string thisSubject = "";

            if (appointmentItem.subject != null) thisSubject = appointmentItem.subject;
            // Start and end are shifted forward by OffsetFor, the reverse of CreateGWActivity.
            // With daylight-saving time in effect, a GroupWise start of 08:00 becomes 10:00 in
            // CRM.
            int ltID = Convert.ToInt32(taNew.spNewActivity(0, 0, 0, 0, 0, 5, thisSubject, appointmentItem.startDate.AddHours(OffsetFor(appointmentItem.startDate)), appointmentItem.endDate.AddHours(OffsetFor(appointmentItem.endDate)), FMain.UserName, FMain.UserName));


            OutlookSyncDSTableAdapters.ThisActivityTableAdapter taActivity = new ThisActivityTableAdapter();
            taActivity.FillByActivityId(outlookSyncDS.ThisActivity, ltID);
            // The WizGen flag set below keeps MergeActivity from pushing this activity back to
            // GroupWise, because its push branch requires WizGen to be false.
            OutlookSyncDS.ThisActivityRow rActivity = (OutlookSyncDS.ThisActivityRow)outlookSyncDS.ThisActivity.Rows[0];

            // must not start here, or it might loop
            rActivity.WizGen = true;

            if (appointmentItem.security == ItemSecurity.@public)
            {
                isPrivate = false;
            }

            if (isPrivate)
            {
                rActivity.Subject = MultiLang.ml.ml_string(2230, "Private");
            }
            else
            {
                rActivity.Subject = ValueOrEmpty(appointmentItem.subject);
            }
            rActivity.StartTime = appointmentItem.startDate.AddHours(OffsetFor(appointmentItem.startDate));
            rActivity.FinishTime = appointmentItem.endDate.AddHours(OffsetFor(appointmentItem.endDate));

            if (appointmentItem.message != null)
            {
                if (isPrivate)
                {
                    rActivity.Text = "";
                }
                else
                {
                    // The bytes of the first message part are decoded as UTF-8 and trailing
                    // whitespace is trimmed. A missing message leaves Text as the new row had it.
                    rActivity.Text = enco.GetString(appointmentItem.message[0].Value).TrimEnd();
                }
            }
            rActivity.AllDay = appointmentItem.allDayEvent;
            rActivity.BusyStatus = 2;
            rActivity.Priority = 1;
            
            // Check to see if this is an activity to do or already done
            if (appointmentItem.startDate < DateTime.Today.AddHours(HoursOfset))
            {
                // An appointment that starts before HoursOfset hours past midnight today is stored
                // as done. With HoursOfset 2, one that started yesterday or at 01:30 today counts
                // as done, while one at 09:00 today does not.
                rActivity.Done = true;
            }
            else
            {
                rActivity.Done = false;
            }

            if (isPrivate)
            {
                rActivity.Location = "";
            }
            else
            {
                rActivity.Location = ValueOrEmpty(appointmentItem.place);
            }

            taActivity.Update(outlookSyncDS.ThisActivity);
            // The appointment object itself is tagged here, so no extra fetch is needed.
            AddCCRMID(appointmentItem, ltID);
        }

        /// <summary>
        /// Creates a GroupWise appointment from a CRM activity and tags it with the activity id.
        /// The activity is skipped when its start equals its finish, when the current user is not
        /// among its participants, or when it started more than three months ago.
        /// </summary>
        private void CreateGWActivity(int ActId, string FolderId, string Container)
        {
            bool isValid;

            OutlookSyncDSTableAdapters.ThisActivityTableAdapter taActivity = new ThisActivityTableAdapter();
            taActivity.FillByActivityId(outlookSyncDS.ThisActivity, ActId);
            OutlookSyncDSTableAdapters.ThisActivityParticipantTableAdapter taPart = new ThisActivityParticipantTableAdapter();
            taPart.FillByActivityId(outlookSyncDS.ThisActivityParticipant, ActId);
            isValid = true;
            OutlookSyncDS.ThisActivityRow rActivity = (OutlookSyncDS.ThisActivityRow)outlookSyncDS.ThisActivity.Rows[0];

            if (rActivity.StartTime == rActivity.FinishTime)
            {
                isValid = false;
            }

            if (outlookSyncDS.ThisActivityParticipant.FindByActivityIdUserId(ActId, FMain.UserName) == null)
            {
                isValid = false;
            }

            if (rActivity.StartTime < DateTime.Now.AddMonths(-3))
            {
                isValid = false;
            }



            if (isValid)
            {
                // Header block between << and >> holding contact, company, address and project
                // data, placed above the activity text. StripCrmText removes it again when the
                // text comes back from GroupWise.
                string CRMInfo = "<< " + rActivity.Title + " " + rActivity.ContactName + System.Environment.NewLine +
                     rActivity.CompanyName + " " + rActivity.Phone + System.Environment.NewLine +
                     rActivity.Address1 + System.Environment.NewLine +
                     rActivity.Zip + " " + rActivity.City + System.Environment.NewLine +
                     rActivity.ProjectName + " " + rActivity.ProjectKey + " >>";

                Appointment appointmentItem = new Appointment();

                appointmentItem.subject = rActivity.Subject;
                appointmentItem.startDateSpecified = true;
                appointmentItem.endDateSpecified = true;

                // CRM times are shifted back by OffsetFor for GroupWise, so a summer start of
                // 10:00 is sent as 08:00 and a winter one as 09:00. A finish before the start is
                // replaced by the start, which gives a zero-length appointment.
                appointmentItem.startDate = rActivity.StartTime.AddHours(-OffsetFor(rActivity.StartTime));
                if (rActivity.FinishTime < rActivity.StartTime)
                {
                    appointmentItem.endDate = rActivity.StartTime.AddHours(-OffsetFor(rActivity.StartTime));
                }
                else
                {
                    appointmentItem.endDate = rActivity.FinishTime.AddHours(-OffsetFor(rActivity.FinishTime));
                }

                string body = CRMInfo + System.Environment.NewLine + rActivity.Text;

                // When the appointment has no message, a one-part message is built from the UTF-8
                // bytes of the body; otherwise the first part is replaced.
                if (appointmentItem.message == null)
                {
                    MessagePart messagePart = new MessagePart();
                    messagePart.Value = enco.GetBytes(body.TrimEnd());
                    messagePart.length = 0;
                    MessagePart[] aMP = new MessagePart[1];
                    aMP[0] = messagePart;

                    appointmentItem.message = aMP;
                }
                else
                {
                    appointmentItem.message[0].Value = enco.GetBytes(body.TrimEnd());
                    appointmentItem.message[0].length = 0;
                }
                 
                appointmentItem.allDayEvent = rActivity.AllDay;
                appointmentItem.place = rActivity.Location;

                appointmentItem.container = new ContainerRef[1];
                appointmentItem.container[0] = new ContainerRef();
                appointmentItem.container[0].Value = Container;

                createItemRequest request = new createItemRequest();
                createItemResponse response = new createItemResponse();

                request.item = appointmentItem;
                // The id of the created item, taken from the response, is used to tag it with
                // CCRMID set to ActId.
                response = ws.createItemRequest(request);

                AddCCRMID(response.id[0], ActId);
            }
        }

        /// <summary>
        /// Reconciles a tagged GroupWise appointment with its CRM activity in one direction. CRM
        /// wins when three things hold: its ChangedOn is at or after the GroupWise modified time
        /// shifted by HoursOfset, the appointment is not recurring, and the activity was not
        /// created from GroupWise (WizGen false). Otherwise GroupWise wins if the current user owns
        /// the activity. A missing activity row ends the method silently.
        /// </summary>
        private void MergeActivity(int ActId, Appointment App)
        {
            bool isValid;
            bool IsPrivate = true;

            OutlookSyncDSTableAdapters.ThisActivityTableAdapter taActivity = new ThisActivityTableAdapter();
            taActivity.FillByActivityId(outlookSyncDS.ThisActivity, ActId);
            OutlookSyncDSTableAdapters.ThisActivityParticipantTableAdapter taPart = new ThisActivityParticipantTableAdapter();
            taPart.FillByActivityId(outlookSyncDS.ThisActivityParticipant, ActId);
            isValid = true;

            OutlookSyncDS.ThisActivityRow rActivity = null;
            try
            {
                rActivity = (OutlookSyncDS.ThisActivityRow)outlookSyncDS.ThisActivity.Rows[0];
            }
            catch
            {
                return;
            }
            // The activity is left alone only when the user is not a participant and the
            // OutlookAllowDelete setting is above 1. With a lower setting, non-participants are
            // still merged.
            if (outlookSyncDS.ThisActivityParticipant.FindByActivityIdUserId(ActId, FMain.UserName) == null && BrareVan.Properties.Settings.Default.OutlookAllowDelete > 1) 
            {
                isValid = false;
            }

            if (isValid)
            {
                // Anything not marked public is handled as private, so its subject, body and place
                // are never overwritten from CRM.
                if (App.security == ItemSecurity.@public) IsPrivate = false;

                // Example: with HoursOfset 2, a CRM change at 11:00 against a GroupWise
                // modification at 09:30 is compared with 11:30, so GroupWise wins here.
                if (rActivity.ChangedOn >= App.modified.AddHours(HoursOfset) && App.recurrenceKeySpecified == false && rActivity.WizGen == false)
                {
                    // Condition for Us to update them            

                    string CRMInfo = "<< " + rActivity.Title + " " + rActivity.ContactName + System.Environment.NewLine +
                     rActivity.CompanyName + " " + rActivity.Phone + System.Environment.NewLine +
                     rActivity.Address1 + System.Environment.NewLine +
                     rActivity.Zip + " " + rActivity.City + System.Environment.NewLine +
                     rActivity.ProjectName + " " + rActivity.ProjectKey + " >>";

                    // Upd. items in GW

                    if (IsPrivate == false) App.subject = rActivity.Subject;

                    App.startDateSpecified = true;
                    App.endDateSpecified = true;

                    App.startDate = rActivity.StartTime.AddHours(-OffsetFor(rActivity.StartTime));
                    // Same time handling as CreateGWActivity: times are shifted back by OffsetFor,
                    // and a finish before the start collapses to the start.
                    if (rActivity.FinishTime < rActivity.StartTime)
                    {
                        App.endDate = rActivity.StartTime.AddHours(-OffsetFor(rActivity.StartTime));
                    }
                    else
                    {
                        App.endDate = rActivity.FinishTime.AddHours(-OffsetFor(rActivity.FinishTime));
                    }

                    if (IsPrivate == false)
                    {
                        string body = CRMInfo + System.Environment.NewLine + rActivity.Text;

                        if (App.message == null)
                        {
                            MessagePart messagePart = new MessagePart();
                            messagePart.Value = enco.GetBytes(body.TrimEnd());
                            messagePart.length = 0;
                            MessagePart[] aMP = new MessagePart[1];
                            aMP[0] = messagePart;

                            App.message = aMP;
                        }
                        else
                        {
                            App.message[0].Value = enco.GetBytes(body.TrimEnd());
                            App.message[0].length = 0;
                        }
                    }

                    App.allDayEvent = rActivity.AllDay;
                    if (IsPrivate == false) App.place = rActivity.Location;

                    modifyItemRequest request = new modifyItemRequest();
                    modifyItemResponse response = new modifyItemResponse();

                    // The item is stamped with the current time and sent whole. Returning here
                    // keeps the CRM-side update below from running after a push.
                    App.modified = DateTime.Now;
                    request.id = App.id;
                    request.updates = new ItemChanges();
                    request.updates.update = App;
                    ws.modifyItemRequest(request);
                    return;
                }

                // GroupWise wins, and only the owner's activity is changed. For private
                // appointments the translated Private subject is written and the location is
                // cleared.
                if (rActivity.Owner == FMain.UserName)
                {
                    
                    if (IsPrivate == true)
                    {
                        rActivity.Subject = MultiLang.ml.ml_string(2230, "Private");
                    }
                    else
                    {
                        rActivity.Subject = ValueOrEmpty(App.subject);
                    }

                    rActivity.StartTime = App.startDate.AddHours(OffsetFor(App.startDate));
                    rActivity.FinishTime = App.endDate.AddHours(OffsetFor(App.endDate));

                    // Text is copied only when the appointment has a comment. The first message
                    // part is then decoded and its << >> header removed by StripCrmText. Without a
                    // comment, the CRM text is cleared.
                    if (App.comment != null)
                    {
                        if (IsPrivate == true)
                        {
                            rActivity.Text = "";
                        }
                        else
                        {
                            if (App.message != null) rActivity.Text = StripCrmText(enco.GetString(App.message[0].Value).TrimEnd());
                        }
                    }
                    else
                    {
                        rActivity.Text = "";
                    }

                    rActivity.AllDay = App.allDayEvent;
                    if (IsPrivate == true)
                    {
                        rActivity.Location = "";
                    }
                    else
                    {
                        rActivity.Location = ValueOrEmpty(App.place);
                    }
                    
                    taActivity.Update(outlookSyncDS.ThisActivity);
                }
            }
        }

        /// <summary>
        /// Removes the first &lt;&lt; ... &gt;&gt; block, delimiters included, and returns the
        /// rest. Text with no &lt;&lt; or with no &gt;&gt; after it is returned unchanged. For
        /// &lt;&lt; A &gt;&gt; followed by a newline and hi, &lt;&lt; is at 0 and &gt;&gt; at 5, so
        /// 7 characters are removed, leaving the newline and hi.
        /// </summary>
        private string StripCrmText(string p)
        {
            int Pos1 = p.IndexOf("<<");
            if (Pos1 == -1) return p;
            int Pos11 = p.IndexOf(">>");
            if (Pos11 == -1 | Pos11 <= Pos1) return p;
            return p.Remove(Pos1, Pos11 - Pos1 + 2);
        }

        /// <summary>
        /// Reads the CCRMID custom field, matching the field name case-insensitively; if several
        /// match, the last one wins. Returns -1 when the array is null or has no such field, and
        /// otherwise the value as an integer. Non-numeric text throws, and every caller here wraps
        /// the call in a try block. For mail the value is a status (1 filed, 0 no CRM contact); for
        /// contacts and appointments it is a CRM record id.
        /// </summary>
        private int GetCCRMID(Custom[] customs)
        {
            string tm = "";
            int retVal = -1;
            if (customs != null)
            {
                foreach (Custom custom1 in customs)
                {
                    if (custom1.field.ToLower() == "ccrmid")
                    {
                        tm = custom1.value;
                    }
                }
            }
            if (tm != "") retVal = Convert.ToInt32(tm);
            return retVal;
        }

        /// <summary>
        /// Files sent mail against CRM contacts. Mail in the folder (delivered in the last 10 days
        /// unless this is a deep scan) is fetched in full. Any mail not yet tagged CCRMID 1 has its
        /// recipients and To line looked up in CRM. When at least one address is a known contact,
        /// the mail is saved as an .eml file in the document folder, linked to each matching
        /// contact and tagged 1. Mail with no known contact is tagged 0.
        /// </summary>
        private void ScanOutgoing(string FolderId)
        {
            if (LoggedIn==false) LogIn();
            if (LoggedIn == false) return;
            getItemsRequest request = new getItemsRequest();
            getItemsResponse response;
            getItemRequest itemRequest = new getItemRequest();
            getItemResponse itemResponse = new getItemResponse();

            request.container = FolderId;
            request.view = "subject CCRMID";

            Filter filter = new Filter();
            // Both filters keep only items of type Mail. A normal scan also requires delivery
            // later than today minus 10 days, joined with and.
            if (_DeepScan)
            {
                FilterEntry fe1 = new FilterEntry();
                fe1.field = "@Type";
                fe1.value = "Mail";
                fe1.op = Groupwise.FilterOp.eq;
                filter.element = fe1;
                request.filter = filter;
            }
            else
            {
                FilterGroup fg1 = new FilterGroup();
                FilterEntry[] fe1 = new FilterEntry[2];
                fe1[0] = new FilterEntry();
                fe1[0].field = "@Type";
                fe1[0].value = "Mail";
                fe1[0].op = Groupwise.FilterOp.eq;
                fe1[1] = new FilterEntry();
                fe1[1].field = "delivered";
                DateTime thisStartDate = DateTime.Today.AddDays(-10);
                string thisStart = thisStartDate.ToString("yyyy-MM-dd");
                fe1[1].value = thisStart;
                fe1[1].op = Groupwise.FilterOp.gt;

                fg1.op = Groupwise.FilterOp.and;
                fg1.element = fe1;

                filter.element = fg1;

                request.filter = filter;
            }

            response = ws.getItemsRequest(request);

            // An empty folder, or no matching items, ends the scan without touching the progress
            // row.
            if (response.items == null) return;
            int itemCount = response.items.Length;
            progressBarControl1.Properties.Maximum = itemCount;
            progressBarControl1.Position = 0;

            int gwItemCount = 0;
            bool Ignore;
            bool Saved;
            Mail MailItem;

            foreach (Item item1 in response.items)
            {
                
                MailItem = (Mail)item1;

                Saved = false;
                gwItemCount++;
                MailItem = null;
                try
                {
                    try
                    {
                        // The fetch runs only for items whose class name is mail, compared
                        // case-insensitively. A failed fetch is swallowed and leaves the summary
                        // item in MailItem.
                        if (item1.GetType().Name.ToLower() == "mail")
                        {
                            MailItem = (Mail)item1;
                            itemRequest.id = MailItem.id;
                            itemResponse = ws.getItemRequest(itemRequest);
                            MailItem = (Mail)itemResponse.item;
                        }
                        else
                        {
                            MailItem = null;
                        }

                    }
                    catch
                    {
                    }

                    if (MailItem != null)
                    {
                        // The filing block runs while Ignore is true, which covers every tag value
                        // except 1: untagged mail (-1), mail tagged 0, and mail whose tag cannot
                        // be read. So mail tagged 0 is looked at again on every scan, and only a
                        // successfully filed mail, tagged 1, is skipped.
                        Ignore = true;
                        try
                        {
                            if (GetCCRMID(MailItem.customs) != 1)
                                Ignore = true;
                            else
                                Ignore = false;
                        }
                        catch
                        {
                            Ignore = true;
                        }

                        if (Ignore)
                        {
                            ContactList.Clear();

                            // Get addresses from the recipient list
                            if (MailItem.distribution.recipients != null)
                            {
                                foreach (Recipient rec in MailItem.distribution.recipients)
                                {
                                    // Each recipient is paired with the CRM contact id found for
                                    // its address, or 0 when none is found.
                                    ContactList.Add(new AddressItem(rec.email, rec.displayName, GetContactIdFromEmail(rec.email)));
                                }
                            }

                            // Get main address
                            ContactList.Add(new AddressItem(MailItem.distribution.to, "", GetContactIdFromEmail(MailItem.distribution.to)));

                            // The To line was added as one more entry just above. hasCRMContact
                            // becomes true when any entry resolved to a contact id above 0.
                            bool hasCRMContact = false;
                            foreach (AddressItem contact in ContactList)
                            {
                                if (contact.ContactId > 0) hasCRMContact = true;
                            }

                            if (hasCRMContact)
                            {
                                // Crate temp file for attachments only first time
                                string TmpFilename = "";
                                string ShortFileName = "";

                                if (TmpFilename == "")
                                {
                                    // The file name comes from the subject with an eml extension
                                    // and is placed in the document folder. A failed save is
                                    // swallowed and leaves Saved false, so the mail stays untagged
                                    // and is tried again on the next scan.
                                    ShortFileName = MSOffice.GetSaveFilename(MailItem.subject, "eml");
                                    TmpFilename = Path.Combine(Defaults.DocumentFolder, ShortFileName);
                                    try
                                    {
                                        Saved = SaveMail(MailItem, TmpFilename);
                                    }
                                    catch
                                    {
                                    }
                                }

                                string thisSubject;
                                if (MailItem.subject != null)
                                {
                                    thisSubject = MailItem.subject;
                                }
                                else
                                {
                                    thisSubject = MultiLang.ml.ml_string(1937, "No subject");
                                }

                                // The delivery time is used as the document date only when it lies
                                // between 99 years ago and now; otherwise the current time is
                                // used.
                                DateTime thisDate = DateTime.Now;
                                try
                                {
                                    if (MailItem.delivered < DateTime.Now && MailItem.delivered > DateTime.Now.AddYears(-99)) thisDate = MailItem.delivered;
                                }
                                catch
                                {
                                }

                                if (Saved)
                                {
                                    // One document link is made per matching contact, all pointing
                                    // at the same file, with direction O.
                                    foreach (AddressItem contact in ContactList)
                                    {
                                        if (contact.ContactId > 0)
                                        {
                                            AddToLog(MultiLang.ml.ml_string(1936, "Mail sent:     ") + contact.ContactEmail + "  " + MailItem.subject);
                                            MSOffice.AddDocumentLink(contact.ContactId, "Cont", FMain.UserName, Path.GetExtension(TmpFilename), TmpFilename, thisSubject, "O", "", "", thisDate, false, "", 0, 0, false);
                                        }
                                    }
                                    // Tag 1 marks the mail as filed, so later scans skip it.
                                    AddCCRMID(MailItem, 1);
                                }
                            }
                            else
                            {
                                AddCCRMID(MailItem, 0);
                            }
                        }
                    }
                }
                catch (Exception e)
                {
                    // An error on one mail is logged, with the inner exception text when there is
                    // one, and the scan moves on.
                    if (e.InnerException != null)
                    {
                        AddToLog(MultiLang.ml.ml_string(3229, "Error: ") + e.Message + " " + e.InnerException.Message);
                    }
                    else
                    {
                        AddToLog(MultiLang.ml.ml_string(3229, "Error: ") + e.Message);
                    }
                }

                progressBarControl1.Increment(1);
                progressBarControl1.Update();
                this.Update();

                // Completion counts every item looked at, whether filed or not.
                gv.SetRowCellValue(gv.GetRowHandle(progressBindingSource.Find("EntryId",FolderId)), colCompletion, gwItemCount);
                gv.PostEditor();
                System.Windows.Forms.Application.DoEvents();
            }
        }

        /// <summary>
        /// Files received mail from CRM contacts. It works like ScanOutgoing, with the same filters
        /// and tagging, but only the sender's address is looked up, and links are made with
        /// direction I.
        /// </summary>
        private void ScanIncoming(string FolderId)
        {
            if (LoggedIn == false) LogIn();
            if (LoggedIn == false) return;
            getItemsRequest request = new getItemsRequest();
            getItemsResponse response;
            getItemRequest itemRequest = new getItemRequest();
            getItemResponse itemResponse = new getItemResponse();

            request.container = FolderId;
            request.view = "default CCRMID";

            Filter filter = new Filter();
            if (_DeepScan)
            {
                FilterEntry fe1 = new FilterEntry();
                fe1.field = "@Type";
                fe1.value = "Mail";
                fe1.op = Groupwise.FilterOp.eq;
                filter.element = fe1;
                request.filter = filter;
            }
            else
            {
                FilterGroup fg1 = new FilterGroup();
                FilterEntry[] fe1 = new FilterEntry[2];
                fe1[0] = new FilterEntry();
                fe1[0].field = "@Type";
                fe1[0].value = "Mail";
                fe1[0].op = Groupwise.FilterOp.eq;
                fe1[1] = new FilterEntry();
                fe1[1].field = "delivered";
                DateTime thisStartDate = DateTime.Today.AddDays(-10);
                string thisStart = thisStartDate.ToString("yyyy-MM-dd");
                fe1[1].value = thisStart;
                fe1[1].op = Groupwise.FilterOp.gt;

                fg1.op = Groupwise.FilterOp.and;
                fg1.element = fe1;

                filter.element = fg1;

                request.filter = filter;
            }

            response = ws.getItemsRequest(request);


            if (response.items == null) return;
            int itemCount = response.items.Length;
            progressBarControl1.Properties.Maximum = itemCount;
            progressBarControl1.Position = 0;

            int gwItemCount = 0;
            bool Ignore;
            bool Saved;
            Mail MailItem;

            foreach (Item item1 in response.items)
            {
                MailItem = (Mail)item1;

                Saved = false;
                gwItemCount++;
                MailItem = null;
                try
                {
                    try
                    {
                        // The summary item is replaced by the full item. If the fetch throws,
                        // MailItem keeps the summary item assigned just before.
                        MailItem = (Mail)item1;
                        itemRequest.id = MailItem.id;
                        itemResponse = ws.getItemRequest(itemRequest);
                        MailItem = (Mail)itemResponse.item;
                    }
                    catch
                    {
                    }

                    if (MailItem != null)
                    {
                        Ignore = true;
                        try
                        {
                            if (GetCCRMID(MailItem.customs) != 1)
                                Ignore = true;
                            else
                                Ignore = false;
                        }
                        catch
                        {
                            Ignore = true;
                        }

                        if (Ignore)
                        {
                            // The sender is the only address checked here; its display name is
                            // stored in the list but not used further.
                            string MAPIsendername = "";
                            MAPIsendername = MailItem.distribution.from.email;

                            ContactList.Clear();

                            ContactList.Add(new AddressItem(MAPIsendername, MailItem.distribution.from.displayName, 0));

                            // If dig a contact was found
                            int contactId = GetContactIdFromEmail(ContactList[0].ContactEmail);
                            // A positive id means the sender's address matched a CRM contact.
                            if (contactId > 0)
                            {
                                // Crate temp file for attachments only first time
                                string TmpFilename = "";
                                string ShortFileName = "";
                                AddToLog(MultiLang.ml.ml_string(1938, "Mail received: ") + MAPIsendername + "  " + MailItem.subject);

                                if (TmpFilename == "")
                                {
                                    ShortFileName = MSOffice.GetSaveFilename(MailItem.subject, "eml");
                                    TmpFilename = Path.Combine(Defaults.DocumentFolder, ShortFileName);
                                    try
                                    {
                                        Saved = SaveMail(MailItem, TmpFilename);
                                    }
                                    catch
                                    {
                                    }
                                }

                                string thisSubject;
                                if (MailItem.subject != null)
                                {
                                    thisSubject = MailItem.subject;
                                }
                                else
                                {
                                    thisSubject = MultiLang.ml.ml_string(1937, "No subject");
                                }

                                DateTime thisDate = DateTime.Now;
                                try
                                {
                                    if (MailItem.delivered < DateTime.Now && MailItem.delivered > DateTime.Now.AddYears(-99)) thisDate = MailItem.delivered;
                                }
                                catch
                                {
                                }

                                if (Saved)
                                {
                                    // The link is made once, to the sender's contact, with
                                    // direction I, and the mail is then tagged as filed.
                                    MSOffice.AddDocumentLink(contactId, "Cont", FMain.UserName, Path.GetExtension(TmpFilename), TmpFilename, thisSubject, "I", "", "", thisDate, false, "", 0, 0, false);
                                    AddCCRMID(MailItem, 1);
                                }
                            }
                            else
                            {
                                AddCCRMID(MailItem, 0);
                            }
                        }
                    }
                }
                catch (Exception e)
                {
                    if (e.InnerException != null)
                    {
                        AddToLog(MultiLang.ml.ml_string(3229, "Error: ") + e.Message + " " + e.InnerException.Message);
                    }
                    else
                    {
                        AddToLog(MultiLang.ml.ml_string(3229, "Error: ") + e.Message);
                    }
                }

                progressBarControl1.Increment(1);
                progressBarControl1.Update();
                this.Update();

                gv.SetRowCellValue(gv.GetRowHandle(progressBindingSource.Find("EntryId", FolderId)), colCompletion, gwItemCount);
                gv.PostEditor();
                System.Windows.Forms.Application.DoEvents();
            }
        }

        /// <summary>
        /// Rebuilds a GroupWise mail as a System.Net.Mail message and saves it to FileName. If the
        /// first attachment is named text.htm, it becomes the HTML body, and the attachments that
        /// follow it with a content id become linked resources of that view, up to the first one
        /// without a content id. Every attachment from that point on, or all of them for a
        /// plain-text mail, is added as an ordinary attachment. Returns true once saving finishes;
        /// failures surface as exceptions, which the callers catch.
        /// </summary>
        private bool SaveMail(Mail ThisMail, string FileName)
        {
            // Retreiving the message

            string body1;
            string itemId = ThisMail.id;
            getItemRequest request = new getItemRequest();
            getItemResponse response = new getItemResponse();

            request.id = itemId;
            // The view requests message and attachment details, so attachment ids, names and
            // content types are available below.
            request.view = "default message attachments";

            response = ws.getItemRequest(request);
            Mail item = (Mail)response.item;

            getAttachmentRequest Attachreq = new getAttachmentRequest();
            getAttachmentResponse Attachres = new getAttachmentResponse();

            // Converting to an EML File
            System.Net.Mail.MailMessage Email = new System.Net.Mail.MailMessage();
            System.Net.Mail.AlternateView avHtml;
            // j is shared by both attachment loops: it stops where the linked resources end, and
            // the ordinary-attachment loop continues from there. With text.htm, two images with
            // content ids and a PDF without one, j ends at 3 and only the PDF becomes an
            // attachment.
            int j = 0;

            // Get message
            bool IsHtml = false;
            if (item.attachments != null)
            {
                if (item.attachments[0].name.ToLower() == "text.htm")
                {
                    IsHtml = true;
                }
                else
                {
                    IsHtml = false;
                }
            }

            if (IsHtml)
            {
                Email.IsBodyHtml = true;

                Attachreq.id = item.attachments[0].id.Value;
                Attachres = ws.getAttachmentRequestMessage(Attachreq);
                body1 = enco.GetString(Attachres.part.Value);

                avHtml = System.Net.Mail.AlternateView.CreateAlternateViewFromString(body1, null, "text/html");

                int attachmentCount = item.attachments.Length;
                for (j = 1; j < attachmentCount; j++)
                {
                    if (item.attachments[j].contentId == null) break;

                    Attachreq.id = item.attachments[j].id.Value;
                    Attachres = ws.getAttachmentRequestMessage(Attachreq);

                    MemoryStream AttachStream = new System.IO.MemoryStream();
                    AttachStream.Write(Attachres.part.Value, 0, Attachres.part.Value.Length);
                    AttachStream.Position = 0;
                    System.Net.Mail.LinkedResource lrImage = null;
                    // Known image types get their media type set explicitly; anything else uses
                    // the attachment's own content type.
                    if (item.attachments[j].contentType.ToLower() == "image/jpeg") lrImage = new System.Net.Mail.LinkedResource(AttachStream, "image/jpeg");
                    if (item.attachments[j].contentType.ToLower() == "image/gif") lrImage = new System.Net.Mail.LinkedResource(AttachStream, "image/gif");
                    if (item.attachments[j].contentType.ToLower() == "image/tiff") lrImage = new System.Net.Mail.LinkedResource(AttachStream, "image/tiff");
                    if (lrImage == null) lrImage = new System.Net.Mail.LinkedResource(AttachStream, item.attachments[j].contentType);
                    // The content id has its first and last character dropped, so <img1> becomes
                    // img1.
                    string thisId2 = item.attachments[j].contentId.Substring(1);
                    thisId2 = thisId2.Substring(0, thisId2.Length - 1);
                    lrImage.ContentId = thisId2;
                    avHtml.LinkedResources.Add(lrImage);
                }

                Email.AlternateViews.Add(avHtml);
            }
            else
            {
                Email.IsBodyHtml = false;
                if (item.message != null)
                {
                    if (item.message[0].Value != null)
                    {
                        Email.Body = enco.GetString(item.message[0].Value).TrimEnd();
                    }
                }
            }

            // Add attachments
            if (item.attachments != null)
            {
                for (; (item.attachments.Length > j); j++)
                {
                    Attachreq.id = item.attachments[j].id.Value;
                    Attachreq.length = -1;
                    Attachreq.offset = 0;

                    Attachres = ws.getAttachmentRequestMessage(Attachreq);
                    MemoryStream AttachStream = new System.IO.MemoryStream();
                    AttachStream.Write(Attachres.part.Value, 0, Attachres.part.Value.Length);
                    AttachStream.Position = 0;
                    System.Net.Mail.Attachment EmailAttach = new System.Net.Mail.Attachment(AttachStream, Attachres.part.contentType);
                    EmailAttach.Name = item.attachments[j].name;
                    Email.Attachments.Add(EmailAttach);
                }
            }

            // Add recipients
            if (item.distribution.recipients!=null)
            {
            // Recipients are sorted into To, CC and BCC by their distribution type.
            foreach (Recipient rec in item.distribution.recipients)
            {
                if (rec.distType == DistributionType.TO)
                {
                    Email.To.Add(new System.Net.Mail.MailAddress(rec.email, rec.displayName));
                }
                 if (rec.distType == DistributionType.CC)
                {
                    Email.CC.Add(new System.Net.Mail.MailAddress(rec.email, rec.displayName));
                }
                 if (rec.distType == DistributionType.BC)
                {
                    Email.Bcc.Add(new System.Net.Mail.MailAddress(rec.email, rec.displayName));
                }
            }
            }
            // The distribution's To string is added to To as well, and the sender becomes From.
            Email.To.Add(item.distribution.to);
            Email.From = new System.Net.Mail.MailAddress(item.distribution.from.email, item.distribution.from.displayName);

            Email.Subject = item.subject;

            MailMessageExtension.MailMessageExt.Save(Email, FileName);

            return true;
        }

        /// <summary>
        /// Fetches the item by id and tags it through AddCCRMID(Item, int). Used right after an
        /// item is created, when only the new id is known.
        /// </summary>
        private void AddCCRMID(string itemid, int Value)
        {
            getItemRequest request = new getItemRequest();
            getItemResponse response = new getItemResponse();

            request.id = itemid;
            response = ws.getItemRequest(request);
            AddCCRMID(response.item, Value);
        }

        /// <summary>
        /// Writes a single CCRMID custom field holding Value onto the item. The item, its customs
        /// replaced by this one field, goes into the add part of the change set, and the request is
        /// built by exact class name: Mail, Contact or Appointment. Value is 0 or 1 for mail, and a
        /// CRM record id for contacts and appointments.
        /// </summary>
        private void AddCCRMID(Item item, int Value)
        {
            Custom[] customs = new Custom[1];
            customs[0] = new Custom();
            customs[0].field = "CCRMID";
            customs[0].value = Value.ToString();

            modifyItemRequest req = new modifyItemRequest();
            modifyItemResponse res = new modifyItemResponse();

            ItemChanges ic = new ItemChanges();

            if (item.GetType().Name == "Mail")
            {
                Mail m = (Mail)item;
                ic.add = m;
                m.customs = customs;
                req.id = m.id;
                req.updates = ic;
            }

            if (item.GetType().Name == "Contact")
            {
                Contact c = (Contact)item;
                ic.add = c;
                c.customs = customs;
                req.id = c.id;
                req.updates = ic;
            }

            if (item.GetType().Name == "Appointment")
            {
                Appointment ap = (Appointment)item;
                ic.add = ap;
                ap.customs = customs;
                req.id = ap.id;
                req.updates = ic;
            }

            res = ws.modifyItemRequest(req);
        }

        /// <summary>
        /// Looks up a CRM contact id for an email address; an address shorter than 4 characters
        /// returns 0 at once. The address is trimmed and lower-cased, the query fills the
        /// spGetContactIdFromEmail table, and the binding source's current row supplies ContactId.
        /// No match returns 0.
        /// </summary>
        private int GetContactIdFromEmail(string eMail)
        {
            if (eMail.Length<4) return 0;
            string sCriteria = eMail.Trim();

            sCriteria = sCriteria.ToLower();

            spGetContactIdFromEmailTableAdapter.FillByEmail(outlookSyncDS.spGetContactIdFromEmail, sCriteria);
            if (spGetContactIdFromEmailBindingSource.Count > 0)
            {
                return (int)(spGetContactIdFromEmailBindingSource.CurrencyManager.Current as DataRowView)["ContactId"];
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Opens the settings tab; wired to both barButtonItem3 and barButtonItem4.
        /// </summary>
        private void barButtonItem3_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            xtraTabControl1.SelectedTabPage = xtraTabPage2;
        }

        /// <summary>
        /// Switching tabs toggles scanning. On the settings page, scanning and both scan buttons
        /// are disabled, the hidden get-default item is shown, and the stored settings and folder
        /// lists are loaded into the editors, logging in if needed. Returning to the first page
        /// re-enables scanning.
        /// </summary>
        private void xtraTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            if (e.Page == xtraTabPage2)
            {
                _AllowScan = false;
                ShowFolderNames();
                barButtonItemScan.Enabled = false;
                barButtonItemDeepScan.Enabled = false;
                barButtonItemGetDefault.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
            }

            if (e.Page == xtraTabPage1)
            {
                _AllowScan = true;
                barButtonItemScan.Enabled = true;
                barButtonItemDeepScan.Enabled = true;
                barButtonItemGetDefault.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            }
        }

        /// <summary>
        /// Loads the stored settings into the settings editors. GetDropdownFolders runs first, so
        /// the combo item lists are filled before the stored folder ids are assigned.
        /// </summary>
        private void ShowFolderNames()
        {
            textEditServer.EditValue = BrareVan.Properties.Settings.Default.gwServer;
            textEditPort.EditValue = BrareVan.Properties.Settings.Default.gwPort;
            textEditUserId.EditValue = BrareVan.Properties.Settings.Default.gwUserId;

            GetDropdownFolders();

            imageComboBoxEditFolderIn.EditValue = BrareVan.Properties.Settings.Default.gwFolderInId;

            imageComboBoxEditFolderSent.EditValue = BrareVan.Properties.Settings.Default.gwFolderSentId;

            imageComboBoxEditFolderCalendar.EditValue = BrareVan.Properties.Settings.Default.gwFolderCalendarId;

            imageComboBoxEditFolderContact.EditValue = BrareVan.Properties.Settings.Default.gwFolderContactId;

            // Interval minutes map to list positions: 5 to 1, 10 to 2, 30 to 3, 60 to 4. Any other
            // value, including 0, leaves position 0.
            comboBoxEditInterval.SelectedIndex = 0;
            if (BrareVan.Properties.Settings.Default.gwSyncInterval == 5) comboBoxEditInterval.SelectedIndex = 1;
            if (BrareVan.Properties.Settings.Default.gwSyncInterval == 10) comboBoxEditInterval.SelectedIndex = 2;
            if (BrareVan.Properties.Settings.Default.gwSyncInterval == 30) comboBoxEditInterval.SelectedIndex = 3;
            if (BrareVan.Properties.Settings.Default.gwSyncInterval == 60) comboBoxEditInterval.SelectedIndex = 4;

            // The handler is detached while Checked is set from settings, so loading the page does
            // not pop up the information message. Auto start counts as on when both the stored
            // alias and the stored server are non-empty.
            checkEditAutoSync.CheckedChanged -= new EventHandler(checkEditAutoSync_CheckedChanged);
            checkEditAutoSync.Checked = (BrareVan.Properties.Settings.Default.gwSyncAlias != "" && BrareVan.Properties.Settings.Default.gwSyncServer != "");
            checkEditAutoSync.CheckedChanged += new EventHandler(checkEditAutoSync_CheckedChanged);

        }


        /// <summary>
        /// Fills all four folder combos with the same folder list, fetched recursively from the
        /// folders root. Each entry shows the folder name, takes the folder id as its value and has
        /// no image. If still not logged in after the attempt, the login button is re-enabled; a
        /// non-zero status shows the server's error description.
        /// </summary>
        private void GetDropdownFolders()
        {
            if (!LoggedIn) LogIn();

            if (LoggedIn)
            {
                imageComboBoxEditFolderIn.Properties.Items.Clear();
                imageComboBoxEditFolderSent.Properties.Items.Clear();
                imageComboBoxEditFolderContact.Properties.Items.Clear();
                imageComboBoxEditFolderCalendar.Properties.Items.Clear();

                getFolderListRequest request = new getFolderListRequest();
                request.recurse = true;

                request.parent = "folders";

                getFolderListResponse response = ws.getFolderListRequest(request);

                if (response.status.code == 0)
                {
                    foreach (Folder folder in response.folders)
                    {
                        imageComboBoxEditFolderIn.Properties.Items.Add(new ImageComboBoxItem(folder.name, folder.id, -1));
                        imageComboBoxEditFolderSent.Properties.Items.Add(new ImageComboBoxItem(folder.name, folder.id, -1));
                        imageComboBoxEditFolderCalendar.Properties.Items.Add(new ImageComboBoxItem(folder.name, folder.id, -1));
                        imageComboBoxEditFolderContact.Properties.Items.Add(new ImageComboBoxItem(folder.name, folder.id, -1));
                    }
                }
                else
                {
                        ShowError(response.status.description, MultiLang.ml.ml_string(3230, "Error communicating with Groupwise"));
                }
            }
            else
            {
                simpleButtonLogIn.Enabled = true;
            }
        }

        #endregion

        /// <summary>
        /// Saves the settings page. Server, port and user id come from the text boxes, and the
        /// interval position maps back to minutes (0, 5, 10, 30, 60). The first tab is shown again,
        /// the progress rows are rebuilt from the folder settings and the timer is re-armed. Folder
        /// choices were already written to settings by the combo handlers, and Save then persists
        /// everything.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            BrareVan.Properties.Settings.Default.gwServer = textEditServer.Text;
            BrareVan.Properties.Settings.Default.gwPort = textEditPort.Text;
            BrareVan.Properties.Settings.Default.gwUserId = textEditUserId.Text;

            if (comboBoxEditInterval.SelectedIndex == 0) BrareVan.Properties.Settings.Default.gwSyncInterval = 0;
            if (comboBoxEditInterval.SelectedIndex == 1) BrareVan.Properties.Settings.Default.gwSyncInterval = 5;
            if (comboBoxEditInterval.SelectedIndex == 2) BrareVan.Properties.Settings.Default.gwSyncInterval = 10;
            if (comboBoxEditInterval.SelectedIndex == 3) BrareVan.Properties.Settings.Default.gwSyncInterval = 30;
            if (comboBoxEditInterval.SelectedIndex == 4) BrareVan.Properties.Settings.Default.gwSyncInterval = 60;

            xtraTabControl1.SelectedTabPage = xtraTabPage1;
            LoadList();
            if (BrareVan.Properties.Settings.Default.gwSyncInterval > 0) timer1.Interval = 60000 * BrareVan.Properties.Settings.Default.gwSyncInterval;
            timer1.Enabled = (BrareVan.Properties.Settings.Default.gwSyncInterval != 0);

            if (checkEditAutoSync.Checked == true)
            {
                // Auto start stores the current database alias and server from FMain. Clearing the
                // box stores empty strings, which ShowFolderNames reads as off.
                BrareVan.Properties.Settings.Default.gwSyncServer = FMain.ServerAndInstance;
                BrareVan.Properties.Settings.Default.gwSyncAlias = FMain.AttachAs;
            }
            else
            {
                BrareVan.Properties.Settings.Default.gwSyncServer = "";
                BrareVan.Properties.Settings.Default.gwSyncAlias = "";
            }
            BrareVan.Properties.Settings.Default.Save();
        }

        /// <summary>
        /// Clears FMain's reference to this form once it has closed.
        /// </summary>
        private void GWSync_FormClosed(object sender, FormClosedEventArgs e)
        {
            FMain.fgwSync = null;
        }

        /// <summary>
        /// Minimising hides the form and shows the tray icon, and restoring to normal hides the
        /// icon again. A maximised window changes neither.
        /// </summary>
        private void GWSync_Resize(object sender, EventArgs e)
        {
            if (FormWindowState.Minimized == this.WindowState) 
            { 
                notifyIcon1.Visible = true; this.Hide();
            } 
            else if (FormWindowState.Normal == this.WindowState) 
            { 
                notifyIcon1.Visible = false;
            }
        }

        /// <summary>
        /// Clicking the tray icon brings the form back; the restore then hides the icon through
        /// GWSync_Resize.
        /// </summary>
        private void notifyIcon1_Click(object sender, EventArgs e)
        { 
            this.Show();
            this.Activate();
            this.WindowState = FormWindowState.Normal;
        }

        /// <summary>
        /// Automatic runs happen only while the form is minimised. With the window open, each tick
        /// shows a postponement message instead, and the timer keeps running.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            if (this.WindowState == FormWindowState.Minimized) {
                SyncNow(false, "");
            } else{       
                DevExpress.XtraEditors.XtraMessageBox.Show(MultiLang.ml.ml_string(3195, "An automated sync is postponed due to this window being open. Minimize the window to allow automated sync."), MultiLang.ml.ml_string(3194, "Sync postponed"), MessageBoxButtons.OK, MessageBoxIcon.Information);
            }    
        }

        /// <summary>
        /// Explains what auto start will do when the box is ticked; unticking shows nothing.
        /// </summary>
        private void checkEditAutoSync_CheckedChanged(object sender, EventArgs e)
        {
            if (checkEditAutoSync.Checked == true)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(MultiLang.ml.ml_string(1928, "This will enable auto start when you are connected to database ") + FMain.AttachAs + MultiLang.ml.ml_string(1929, " on server ") + FMain.ServerAndInstance, MultiLang.ml.ml_string(1939, "Information"), MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Only closes started by the user are questioned, and only when an auto-sync interval is
        /// set. OK closes the form; Cancel keeps it and minimises it, which sends it to the tray
        /// through GWSync_Resize.
        /// </summary>
        private void GWSync_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason == CloseReason.UserClosing)
            {
                if (BrareVan.Properties.Settings.Default.gwSyncInterval != 0)
                {
                    if (DevExpress.XtraEditors.XtraMessageBox.Show(this, MultiLang.ml.ml_string(1940, "If you close this form, autosync will be disabled. Press OK to close or Cancel to minimize."), MultiLang.ml.ml_string(1356, "Please confirm"), MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                    {
                        e.Cancel = false; 
                    }
                    else
                    {
                        e.Cancel = true; 
                        WindowState = FormWindowState.Minimized;
                    }
                }
                else
                {
                    e.Cancel = false;
                }
            }

        }

        /// <summary>
        /// Advances the tray icon through the seven frames of imageList1, from 0 to 6 and back to
        /// 0. At the 200 ms interval set in the designer, a full cycle takes 1.4 s.
        /// </summary>
        private void timerAnimate_Tick(object sender, EventArgs e)
        {
            notifyIcon1.Icon = System.Drawing.Icon.FromHandle(((Bitmap)imageList1.Images[nIconNumber]).GetHicon());
            nIconNumber++;
            if (nIconNumber == 7) nIconNumber = 0;
        }

        private void StartAnimate()
        {
            timerAnimate.Enabled = true;
        }

        /// <summary>
        /// Stops the animation and restores the static tray icon from resources. Errors here are
        /// ignored, so they cannot escape from SyncNow's finally block.
        /// </summary>
        private void EndAnimate()
        {
            try
            {
                timerAnimate.Enabled = false;
                notifyIcon1.Icon = BrareVan.Properties.Resources.cash32aqua;
            }
            catch
            { }
        }

        /// <summary>
        /// Marks help as handled and opens the help topic for this screen through
        /// Navigation.ShowHelp.
        /// </summary>
        private void GWSync_HelpRequested(object sender, HelpEventArgs hlpevent)
        {
            hlpevent.Handled = true;
            Navigation.ShowHelp(this.ParentForm, "net_syncoutlook");
        }

        /// <summary>
        /// Deep scan of all areas after confirmation. It calls SyncNow with FromCommand false, so a
        /// refusal shows no message and does not itself clear _DeepScan.
        /// </summary>
        private void barButtonItemDeepScan_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (DevExpress.XtraEditors.XtraMessageBox.Show(this, MultiLang.ml.ml_string(3231, "DeepScan will seach for all items in Groupwise not yet journalized. This operation may take a long time. Proceed anyway?"), MultiLang.ml.ml_string(1356, "Please confirm"), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                _DeepScan = true;
                SyncNow(false, "");
            }
        }

        private void barButtonItem1_ItemClick_1(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SyncNow(true, "I");
        }

        private void barButtonItem7_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SyncNow(true, "O");
        }

        private void barButtonItem8_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SyncNow(true, "A");
        }

        private void barButtonItem9_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SyncNow(true, "C");
        }

        /// <summary>
        /// Deep-scan versions of the single-area items. The flag is set before the call, and
        /// SyncNow clears it.
        /// </summary>
        private void barButtonItem10_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            _DeepScan = true;
            SyncNow(true, "I");
        }

        private void barButtonItem11_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            _DeepScan = true;
            SyncNow(true, "O");
        }

        private void barButtonItem12_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            _DeepScan = true;
            SyncNow(true, "A");
        }

        private void barButtonItem13_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            _DeepScan = true;
            SyncNow(true, "C");
        }

        /// <summary>
        /// The Delete button of a folder combo clears the stored folder name and id, so LoadList
        /// leaves that folder out on its next rebuild.
        /// </summary>
        private void imageComboBoxEditFolderIn_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == ButtonPredefines.Delete)
            {
                BrareVan.Properties.Settings.Default.gwFolderIn = "";
                BrareVan.Properties.Settings.Default.gwFolderInId = "";
                imageComboBoxEditFolderIn.Text = "";
            }
        }

        /// <summary>
        /// Same clearing for the sent-mail folder.
        /// </summary>
        private void imageComboBoxEditFolderSent_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == ButtonPredefines.Delete)
            {
                BrareVan.Properties.Settings.Default.gwFolderSent = "";
                BrareVan.Properties.Settings.Default.gwFolderSentId = "";
                imageComboBoxEditFolderSent.Text = "";
            }
        }

        /// <summary>
        /// Same clearing for the calendar folder.
        /// </summary>
        private void imageComboBoxEditFolderCalendar_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == ButtonPredefines.Delete)
            {
                BrareVan.Properties.Settings.Default.gwFolderCalendar = "";
                BrareVan.Properties.Settings.Default.gwFolderCalendarId = "";
                imageComboBoxEditFolderCalendar.Text = "";
            }
        }

        /// <summary>
        /// Same clearing for the contacts folder.
        /// </summary>
        private void imageComboBoxEditFolderContact_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == ButtonPredefines.Delete)
            {
                BrareVan.Properties.Settings.Default.gwFolderContact = "";
                BrareVan.Properties.Settings.Default.gwFolderContactId = "";
                imageComboBoxEditFolderContact.Text = "";
            }
        }

        /// <summary>
        /// Choosing a folder stores its id, the item value, and its displayed name in the settings
        /// straight away. They are persisted when the settings page is saved.
        /// </summary>
        private void imageComboBoxEditFolderIn_SelectedValueChanged(object sender, EventArgs e)
        {
            BrareVan.Properties.Settings.Default.gwFolderInId = (string)imageComboBoxEditFolderIn.EditValue;
            BrareVan.Properties.Settings.Default.gwFolderIn = imageComboBoxEditFolderIn.Text;
        }

        private void imageComboBoxEditFolderSent_SelectedValueChanged(object sender, EventArgs e)
        {
            BrareVan.Properties.Settings.Default.gwFolderSentId = (string)imageComboBoxEditFolderSent.EditValue;
            BrareVan.Properties.Settings.Default.gwFolderSent = imageComboBoxEditFolderSent.Text;
        }

        private void imageComboBoxEditFolderCalendar_SelectedValueChanged(object sender, EventArgs e)
        {
            BrareVan.Properties.Settings.Default.gwFolderCalendarId = (string)imageComboBoxEditFolderCalendar.EditValue;
            BrareVan.Properties.Settings.Default.gwFolderCalendar = imageComboBoxEditFolderCalendar.Text;
        }

        private void imageComboBoxEditFolderContact_SelectedValueChanged(object sender, EventArgs e)
        {
            BrareVan.Properties.Settings.Default.gwFolderContactId = (string)imageComboBoxEditFolderContact.EditValue;
            BrareVan.Properties.Settings.Default.gwFolderContact = imageComboBoxEditFolderContact.Text;
        }

        /// <summary>
        /// Stores the typed connection settings first, so LogIn builds its endpoint from them. It
        /// then reloads the settings page, which fills the folder lists once logged in.
        /// </summary>
        private void simpleButtonLogIn_Click(object sender, EventArgs e)
        {
            if (!LoggedIn)
            {
                BrareVan.Properties.Settings.Default.gwServer = textEditServer.Text;
                BrareVan.Properties.Settings.Default.gwPort = textEditPort.Text;
                BrareVan.Properties.Settings.Default.gwUserId = textEditUserId.Text;


                LogIn();
                ShowFolderNames();
            }
        }

        /// <summary>
        /// Maps null to an empty string for values copied into CRM columns.
        /// </summary>
        private string ValueOrEmpty(string p)
        {
            if (p == null) return "";
            return p;
        }

        /// <summary>
        /// Hour offset for one date: 2 when the date, read as local time, falls in daylight-saving
        /// time, otherwise 1. It is added to appointment times read from GroupWise and subtracted
        /// from times written to it.
        /// </summary>
        private int OffsetFor(DateTime d)
        {
            return DateTime.SpecifyKind(d, DateTimeKind.Local).IsDaylightSavingTime() ? 2 : 1;
        }

    }
}
