/*
 * Copies outgoing Outlook mails into the CRM as linked .msg documents. It first collects mail
 * entry IDs from one folder, filtered by the configured category and, in a normal scan, by the
 * CCRMID user property. It then reopens each mail by ID, decides whether it belongs to known
 * contacts or to a target activity, saves it to disk and records document links. It marks each
 * mail with CCRMID so later runs can skip it: 1 when synced, 0 when no contact matched. The
 * security manager's OOM warnings are switched off for the run and switched back on in the final
 * cleanup.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using Outlook = Microsoft.Office.Interop.Outlook;
using DevExpress.XtraEditors.Repository;
using ObroVik.Outlook;
using System.IO;

namespace BrareVan.OfficeUtils
{
    public partial class OutlookSync : XtraForm
    {
        /// <summary>
        /// Scans the folder given by EntryId and StoreId. It returns early when no sync category is
        /// configured or when CheckForCCRMID rejects the folder. Errors on a single mail are logged
        /// and the loop goes on, so one bad item doesn't stop the run. Progress is shown in
        /// progressBarControl1 and in the grid row whose EntryId matches this folder.
        /// </summary>
        private void ScanOutgoing(string EntryId, string StoreId)
        {
            // Reset for every mail once that mail is known to need syncing; it becomes true if any
            // recipient's contact is flagged for the secure folder.
            bool SyncToSecure = false;
            // Trimmed, so a value of only spaces counts as empty and disables the sync.
            string tCategory = Properties.Settings.Default.OutlookSyncCategory.Trim();

            if (tCategory == "")
            {
                AddToLog(MultiLang.ml.ml_string(4550, "Sync of e-mails disabled as no category has been selected."));

                return;
            }
            // Released in the outermost finally, so every return path, including the early
            // CheckForCCRMID return, frees it.
            Outlook.Application oApp = Utilities.ConnectToOutlook();
            try
            {
              Outlook.MailItem ThisMail;

              // Holds only entry IDs, not live COM items. Later Save calls change CCRMID, and that
              // changes which mails the restricted collection contains. Collecting IDs first keeps
              // those changes from shifting the 1-based indices being walked.
              List<OListItem> OList = new List<OListItem>();
              OList.Clear();

              // True when the current mail still needs processing. It is false only when its
              // CCRMID reads exactly 1.
              bool NotAlreadyCALTATO = true;
              // A CCRMID value above 1 is taken as an existing activity id, and the mail is linked
              // straight to it instead of to recipient contacts.
              int TargetActivity = 0;
              // Stays null when construction throws or when OutlookDisableSecMan is set. The later
              // calls are each wrapped in their own log-only catch.
              ObroVik.Outlook.SecurityManager securityManager = null;
              try
              {
                  if (!Properties.Settings.Default.OutlookDisableSecMan)
                  {
                    securityManager = new ObroVik.Outlook.SecurityManager();
                  }
              }
              catch (Exception k)
              {
                Logger.LogInfo(k.Message + "{0D4643E7-30C3-4259-B026-872105D8A1FC}");
              }
              // Boxed values passed as COM optional arguments: Type.Missing for omitted
              // parameters, true for the Find custom-property flag.
              object MissingItem = new object();
              MissingItem = System.Type.Missing;
              object trueObject = new object();
              trueObject = true;

              // Shared by every mail in the run and disposed in the finally below.
              BrareVan.DbDirect2.ActivityTableAdapters.ActivityQuery tasetdone = new BrareVan.DbDirect2.ActivityTableAdapters.ActivityQuery();
              BrareVan.EditorsDS.FActivityDSTableAdapters.NewActivity tanewact = new BrareVan.EditorsDS.FActivityDSTableAdapters.NewActivity();
              try
              {
                  if (!Properties.Settings.Default.OutlookDisableSecMan)
                  {
                    securityManager.ConnectTo(oApp);
                  }

              }
              catch(Exception ex)
              {
                Logger.LogInfo(ex.Message + "{83B9EF86-C2B3-4870-AB71-0E5B5C334E79}");
              }
              try
              {
                  // Warnings are switched off before any item access. The finally at the end
                  // switches them back on even if the scan fails.
                  try
                  {
                      if (!Properties.Settings.Default.OutlookDisableSecMan)
                      {
                          securityManager.DisableOOMWarnings = true;
                      }
                  }
                  catch (Exception ex)
                  {
                    Logger.LogInfo(ex.Message + "{36D3DFA8-8A0F-4e10-BDAD-9165828DCAD7}");
                  }
                  // Resolved in the given store. Each mail is later reopened with the same
                  // StoreId.
                  Outlook.MAPIFolder folder = (Outlook.MAPIFolder)oApp.Session.GetFolderFromID(EntryId, StoreId);
                  if (!CheckForCCRMID(folder))
                    return;

                  // Doubles single quotes for the SQL-style filter, so a category O'Brien becomes
                  // O''Brien inside the LIKE literal.
                  string filterCategory = tCategory.Replace("'", "''");
                  Outlook.Items items;
                  int MailCount, Loop;
                  // A deep scan ignores CCRMID and the 200-item cap, so mails already marked 1 or
                  // 0 are fetched again. Those marked 1 are then skipped per item.
                  if (_DeepScan)
                  {
                    // "*" means every item in the folder, with no category filter.
                    if (tCategory == "*")
                      items = folder.Items;
                    else
                    {
                      // A substring match on Keywords: a category "Sales" also matches a mail
                      // whose categories include "Presales".
                      string filter = "@SQL= (" + Convert.ToChar(34) + @"urn:schemas-microsoft-com:office:office#Keywords" + Convert.ToChar(34) + " LIKE '%" + filterCategory + "%')";
                      items = folder.Items.Restrict(filter);
                    }
                  }
                  else
                  {
                    // If Restrict throws on the CCRMID filter, the catch below falls back to the
                    // deep-scan selection.
                    try
                    {
                      if (tCategory == "*")
                      {
                        // Keeps mails with no CCRMID or with an activity id (>1), limited to plain
                        // or signed note message classes. Mails marked 1 (synced) or 0 (no
                        // contact) are left out.
                        string filter = "@SQL= (" + Convert.ToChar(34) + @"CCRMID" + Convert.ToChar(34) + " IS NULL OR " +
                            Convert.ToChar(34) + @"CCRMID" + Convert.ToChar(34) + " > 1 ) AND (" +
                            Convert.ToChar(34) + @"http://schemas.microsoft.com/mapi/proptag/0x001a001e" + Convert.ToChar(34) + " = 'IPM.Note' OR " +
                            Convert.ToChar(34) + @"http://schemas.microsoft.com/mapi/proptag/0x001a001e" + Convert.ToChar(34) + " = 'IPM.Note.SMIME.MultipartSigned')";
                          items = folder.Items.Restrict(filter);
                      }
                      else
                      {
                        // Same as the "*" filter, plus the Keywords substring match on the escaped
                        // category.
                        string filter = "@SQL= (" + Convert.ToChar(34) + @"CCRMID" + Convert.ToChar(34) + " IS NULL OR " +
                            Convert.ToChar(34) + @"CCRMID" + Convert.ToChar(34) + " > 1 ) AND " +
                            Convert.ToChar(34) + @"urn:schemas-microsoft-com:office:office#Keywords" + Convert.ToChar(34) + " LIKE '%" + filterCategory + "%' AND (" +
                            Convert.ToChar(34) + @"http://schemas.microsoft.com/mapi/proptag/0x001a001e" + Convert.ToChar(34) + " = 'IPM.Note' OR " +
                            Convert.ToChar(34) + @"http://schemas.microsoft.com/mapi/proptag/0x001a001e" + Convert.ToChar(34) + " = 'IPM.Note.SMIME.MultipartSigned')";

                        items = folder.Items.Restrict(filter);
                      }
                    }
                    catch
                    {
                      // The fallback has no message-class or CCRMID condition, so non-mail items
                      // can come through. They are dropped later when the MailItem cast gives
                      // null.
                      if (tCategory == "*")
                        items = folder.Items;
                      else
                      {
                        string filter = "@SQL= (" + Convert.ToChar(34) + @"urn:schemas-microsoft-com:office:office#Keywords" + Convert.ToChar(34) + " LIKE '%" + filterCategory + "%')";
                        items = folder.Items.Restrict(filter);
                      }
                    }
                  }

                  MailCount = items.Count;
                  // We cant deal with more then 200 per session.. shuffling OList around puts a lot on
                  // memory and CPU. So just limit till we devise a new plan
                  if (!_DeepScan & MailCount > 200)
                  {
                    // A normal scan excludes mails already marked 1 or 0. Once this batch is
                    // marked, the next run's restricted collection starts with unprocessed mails.
                    // With 450 pending, runs take 200, 200, then 50.
                    MailCount = 200;
                    AddToLog("More then 200 items in mailbox. Scanning the first 200 now. Later syncs will scan the next 200.");
                  }
                  // Outlook collections are 1-based, so the loop runs from 1 to MailCount
                  // inclusive.
                  for (Loop = 1; Loop <= MailCount; Loop++)
                  {
                    try
                    {
                      Outlook.MailItem mailItem = null;
                      try
                      {
                        // An item that is not a MailItem gives null here. The EntryID read then
                        // throws, the outer catch logs it, and the item is skipped.
                        mailItem = items.Item(Loop) as Outlook.MailItem;
                        OList.Add(new OListItem(mailItem.EntryID));
                      }
                      finally
                      {
                        if (mailItem != null)
                        {
                          // Releases the COM wrapper at once instead of waiting for the finalizer.
                          // DoEvents keeps the form responsive during long folders.
                          Marshal.FinalReleaseComObject(mailItem);
                          Application.DoEvents();
                          mailItem = null;
                          if (Loop % 10 == 0)
                          {
                            GC.Collect();
                            GC.WaitForPendingFinalizers();
                          }
                        }
                      }
                      // This runs on every iteration, so the every-tenth collection in the finally
                      // adds a second pass on those iterations.
                      GC.Collect();
                      GC.WaitForPendingFinalizers();
                    }
                    catch (Exception X)
                    {
                      Logger.LogInfo(X.Message + "{B3D4C532-49A8-4d8c-8D05-E488E255F4CF}");
                    }
                  }
                  // Can be smaller than the cap when items failed to resolve, so the progress
                  // maximum counts only collected IDs.
                  MailCount = OList.Count;
                  Marshal.ReleaseComObject(items);
                  items = null;
                  GC.Collect();
                  GC.WaitForPendingFinalizers();
                  // Position is set to 0 and then incremented once per ID. After the last mail it
                  // equals Maximum.
                  progressBarControl1.Properties.Maximum = MailCount;
                  progressBarControl1.Position = 0;
                  Loop = 0;
                  foreach (OListItem OLIEntry in OList)
                  {
                    // Cleared per mail so an activity id from the previous mail is never reused.
                    TargetActivity = 0;
                    Application.DoEvents();
                    Loop++;
                      try
                      {
                          Outlook.UserProperty userProperty = null;
                          Outlook.UserProperty userPropertyDestr = null;
                          Outlook.Recipients recipients = null;

                          ThisMail = null;
                          try
                          {
                            // Reopened by ID, so the mail is fetched fresh and no longer depends
                            // on the released Items collection.
                            ThisMail = oApp.Session.GetItemFromID(OLIEntry.EntryId, StoreId) as Outlook.MailItem;

                            NotAlreadyCALTATO = true;
                            try
                            {
                                // When the property is missing, up is null and reading Value
                                // throws. The catch then treats the mail as not yet synced.
                                Outlook.UserProperty up = ThisMail.UserProperties.Find("CCRMID", true);
                                // The stored value is read as a double because the property is
                                // created as olNumber. A non-double value throws into the same
                                // catch.
                                if ((double)up.Value != 1)
                                {
                                    NotAlreadyCALTATO = true;
                                    // Convert.ToInt32 rounds the double, so 1532.0 gives activity
                                    // 1532. When OutlookSyncToActivities is set, the id is ignored
                                    // and the mail goes down the contact path.
                                    if ((double)up.Value > 1d)
                                    {
                                      try
                                      {
                                        if (!Properties.Settings.Default.OutlookSyncToActivities)
                                          TargetActivity = Convert.ToInt32(up.Value);
                                      }
                                      catch
                                      {
                                        TargetActivity = 0;
                                      }
                                    }
                                }
                                else
                                {
                                  // CCRMID 1 means already synced. This mail is only closed and
                                  // released.
                                  NotAlreadyCALTATO = false;
                                }
                                if (up != null)
                                {
                                  Marshal.FinalReleaseComObject(up);
                                  up = null;
                                }
                            }
                            catch
                            {
                                // Any failure reading the property, including the null case,
                                // counts as not yet synced.
                                NotAlreadyCALTATO = true;
                            }
                            if (NotAlreadyCALTATO)
                            {
                              SyncToSecure = false;
                              bool recipientIdFound;
                              // A target activity skips recipient lookup. ContactList is then not
                              // refreshed, and only the TargetActivity branch below uses the mail.
                              if (TargetActivity > 0)
                                recipientIdFound = true;
                              else
                              {
                                // ContactList is a shared field. It is cleared and rebuilt per
                                // mail before the branches below read it.
                                recipients = ThisMail.Recipients;
                                ContactList.Clear();
                                for (int Loopi = 1; Loopi <= recipients.Count; Loopi++)
                                {
                                  // Each recipient is resolved to a contact id. A value above 0
                                  // counts as a match in the check below.
                                  ContactList.Add(new AddressItem(
                                      recipients.Item(Loopi).Address,
                                      recipients.Item(Loopi).Name,
                                      GetContactIdFromEmail(recipients.Item(Loopi).Address)
                                      ));
                                }
                                recipientIdFound = false;
                                foreach (AddressItem addressItem in ContactList)
                                {
                                  // One matched recipient is enough to sync the whole mail. The
                                  // secure check still runs for every recipient, matched or not.
                                  if (addressItem.ContactId > 0)
                                    recipientIdFound = true;
                                  OutlookSyncDSTableAdapters.QueriesTableAdapter tare = new OutlookSyncDSTableAdapters.QueriesTableAdapter();
                                  try
                                  {
                                    // A nullable result: only an explicit true turns on secure
                                    // storage, while null or false leave it unchanged.
                                    bool? ret = tare.SyncToSecure(addressItem.ContactId);
                                    if (ret.HasValue && ret.Value == true)
                                      SyncToSecure = true;
                                  }
                                  finally
                                  {
                                    if (tare != null) tare.Dispose();
                                  }
                                }
                              }
                              // A user without secure-folder access can't store secure mails. Such
                              // mails are treated as unmatched and get CCRMID 0 below.
                              if (SyncToSecure == true && Rights.SecureFolderAccess == false)
                                recipientIdFound = false;
                              if (recipientIdFound)
                              {
                                  Action<AddressItem> LockedForEachActivity = null;
                                  {
                                    // Marked 1 and saved before the file is written. If the file
                                    // step fails, the catch removes the mark again.
                                    userProperty = ThisMail.UserProperties.Find("CCRMID", trueObject);
                                    if (userProperty == null)
                                        userProperty = ThisMail.UserProperties.Add("CCRMID", Outlook.OlUserPropertyType.olNumber, false, MissingItem);
                                    userProperty.Value = 1;
                                    // Saved still reads true here. Appending and removing a marker
                                    // in the subject modifies the item, so the Save that follows
                                    // writes the new property.
                                    if (ThisMail.Saved)
                                    {
                                      if (DetailLog)
                                        AddToLog("E-mail seems to be non-dirty");
                                      ThisMail.Subject = ThisMail.Subject + "¤";
                                      ThisMail.Subject = ThisMail.Subject.Replace("¤","");
                                    }
                                    ThisMail.Save();
                                    Marshal.ReleaseComObject(userProperty);
                                    // The "O" argument is the kind passed for outgoing mails.
                                    // GetFileNameFromUniqueId returns "" when this mail has no
                                    // stored file yet.
                                    string uniqueId = GetUniqueId(ThisMail, "O");
                                    string RelativeFileName;
                                    string FileName = GetFileNameFromUniqueId(uniqueId);
                                    if (FileName == "")
                                    {
                                        // A new file goes into the secure folder or the document
                                        // folder. RelativeFileName is the name later stored in the
                                        // document links.
                                        RelativeFileName = MSOffice.GetSaveFilename(ThisMail.Subject, "msg");
                                        if (SyncToSecure)
                                            FileName = Path.Combine(Defaults.SecureFolder, RelativeFileName);
                                        else
                                            FileName = Path.Combine(Defaults.DocumentFolder, RelativeFileName);
                                        try
                                        {
                                            // The File.Exists check turns a missing file into an
                                            // exception, so the rollback below runs whenever
                                            // SaveAs did not leave a file.
                                            ThisMail.SaveAs(FileName, Outlook.OlSaveAsType.olMSG);
                                            // Well apparently the SaveAs is sometimes set off asyncronously. Check for it and and do it stepwise.
                                            if (!File.Exists(FileName))
                                            {
                                              if (DetailLog)
                                                AddToLog("File is not there");
                                              throw new CrmException("File is not there");
                                            }
                                        }
                                        catch
                                        {
                                          try
                                          {
                                            // Rollback: removing CCRMID lets the filter pick the
                                            // mail up on the next run. The error is then passed on,
                                            // so no link is made to the missing file.
                                            userPropertyDestr = ThisMail.UserProperties.Find("CCRMID", trueObject);
                                            // Removing CCRMID puts the mail back in the
                                            // normal-scan filter, so it is retried on the next
                                            // run.
                                            if (userPropertyDestr != null)
                                              userPropertyDestr.Delete();
                                            Marshal.ReleaseComObject(userPropertyDestr);
                                            if (ThisMail.Saved)
                                            {
                                              if (DetailLog)
                                                AddToLog("E-mail seems to be non-dirty");
                                              ThisMail.Subject = ThisMail.Subject + "¤";
                                              ThisMail.Subject = ThisMail.Subject.Replace("¤", "");
                                            }
                                            ThisMail.Save();
                                          }
                                          catch (Exception X)
                                          {
                                            Logger.LogInfo(X.Message + "{53468907-2D51-4c08-857B-B06F74229E33}");
                                          }
                                          // Rethrows the original error. The per-mail catch logs
                                          // it, and no document link is created for this mail.
                                          throw;
                                        }
                                    }
                                    else
                                    {
                                        // A mail already stored earlier reuses that name with
                                        // ".msg" added and is always resolved under the document
                                        // folder.
                                        RelativeFileName = FileName + ".msg";
                                        FileName = Path.Combine(Defaults.DocumentFolder, RelativeFileName);
                                    }
                                    string Subject;
                                    // Used for link titles only. ThisMail.Subject is still used
                                    // unchanged for the log lines and the project tag lookup.
                                    if (ThisMail.Subject != null)
                                        Subject = ThisMail.Subject;
                                    else
                                        Subject = MultiLang.ml.ml_string(1937, "No subject");
                                    int act_id = 0;
                                    int comp_id = 0;
                                    // Falls back to the current time when SentOn can't be read,
                                    // lies in the future, or is more than 99 years old.
                                    DateTime SentOn = System.DateTime.Now;
                                    try
                                    {
                                        if (ThisMail.SentOn < System.DateTime.Now & ThisMail.SentOn > System.DateTime.Now.AddYears(-99))
                                            SentOn = ThisMail.SentOn;
                                    }
                                    catch (Exception X)
                                    {
                                      Logger.LogInfo(X.Message + "{EE0AEFD5-A440-4864-B1B6-26C1C48C0F49}");
                                    }
                                    // Searches both subject and body for a project tag. The
                                    // resulting id is passed to every link and new activity for
                                    // this mail.
                                    int ProjectId = MSOffice.GetProjectIdFromTag(ThisMail.Subject, ThisMail.Body);
                                    // Three routes follow: link to the existing target activity,
                                    // create one done activity per matched contact, or link
                                    // directly to each matched contact.
                                    if (TargetActivity > 0)
                                    {
                                      bool Attachments = false;
                                      try
                                      {
                                        if (ThisMail.Attachments.Count > 0)
                                          Attachments = true;
                                      }
                                      catch { }
                                      // The attachment flag only reports that attachments exist.
                                      // When unpacking is on, each attachment also gets its own
                                      // link.
                                      MSOffice.AddDocumentLink(TargetActivity, "Acti", FMain.UserName, Path.GetExtension(FileName), RelativeFileName, Subject, "O", "", "", SentOn, SyncToSecure, "", ProjectId, 0, Attachments);
                                      if (Properties.Settings.Default.OutlookUnpackAttachments)
                                      {
                                        // Attachment indices are 1-based. Each attachment is saved
                                        // through JournalizeAttachment and linked under its
                                        // display name to the same activity.
                                        for (int i = 1; i <= ThisMail.Attachments.Count; i++)
                                        {
                                          string fn = JournalizeAttachment(ThisMail.Attachments.Item(i),SyncToSecure);
                                          MSOffice.AddDocumentLink(TargetActivity, "Acti", FMain.UserName, Path.GetExtension(fn), fn, ThisMail.Attachments.Item(i).DisplayName, "O", "", "", SentOn, SyncToSecure, "", ProjectId, 0, false);
                                          Marshal.ReleaseComObject(ThisMail.Attachments.Item(i));
                                        }
                                      }
                                    }
                                    else if (Properties.Settings.Default.OutlookSyncToActivities)
                                    {
                                      // The delegate captures ThisMail, FileName, SentOn and
                                      // ProjectId from this iteration, and it writes comp_id and
                                      // act_id in the enclosing scope. It runs once per
                                      // ContactList entry; entries with ContactId 0 are skipped.
                                      LockedForEachActivity = delegate(AddressItem a)
                                        {
                                          if (a.ContactId > 0)
                                          {
                                            AddToLog(global::MultiLang.ml.ml_string(1936, "Mail sent:     ") + a.ContactEmail + "  " + ThisMail.Subject);
                                            comp_id = GetCompanyIdFromEmail(a.ContactEmail);
                                            // Creates an activity for the contact's company and
                                            // project, dated SentOn for both start and end. The
                                            // returned id becomes the link owner.
                                            act_id = Convert.ToInt32(tanewact.spNewActivity(comp_id, a.ContactId, ProjectId, 0, 0, 4, MultiLang.ml.ml_string(2270, "Outgoing e-mail"), SentOn, SentOn, FMain.UserName, FMain.UserName));
                                            // The activity is marked done at once, since it
                                            // records a mail already sent.
                                            tasetdone.SetDone(act_id, FMain.UserName);
                                            bool Attachments = false;
                                            try
                                            {
                                              if (ThisMail.Attachments.Count > 0)
                                                Attachments = true;
                                            }
                                            catch { }
                                            // Unlike the target-activity route, this passes
                                            // comp_id, so the link also carries the company.
                                            MSOffice.AddDocumentLink(act_id, "Acti", FMain.UserName, Path.GetExtension(FileName), RelativeFileName, Subject, "O", "", "", SentOn, SyncToSecure, "", ProjectId, comp_id, Attachments);
                                            if (Properties.Settings.Default.OutlookUnpackAttachments)
                                            {
                                              for (int i = 1; i <= ThisMail.Attachments.Count; i++)
                                              {
                                                string fn = JournalizeAttachment(ThisMail.Attachments.Item(i),SyncToSecure);
                                                MSOffice.AddDocumentLink(act_id, "Acti", FMain.UserName, Path.GetExtension(fn), fn, ThisMail.Attachments.Item(i).DisplayName, "O", "", "", SentOn, SyncToSecure, "", ProjectId, comp_id, false);
                                                Marshal.ReleaseComObject(ThisMail.Attachments.Item(i));
                                              }
                                            }
                                          }
                                        };
                                      // List<T>.ForEach calls the delegate in list order, so
                                      // recipients are processed in the order Outlook listed them.
                                      ContactList.ForEach(LockedForEachActivity);
                                    }
                                    else
                                    {
                                      // Without activity sync, each matched contact gets its own
                                      // copy of the links. A mail with three matched recipients
                                      // yields three main links plus three per attachment.
                                      foreach (AddressItem a in ContactList)
                                      {
                                        if (a.ContactId > 0)
                                        {
                                            AddToLog(global::MultiLang.ml.ml_string(1936, "Mail sent:     ") + a.ContactEmail + "  " + ThisMail.Subject);
                                          bool Attachments = false;
                                          try
                                          {
                                            if (ThisMail.Attachments.Count > 0)
                                              Attachments = true;
                                          }
                                          catch { }
                                          comp_id = GetCompanyIdFromEmail(a.ContactEmail);
                                          // "Cont" makes the contact record the link owner instead
                                          // of an activity.
                                          MSOffice.AddDocumentLink(a.ContactId, "Cont", FMain.UserName, Path.GetExtension(FileName), RelativeFileName, Subject, "O", "", "", SentOn, SyncToSecure, "", ProjectId, comp_id, Attachments);
                                          if (Properties.Settings.Default.OutlookUnpackAttachments)
                                          {
                                            for (int i = 1; i <= ThisMail.Attachments.Count; i++)
                                            {
                                              string fn = JournalizeAttachment(ThisMail.Attachments.Item(i),SyncToSecure);
                                              MSOffice.AddDocumentLink(a.ContactId, "Cont", FMain.UserName, Path.GetExtension(fn), fn, ThisMail.Attachments.Item(i).DisplayName, "O", "", "", SentOn, SyncToSecure, "", ProjectId, comp_id, false);
                                              Marshal.ReleaseComObject(ThisMail.Attachments.Item(i));
                                            }
                                          }
                                        }
                                      }
                                    }
                                  }
                                }
                                else
                                {
                                  // No matching contact, or secure mail without access: marked 0
                                  // so the normal-scan filter leaves it out on later runs. A deep
                                  // scan still revisits it.
                                  userProperty = ThisMail.UserProperties.Find("CCRMID", trueObject);
                                  if (userProperty == null)
                                    userProperty = ThisMail.UserProperties.Add("CCRMID", Outlook.OlUserPropertyType.olNumber, false, MissingItem);
                                  userProperty.Value = 0;
                                  ThisMail.Save();
                                  Marshal.ReleaseComObject(userProperty);
                                }
                            }

                            // Discards any unsaved changes, so only what the explicit Save calls
                            // wrote remains on the mail.
                            ThisMail.Close(Outlook.OlInspectorClose.olDiscard);
                            Marshal.ReleaseComObject(ThisMail);
                          }
                          finally
                          {
                            // The finally releases whatever COM objects were obtained, on both
                            // success and failure, before the next mail is opened.
                            if (ThisMail != null)
                            {
                              Marshal.FinalReleaseComObject(ThisMail);
                              ThisMail = null;
                            }
                            if (userProperty != null)
                            {
                              Marshal.FinalReleaseComObject(userProperty);
                              userProperty = null;
                            }
                            if (userPropertyDestr != null)
                            {
                              Marshal.FinalReleaseComObject(userPropertyDestr);
                              userPropertyDestr = null;
                            }
                            if (recipients != null)
                            {
                              Marshal.FinalReleaseComObject(recipients);
                              recipients = null;
                            }
                            GC.Collect();
                            GC.WaitForPendingFinalizers();
                          }
                      }
                      catch (Exception X)
                      {
                        // Logs and continues. The progress and grid updates below run for failed
                        // mails too, so progress still reaches the total.
                        Logger.LogInfo(X.Message + "{657813E3-A316-4de3-A9E9-D8AF2E4E9DB9}");
                      }
                      progressBarControl1.Increment(1);
                      progressBarControl1.Update();
                      this.Update();
                      // Finds this folder's row in the progress grid by EntryId and sets its
                      // completion to the count of mails handled so far.
                      gv.SetRowCellValue(gv.GetRowHandle(progressBindingSource.Find("EntryId", EntryId)), colCompletion, Loop);
                      gv.PostEditor();
                      Application.DoEvents();
                  }
                }
              finally
              {
                // Runs even after a failed folder lookup or the early CheckForCCRMID return.
                tanewact.Dispose();
                tasetdone.Dispose();

                try
                {
                  // Null when the manager was disabled or failed to construct. Otherwise the
                  // warnings are restored after every run.
                  if (securityManager != null)
                    securityManager.DisableOOMWarnings = false;
                }
                catch (Exception X)
                {
                  Logger.LogInfo(X.Message + "{018511A4-A462-4f8d-B41F-F252D39BA5EB}");
                }
                // Drops the collected IDs once the scan finishes or fails.
                OList.Clear();
              }
          }
          finally
          {
              // Outermost cleanup: the application reference from ConnectToOutlook is released on
              // every exit path after connecting.
              Marshal.ReleaseComObject(oApp);
          }

        }

    }
}
