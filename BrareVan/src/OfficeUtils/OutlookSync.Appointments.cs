/*
 * Copies appointment data between CRM activity rows and Outlook calendar items over COM interop.
 * CreateActivity makes a new CRM activity from an Outlook appointment, CreateAppointment writes a
 * CRM activity into an Outlook folder, and MergeAppointment decides which side is newer and copies
 * fields that way or deletes the Outlook item. The two sides are linked by a numeric Outlook user
 * property CCRMID holding the activity id; GetCalendarEntryIdByCCRMID searches on it, and
 * CheckForCCRMID makes sure the folder knows the property so such searches can work. The methods
 * share the form's outlookSyncDS tables ThisActivity and ThisActivityParticipant, fill them per
 * activity and read the activity at Rows[0]. Items whose sensitivity is neither Normal nor
 * Personal have their subject, body and location masked on the CRM side.
 */
using System;
using System.Collections.Generic;

using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MultiLang;

using BrareVan.Properties;
using BrareVan.OfficeUtils.OutlookSyncDSTableAdapters;
using Outlook = Microsoft.Office.Interop.Outlook;

namespace BrareVan.OfficeUtils
{
    /// <summary>Tools for synchronizing CRM with Microsoft Outlook </summary>
    public partial class OutlookSync : XtraForm

    {

	/// <summary>
	/// Creates a CRM activity from the Outlook appointment with the given entry id, then stamps the
	/// appointment with the new activity id. There is no catch, so lookup, database or COM errors
	/// reach the caller after the finally block runs.
	/// </summary>
	private void CreateActivity(string EntryId, Outlook.MAPIFolder Folder)
    {
        // Starts as private; only Normal or Personal sensitivity clears it, so both Private and
        // Confidential items are masked.
        bool Private = true;

        // Open Outlook
        Outlook.Application OutlookApp = Utilities.ConnectToOutlook();

            try
            {
                // The as-cast gives null when the item is not an appointment, and the next member
                // access then throws.
                Outlook.AppointmentItem OutlookAppt = OutlookApp.Session.GetItemFromID(EntryId, Folder.StoreID) as Outlook.AppointmentItem;

                // Create an activity in CRM
                using (BrareVan.EditorsDS.FActivityDSTableAdapters.NewActivity NATA = new BrareVan.EditorsDS.FActivityDSTableAdapters.NewActivity())
                {
                        // The stored procedure gets the real subject; for private items the row
                        // update below replaces it with the masked text.
                        int NewActId = Convert.ToInt32(NATA.spNewActivity(0, 0, 0, 0, 0, 5, ValueOrEmpty(OutlookAppt.Subject),
                            OutlookAppt.Start, OutlookAppt.End, FMain.UserName, FMain.UserName));

                        //Get the new activity for updating

                        using (ThisActivityTableAdapter ThisActTA = new ThisActivityTableAdapter())
                        {
                            // Rows[0] assumes the activity just created by the stored procedure
                            // can be read back by its id.
                            ThisActTA.FillByActivityId(outlookSyncDS.ThisActivity, NewActId); 
                            OutlookSyncDS.ThisActivityRow ActRow = (OutlookSyncDS.ThisActivityRow)outlookSyncDS.ThisActivity.Rows[0];

                            if (OutlookAppt.Sensitivity == Outlook.OlSensitivity.olNormal | OutlookAppt.Sensitivity == Outlook.OlSensitivity.olPersonal)
                                Private = false;

                            // For new activities, set all fields to sensible values

                            if (Private)
                                ActRow.Subject = ml.ml_string(2230, "Private");
                            else
                                ActRow.Subject = ValueOrEmpty(OutlookAppt.Subject);
                            ActRow.StartTime = OutlookAppt.Start;
                            ActRow.FinishTime = OutlookAppt.End;

                            // With a null Outlook body the Text column keeps whatever value the
                            // stored procedure gave it.
                            if (OutlookAppt.Body != null)
                            {
                                if (Private)
                                    ActRow.Text = "";
                                else
                                    ActRow.Text = OutlookAppt.Body;
                            }

                             ActRow.AllDay = OutlookAppt.AllDayEvent;
                             ActRow.BusyStatus = (short)OutlookAppt.BusyStatus;
                             ActRow.Priority = (short)OutlookAppt.Importance;
                             // Compared with midnight today, so an item from yesterday at 23:00 is
                             // marked done while one from 08:00 today is not, even if already
                             // over.
                             if (OutlookAppt.Start < DateTime.Today)
                                ActRow.Done = true;
                            else
                                ActRow.Done = false;
                             if (Private)
                                ActRow.Location = "";
                             else
                                ActRow.Location = ValueOrEmpty(OutlookAppt.Location);


                             // Writes the edited row back to the database before the Outlook side
                             // is changed.
                             ThisActTA.Update(outlookSyncDS.ThisActivity);
                        }// Using activity
                            
                            
                        // Type.Missing stands for the omitted DisplayFormat argument of
                        // UserProperties.Add.
                        object _Missing = new object();
                        _Missing = System.Type.Missing;
                        
                        
                        // False adds CCRMID to this item only, not to the folder's field list.
                        Outlook.UserProperty oProp = OutlookAppt.UserProperties.Add("CCRMID", Outlook.OlUserPropertyType.olNumber, false, _Missing);
                        oProp.Value = NewActId;

                        
                } // Using StoredProcedure



            // Saving stores the CCRMID link; without it later lookups by CCRMID would not find
            // this appointment.
            OutlookAppt.Save();

                
            }
            finally
            {
                // Releases the Application object; the appointment item itself is not released
                // here.
                Marshal.ReleaseComObject(OutlookApp);
            }


    }


	/// <summary>
	/// Writes one CRM activity as a new appointment in the folder, but only if it passes three
	/// filters. Any exception is logged and swallowed so the caller can move on to the next
	/// activity.
	/// </summary>
	private void CreateAppointment(int ActId, Outlook.MAPIFolder Folder)
    {
            try
            {
                // Load the activity and its participants into the dataset

                using (ThisActivityTableAdapter ThisActTA = new ThisActivityTableAdapter())
                  ThisActTA.FillByActivityId(outlookSyncDS.ThisActivity, ActId);

                using (ThisActivityParticipantTableAdapter ThisActPartTA = new ThisActivityParticipantTableAdapter())
                   ThisActPartTA.FillByActivityId(outlookSyncDS.ThisActivityParticipant, ActId);


                bool WriteToOutlook = true;

                // Throws when no activity with this id exists; the catch below logs it.
                OutlookSyncDS.ThisActivityRow ThisActRow = (OutlookSyncDS.ThisActivityRow)outlookSyncDS.ThisActivity.Rows[0];

                if (ThisActRow.StartTime == ThisActRow.FinishTime)  // no busy minutes
                    WriteToOutlook = false;

                // The key lookup returns null when the current user is not a participant, so other
                // people's meetings are skipped.
                if (outlookSyncDS.ThisActivityParticipant.FindByActivityIdUserId(ActId, FMain.UserName) == null) // no meetings you are not a participant in
                    WriteToOutlook = false;

                // Cutoff is three months before now: with now at 15 April, an activity starting 14
                // January is skipped.
                if (ThisActRow.StartTime < DateTime.Now.AddMonths(-3)) // do not put old activities in Outlook
                    WriteToOutlook = false;

                if (WriteToOutlook)
                {
                    string TextBlock = CreateTextBlock(ThisActRow);
                    AddToLog("Creating " + ThisActRow.Subject + " " + ThisActRow.StartTime.ToShortDateString() + " "
                        + ThisActRow.StartTime.ToShortTimeString());


                    Outlook.AppointmentItem Appt = (Outlook.AppointmentItem)Folder.Items.Add(Outlook.OlItemType.olAppointmentItem);
                    Appt.Subject = ThisActRow.Subject;
                    Appt.Start = ThisActRow.StartTime;

                    // A finish before the start is clamped so Outlook never gets a negative
                    // duration.
                    if (ThisActRow.FinishTime < ThisActRow.StartTime)
                        Appt.End = ThisActRow.StartTime;
                    else 
                        Appt.End = ThisActRow.FinishTime;

                    // The body always starts with the text block plus a newline, so it begins with
                    // a blank line when the block is empty.
                    Appt.Body = TextBlock + Environment.NewLine + ThisActRow.Text;
                    Appt.AllDayEvent = ThisActRow.AllDay;
                    Appt.BusyStatus = (Outlook.OlBusyStatus)ThisActRow.BusyStatus;
                    Appt.Importance = (Outlook.OlImportance)ThisActRow.Priority;
                    Appt.Location = ThisActRow.Location;
                    // Reminders are turned off only for done activities; otherwise Outlook's
                    // default reminder stays.
                    if (ThisActRow.Done)
                        Appt.ReminderSet = false;


                    // Set the UserProperty CCRMID to link the appointment to the CRM activity
 
                    object _Missing = new object();
                    _Missing = System.Type.Missing;
                    // Links the new item to the activity so later merges can find it by CCRMID.
                    Outlook.UserProperty oProp = Appt.UserProperties.Add("CCRMID", Outlook.OlUserPropertyType.olNumber, false, _Missing);
                    oProp.Value = ActId;


                    Appt.Save();
                    Marshal.ReleaseComObject(Appt);


                }

            }
            catch (Exception ex)
            {

                // The message carries a fixed marker string so this log entry can be told apart
                // from others.
                Logger.LogInfo(ex.Message + "ActivityId=" + ActId.ToString() + "{8EAE7AB9-3224-4981-B7DA-079FBA92FEED}");

            }
    }



	/// <summary>
	/// Builds the contact, company, address and project summary placed at the top of Outlook
	/// bodies, wrapped in the markers that StripCrmText removes. Returns an empty string when
	/// company, contact and project ids are all zero.
	/// </summary>
	private string CreateTextBlock(OutlookSyncDS.ThisActivityRow adr)
   {
       if (adr.CompanyId != 0 || adr.ContactId != 0 || adr.ProjectId != 0)
       return "<</CRM/ " + adr.Title 
            + " " + adr.ContactName + Environment.NewLine
            + adr.CompanyName
            + " " + adr.Phone + Environment.NewLine
            + adr.Address1 + Environment.NewLine
            + adr.Zip
            + " " + adr.City + Environment.NewLine
            + adr.ProjectName
            + " " + adr.ProjectKey + " /CRM/>>";
       else return "";
   }

	#region merge



	/// <summary>
	/// Reconciles one linked Outlook appointment with its CRM activity: deletes the Outlook item
	/// when it should not be there, otherwise copies fields from whichever side the timestamps
	/// favour. All errors are logged, not rethrown.
	/// </summary>
	private void MergeAppointment(int ActId, Outlook.AppointmentItem App)
    {
 
        bool merge = true;

        try
        {
            using (ThisActivityTableAdapter ThisActTA = new ThisActivityTableAdapter())
            {
                // A failed fill is only logged; if the table is then empty, Rows[0] below throws
                // into the outer catch.
                try
                {
                    ThisActTA.FillByActivityId(outlookSyncDS.ThisActivity, ActId);
                }
                catch(Exception ex)
                {
                    Logger.LogInfo(ex.Message + "No activity with Id=" + ActId.ToString() + " in CRM even though it exists in Outlook {2C50EE32-9DA2-4915-9850-0FA4573AA6DD}");
                }

                using (ThisActivityParticipantTableAdapter ThisActPartTA = new ThisActivityParticipantTableAdapter())
                {
                    ThisActPartTA.FillByActivityId(outlookSyncDS.ThisActivityParticipant, ActId);
                }

                OutlookSyncDS.ThisActivityRow ThisActRow = (OutlookSyncDS.ThisActivityRow)outlookSyncDS.ThisActivity.Rows[0];

                // A zero-length activity clears merge, which leads to the Outlook item being
                // deleted in the final else.
                if (ThisActRow.StartTime == ThisActRow.FinishTime)  // no busy minutes--do not add
                    merge = false;


                // Non-participant items are deleted only when OutlookAllowDelete is above 1;
                // otherwise they are still merged.
                if ((outlookSyncDS.ThisActivityParticipant.FindByActivityIdUserId(ActId, FMain.UserName) == null) 
                    & Settings.Default.OutlookAllowDelete > 1 ) // keep Outlook clean of meetings or calls you are not involved in when AllowDelete > 1
                   merge = false;

                if (merge)
                {
                    bool Private = true;
                    if (App.Sensitivity == Outlook.OlSensitivity.olNormal | App.Sensitivity == Outlook.OlSensitivity.olPersonal)
                        Private = false;


                    // && binds tighter than ||, so CRM wins when its ChangedOn is at least
                    // Outlook's LastModificationTime, or in one-way mode when Outlook changed
                    // after the last sync; both need a non-recurring item. With one-way mode off,
                    // CRM changed at 10:00 and Outlook at 11:00, control goes to the else-if and
                    // the Outlook values are copied into CRM, and only if the current user owns
                    // the activity.
                    if (ThisActRow.ChangedOn >= App.LastModificationTime && !App.IsRecurring
                        || (Settings.Default.OutlookOneWayAppointments && App.LastModificationTime > Settings.Default.OutlookLastSyncAppointments && !App.IsRecurring))  
                    {
                        // CRM is most current. Update Outlook with CRM attributes


                        string TextBlock = CreateTextBlock(ThisActRow);

                        // Fresh records whether any compared field differs, so the item is saved
                        // only when something really changed.
                        bool Fresh = false;

                        // Subjects of private items are not compared, since CRM holds the masked
                        // text.
                        if (!Private)
                        {
                            if (App.Subject != null)
                            {
                                if (App.Subject != ThisActRow.Subject)
                                    Fresh = true;
                            }
                            else if (ThisActRow.Subject != "")
                                Fresh = true;
                        }

                        if (App.Start != ThisActRow.StartTime)
                            Fresh = true;
                        if (App.End != ThisActRow.FinishTime)
                            Fresh = true;


                        if (!Private)
                        {

                            // Null bodies become a space so Contains can be called; this change is
                            // only saved if Fresh is set later.
                            if (App.Body == null) App.Body = " ";   

                            // The text block counts as missing only when it is longer than 23
                            // characters.
                            if (!App.Body.Contains(TextBlock)
                            && TextBlock.Length > 23)
                                Fresh = true;
                        }

             
                        if (!Private)
                        {
                            if (App.Body == null) App.Body = " ";   
                            // Containment, not equality: an Outlook body with extra text around
                            // the CRM text still counts as matching.
                            if (!App.Body.Contains(ThisActRow.Text)
                            && ThisActRow.Text != "")
                                Fresh = true;
                        }



                        if (App.AllDayEvent != ThisActRow.AllDay)
                            Fresh = true;
                        if ((int)App.BusyStatus != ThisActRow.BusyStatus)
                            Fresh = true;
                        if ((int)App.Importance != ThisActRow.Priority)
                            Fresh = true;

                        if (!Private)
                        {
                            // An empty CRM location never marks the item as changed.
                            if (App.Location != ThisActRow.Location
                                && ThisActRow.Location != "")
                                Fresh = true;
                        }

                        if (Fresh)
                        {

                            AddToLog("Merging " + ThisActRow.Subject + " " + ThisActRow.StartTime.ToShortDateString() + " " + ThisActRow.StartTime.ToShortTimeString());

                            // Subject, body and location of private items are left as they are in
                            // Outlook.
                            if(!Private)  App.Subject = ThisActRow.Subject;
                            App.Start = ThisActRow.StartTime;

                            if (ThisActRow.FinishTime < ThisActRow.StartTime)
                                App.End = ThisActRow.StartTime;
                            else 
                                App.End = ThisActRow.FinishTime;

                            if (!Private)
                            {
                                // The text block prefix and its newline are added only when the
                                // block is non-empty, unlike CreateAppointment.
                                if (TextBlock == "")
                                    App.Body = ThisActRow.Text;
                                else
                                    App.Body = TextBlock + Environment.NewLine + ThisActRow.Text;
                            }

                            App.AllDayEvent = ThisActRow.AllDay;
                            App.BusyStatus = (Outlook.OlBusyStatus)ThisActRow.BusyStatus;
                            App.Importance = (Outlook.OlImportance)ThisActRow.Priority;
                            if (!Private)
                                App.Location = ThisActRow.Location;
                            App.Save();
                        }


                    }

                    else if (!Settings.Default.OutlookOneWayAppointments &&
                        ThisActRow.Owner == FMain.UserName &&
                        !App.IsRecurring)  // only update CRM activity if user is the owner of the activity.
                    {
                        // Outlook is most current. Update CRM with Outlook attributes.  Skip recurring items.

                        if(Private)
                            ThisActRow.Subject = ml.ml_string(2230, "Private");
                        else ThisActRow.Subject = ValueOrEmpty(App.Subject);

                        // Outlook-to-CRM branch: fields are copied back with the same masking used
                        // by CreateActivity.
                        ThisActRow.StartTime = App.Start;
                        ThisActRow.FinishTime = App.End;
                        // The CRM block is stripped so it is not stored back into the activity
                        // text, and TrimStart drops the newline that followed it.
                        if (App.Body != null)
                            if (Private)
                                ThisActRow.Text = "";
                            else
                                ThisActRow.Text = StripCrmText(App.Body).TrimStart();
                        else ThisActRow.Text = "";

                        ThisActRow.AllDay = App.AllDayEvent;
                        ThisActRow.BusyStatus = (short)App.BusyStatus;
                        ThisActRow.Priority = (short)App.Importance;
                        if (Private)
                            ThisActRow.Location = "";
                        else
                            ThisActRow.Location = ValueOrEmpty(App.Location);

                        // Writes the Outlook values into the CRM row.
                        ThisActTA.Update(outlookSyncDS.ThisActivity);
                    }

                }
                // delete activity
                else App.Delete();
            }

        }
        catch (Exception ex)
        {
            // Covers a missing activity row, COM failures and database errors alike.
            Logger.LogInfo(ex.Message + "Appointment merge abended for ActivityId=" + ActId.ToString() + " {56221B1D-D339-4ABB-A832-8F73052D439C}");
        }
    }



    

    /// <summary>
    /// Strip off from CRM text the block that was added from the CRM activitity
    /// </summary>
    /// <param name="p"></param>
    /// <returns>CRM text</returns>
    private static string StripCrmText(string p)
    {
        // Looks only at the first start marker and the first end marker; p must not be null.
        int CrmStart = p.IndexOf("<</CRM/");
        if (CrmStart == -1) return p; // no CRM text
        int CrmEnd = p.IndexOf("/CRM/>>");

        // does the order make sense?
        if (CrmEnd == -1 | CrmEnd <= CrmStart)
            return p;


        // Adds 7, the length of "/CRM/>>", so the end marker is removed too: for "a<</CRM/ x
        // /CRM/>>b", start 1 and end 11 give 17 characters removed, leaving "ab".
        int Diff = CrmEnd - CrmStart + 7;
        return p.Remove(CrmStart, Diff);
    }

	#endregion merge



    /// <summary>
    /// Get the calendar entry id bu ccrmid
    /// </summary>
	private string GetCalendarEntryIdByCCRMID(int CaltatoId, Outlook.MAPIFolder Folder)
    {
        // For id 42 the filter reads [CCRMID] = 42; Items.Find returns the first match or null.
        string DASLFilter = "[CCRMID] = " + CaltatoId.ToString();

        // If not found return empty

        Outlook.AppointmentItem Appt;

        try
        {
            // Find throws when the folder does not know CCRMID; that is treated as not found.
            Appt = (Outlook.AppointmentItem)Folder.Items.Find(DASLFilter);

        }
        catch
        {
            Appt = null;
        }

        string Res;

        if (Appt != null)
        {
            try
            {
                Res = Appt.EntryID;

            }
            catch
            {
                Res = "";
            }
        }
      
            else
                Res = "";
            // An empty string means no linked appointment was found or its entry id could not be
            // read.
            return Res;
    }



    #region checkforccrmid
        /// <summary>
    /// Make sure the User Property CCRMID exists in the folder.
    /// </summary>
    private bool CheckForCCRMID(Outlook.MAPIFolder Folder)
    {
        // Probes the folder with a Find on CCRMID; when that throws, a throwaway item of the
        // folder's kind is created with CCRMID added to the folder fields, saved and deleted, and
        // the probe is repeated. Returns false and offers online help if the second probe still
        // fails.
        object Appt = null;


        try
        {
            // The matched value does not matter; the probe only checks that Find accepts the
            // property name.
            Appt = Folder.Items.Find("[CCRMID] = " + "'" + "1" + "'");
            if (Appt != null)
            {
                // The found item is released and the collector run so the COM object is freed
                // right away.
                Marshal.ReleaseComObject(Appt);
                Appt = null;
                GC.Collect();
                GC.WaitForPendingFinalizers();
            }



        }
        catch
        {


            object _Missing = new object();
            _Missing = System.Type.Missing;


            if (Folder.DefaultItemType == Microsoft.Office.Interop.Outlook.OlItemType.olAppointmentItem)
            {
                Microsoft.Office.Interop.Outlook.AppointmentItem oItem =
                    (Microsoft.Office.Interop.Outlook.AppointmentItem)Folder.Items.Add(Microsoft.Office.Interop.Outlook.OlItemType.olAppointmentItem);
                // True adds CCRMID to the folder's fields, which is what lets Find accept it
                // afterwards.
                oItem.UserProperties.Add("CCRMID", Microsoft.Office.Interop.Outlook.OlUserPropertyType.olNumber, true, _Missing);

                oItem.Save();
                // The dummy item is deleted; the retest below checks that the folder still
                // recognizes the property.
                oItem.Delete();
            }

            if (Folder.DefaultItemType == Microsoft.Office.Interop.Outlook.OlItemType.olContactItem)
            {
                Microsoft.Office.Interop.Outlook.ContactItem oItem =
                    (Microsoft.Office.Interop.Outlook.ContactItem)Folder.Items.Add(Microsoft.Office.Interop.Outlook.OlItemType.olContactItem);
                oItem.UserProperties.Add("CCRMID", Microsoft.Office.Interop.Outlook.OlUserPropertyType.olNumber, true, _Missing);

                oItem.Save();
                oItem.Delete();
            }

            // Mail-type folders get a post item as the carrier for the property.
            if (Folder.DefaultItemType == Microsoft.Office.Interop.Outlook.OlItemType.olMailItem)
            {
                Microsoft.Office.Interop.Outlook.PostItem oItem =
                    (Microsoft.Office.Interop.Outlook.PostItem)Folder.Items.Add(Microsoft.Office.Interop.Outlook.OlItemType.olPostItem);
                oItem.UserProperties.Add("CCRMID", Microsoft.Office.Interop.Outlook.OlUserPropertyType.olNumber, true, _Missing);

                oItem.Save();
                oItem.Delete();
            }

            
        }

        // Do the find test.
        // Folder Items Find
        try
        {
            Appt = Folder.Items.Find("[CCRMID] = " + "'" + "1" + "'");
            if (Appt != null)
            {
                Marshal.ReleaseComObject(Appt);
                Appt = null;
                GC.Collect();
                GC.WaitForPendingFinalizers();
            }
            // Success means Find did not throw, whether or not an item matched.
            return true;

        }
        catch
        {
            // The failure text names the folder and asks whether to open help.
            DialogResult DLR = DevExpress.XtraEditors.XtraMessageBox.Show(this, ml.ml_string(2534, "Failed to add the user property CCRMID to the ") + Folder.Name + " folder." + Environment.NewLine +ml.ml_string(2535, "Do you want to visit on-line help to seek a remedy?")
                , ml.ml_string(2536, "User Propery failure") ,
                MessageBoxButtons.YesNo, MessageBoxIcon.Hand);
        
            if(DLR == DialogResult.Yes)
                                 Navigation.ShowHelp(this.ParentForm, "net_outlook_ccrmid", "outlook2003ccrmid");
            return false;
        }
    }


	#endregion


}
}
