/*
 * Keeps the application's global form and grid layouts, plus two small string tables, as static
 * state that is loaded from and saved to a shared layout table. LoadLayouts must run first. It
 * fills each layout string from the row with the matching form name, using an empty string when
 * that row is missing, and reads the custom-label and marked-caption tables from XML stored in two
 * more rows. CheckVersionOfLayouts then blanks layouts whose embedded version is below 10 and can
 * let an administrator delete those stored rows. Forms read and replace the static strings. Each
 * Save method refetches the whole table, updates or inserts one named row from the matching field,
 * and writes it back, while the two string tables are serialized to XML and stored the same way.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.IO;
using System.Collections.Generic;
using DevExpress.Data.Filtering;
using BrareVan.Data;

using Nullable = BrareVan.Utils.Nullable;

using DevExpress.XtraEditors;
using DevExpress.XtraTab;

using BrareVan.VirtualLayer;
using BrareVan.Utils.FormLayoutDSTableAdapters;
using CustomStringsDataTable = BrareVan.Utils.FormLayoutDS.CustomStringsDataTable;
using MarkedStringsDataTable = BrareVan.Utils.FormLayoutDS.MarkedStringsDataTable;
using FormLayoutDataTable = BrareVan.Utils.FormLayoutDS.FormLayoutDataTable;
using MultiLang;


namespace BrareVan
{
    /// <summary>
    /// Every member is static, so all forms in the session share one copy of each layout string and
    /// each string table.
    /// </summary>
    public static class FormLayout
    {
        /// <summary>
        /// Each of these strings holds the stored layout text for one form or grid. An empty string
        /// means no global layout. LoadLayouts sets a field to empty when its row is missing, and
        /// CheckVersionOfLayouts and DeleteLayout set it to empty to disable a layout for the
        /// current session only.
        /// </summary>
        public static string strLayoutCompany;
        public static string strLayoutContact;
        public static string strLayoutApplicant;
        public static string strLayoutPosition;
        public static string strLayoutProject;
        public static string strLayoutActivity;
        public static string strLayoutOrder;
        public static string strLayoutTeleCenter;
        public static string strOrderDetailGrid;
        public static string strPriceBookGrid;
        /// <summary>
        /// Pairs of default and custom label text, looked up by the default text. It is null until
        /// LoadLayouts runs, and each call to LoadLayouts replaces it with a new table.
        /// </summary>
        public static CustomStringsDataTable dtCustString;
        /// <summary>
        /// Captions the user has marked, one row per caption text. It is replaced on each
        /// LoadLayouts and persisted on each SwitchMarkedCaption.
        /// </summary>
        public static MarkedStringsDataTable dtCaptionString;
        public static Font boldFont;

        /// <summary>
        /// Returns the custom text stored for a default label, or the default itself when there is
        /// no row. For example, with a row ("Company", "Account"), "Company" gives "Account" and
        /// "Contact" gives "Contact".
        /// </summary>
        public static string GetCustomLabel(string DefaultString)
        {
            // Any exception also falls back to the default. That covers a call made before
            // LoadLayouts, when the table is still null, and a row whose Custom value is DBNull,
            // which the string cast cannot convert.
            try
            {
                // The lookup runs twice: once to test for a row and once to read it.
                if (dtCustString.FindByDefault(DefaultString) != null)
                {
                    return (string) dtCustString.FindByDefault(DefaultString)["Custom"];
                }
                else
                {
                    return DefaultString;
                }
            }
            catch
            {
                return DefaultString;
            }
        }

        //User defined caption strings
        public static bool IsMarkedCaption(string Caption)
        {
            if (dtCaptionString.FindByCaption(Caption) != null)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Toggles a caption's mark, removing the row if it exists and adding it if not, then
        /// stores the whole table at once.
        /// </summary>
        public static void SwitchMarkedCaption(string Caption)
        {
            if (dtCaptionString.FindByCaption(Caption) != null)
            {
                dtCaptionString.FindByCaption(Caption).Delete();
            }
            else
            {
                dtCaptionString.AddMarkedStringsRow(Caption);
            }
            // Saving must come before AcceptChanges. Until then a deleted row stays in Rows in the
            // Deleted state, so the count check in SaveCaptionStrings still passes when the last
            // mark is removed. WriteXml writes only current rows, so the removed caption is left
            // out of the stored XML.
            SaveCaptionStrings();
            // Commits the change, which drops the deleted row for good and marks a new row as
            // unchanged, so the next toggle starts from a settled table.
            dtCaptionString.AcceptChanges();
        }

        /// <summary>
        /// Updates the custom text for a default label, or adds a new pair. This changes only the
        /// in-memory table; SaveCustomStrings must be called to store it.
        /// </summary>
        public static void ChangeOrMakeCustomLabel(string DefaultString, string CustomString)
        {
            if (dtCustString.FindByDefault(DefaultString) != null)
            {
                dtCustString.FindByDefault(DefaultString)["Custom"] = CustomString;
            }
            else
            {
                dtCustString.AddCustomStringsRow(DefaultString, CustomString);
            }
        }

        /// <summary>
        /// Reads every stored layout and both string tables into the static fields, replacing
        /// whatever the session held before. Unsaved changes to the string tables are therefore
        /// discarded.
        /// </summary>
        public static void LoadLayouts()
        {
            using (FormLayoutDataTable dtLayout = new FormLayoutDataTable())
            {
                // The adapter is disposed as soon as Fill returns. The filled table stays in use
                // until the end of the outer block.
                using (FormLayoutTableAdapter adFormLayout = new FormLayoutTableAdapter())
                {
                    adFormLayout.Fill(dtLayout);
                }
                // The same pattern repeats for each form and grid: take the Data of the row with
                // that form name, or an empty string when no such row exists.
                if (dtLayout.FindByFormName("Company") != null)
                {
                    strLayoutCompany = dtLayout.FindByFormName("Company").Data;
                }
                else
                {
                    strLayoutCompany = "";
                }

                if (dtLayout.FindByFormName("Contact") != null)
                {
                    strLayoutContact = dtLayout.FindByFormName("Contact").Data;
                }
                else
                {
                    strLayoutContact = "";
                }

                if (dtLayout.FindByFormName("Applicant") != null)
                {
                    strLayoutApplicant = dtLayout.FindByFormName("Applicant").Data;
                }
                else
                {
                    strLayoutApplicant = "";
                }

                if (dtLayout.FindByFormName("Position") != null)
                {
                    strLayoutPosition = dtLayout.FindByFormName("Position").Data;
                }
                else
                {
                    strLayoutPosition = "";
                }

                if (dtLayout.FindByFormName("Project") != null)
                {
                    strLayoutProject = dtLayout.FindByFormName("Project").Data;
                }
                else
                {
                    strLayoutProject = "";
                }

                if (dtLayout.FindByFormName("Activity") != null)
                {
                    strLayoutActivity = dtLayout.FindByFormName("Activity").Data;
                }
                else
                {
                    strLayoutActivity = "";
                }

                if (dtLayout.FindByFormName("OrderDetailGrid") != null)
                {
                    strOrderDetailGrid = dtLayout.FindByFormName("OrderDetailGrid").Data;
                }
                else
                {
                    strOrderDetailGrid = "";
                }

                if (dtLayout.FindByFormName("PriceBookGrid") != null)
                {
                    strPriceBookGrid = dtLayout.FindByFormName("PriceBookGrid").Data;
                }
                else
                {
                    strPriceBookGrid = "";
                }

                if (dtLayout.FindByFormName("Order") != null)
                {
                    strLayoutOrder = dtLayout.FindByFormName("Order").Data;
                }
                else
                {
                    strLayoutOrder = "";
                }

                if (dtLayout.FindByFormName("TeleCenter") != null)
                {
                    strLayoutTeleCenter = dtLayout.FindByFormName("TeleCenter").Data;
                }
                else
                {
                    strLayoutTeleCenter = "";
                }

                //Load CustomStrings
                dtCustString = new CustomStringsDataTable();
                // A new, empty table is created whether or not a stored row exists, so
                // dtCustString is never null after this method runs.
                string CustomStrings;
                if (dtLayout.FindByFormName("CustomStrings") != null)
                {
                    CustomStrings = dtLayout.FindByFormName("CustomStrings").Data;
                }
                else
                {
                    CustomStrings = "";
                }
                // The read is skipped for an empty string, so ReadXml is never given an empty
                // stream and the table simply stays empty.
                if (CustomStrings != "")
                {
                    using (MemoryStream mStream = new MemoryStream())
                    {
                        using (StreamWriter sWriter = new StreamWriter(mStream))
                        {
                            // AutoFlush pushes the written text into the MemoryStream at once, and
                            // Position is reset to 0 so ReadXml starts at the beginning of that
                            // text.
                            sWriter.AutoFlush = true;
                            sWriter.Write(CustomStrings);
                            mStream.Position = 0;
                            // Reads the stored rows into the typed table's schema. These rows are
                            // not accepted, so they keep their Added state.
                            dtCustString.ReadXml(mStream);
                        }
                    }
                }
                //LoadCaptionStrings
                dtCaptionString = new MarkedStringsDataTable();
                // As with the custom strings, a fresh caption table replaces the old one each time
                // this method runs.
                string CaptionStrings;
                if (dtLayout.FindByFormName("CaptionStrings") != null)
                {
                    CaptionStrings = dtLayout.FindByFormName("CaptionStrings").Data;
                }
                else
                {
                    CaptionStrings = "";
                }
                if (CaptionStrings != "")
                {
                    using (MemoryStream mStream = new MemoryStream())
                    {
                        using (StreamWriter sWriter = new StreamWriter(mStream))
                        {
                            sWriter.AutoFlush = true;
                            sWriter.Write(CaptionStrings);
                            mStream.Position = 0;
                            dtCaptionString.ReadXml(mStream);
                            // Accepting the loaded rows marks them Unchanged. A later Delete then
                            // puts a row in the Deleted state instead of detaching it, which
                            // SwitchMarkedCaption relies on.
                            dtCaptionString.AcceptChanges();
                        }
                    }
                }
            }
        }

        //Returns layout version as integer or -1 if layout has no version information
        private static int GetLayoutVersion(string strLayout)
        {
            // A null or empty layout returns 1000, well above the threshold of 10 in
            // CheckVersionOfLayouts, so a form with no stored layout is never flagged.
            if (strLayout == null)
            {
                return 1000;
            }
            if (strLayout == "")
            {
                return 1000;
            }
            // Text with no version marker at all returns -1, so CheckVersionOfLayouts flags and
            // blanks it.
            if (strLayout.IndexOf("LayoutVersion") == -1)
            {
                return -1;
            }
            // The number starts 16 characters after the position of "#LayoutVersion", that is,
            // after the 14-character marker and two more characters, and it runs up to the next
            // "</". For example, with the marker at index 100 and "</" at 120, Substring(116, 4)
            // is read.
            int iOpenTagStart = strLayout.IndexOf("#LayoutVersion");
            int iCloseTagStart = strLayout.IndexOf("</", iOpenTagStart);
            string strVersion = strLayout.Substring(iOpenTagStart + 16, iCloseTagStart - iOpenTagStart - 16);
            int iVersion = -1;
            // Text between the tags that is not an integer also gives -1.
            try
            {
                iVersion = Convert.ToInt32(strVersion);
            }
            catch
            {
                iVersion = -1;
            }
            return iVersion;
        }

        /// <summary>
        /// Runs after LoadLayouts. It checks the eight form layouts, but not the two grid strings,
        /// and disables outdated ones for this session before telling the user.
        /// </summary>
        public static void CheckVersionOfLayouts()
        {
            // The versions are computed once, before any field is blanked. They are reused below
            // for the database deletions, because by then the fields are already empty.
            int iCompany = GetLayoutVersion(strLayoutCompany);
            int iContact = GetLayoutVersion(strLayoutContact);
            int iApplicant = GetLayoutVersion(strLayoutApplicant);
            int iPosition = GetLayoutVersion(strLayoutPosition);
            int iProject = GetLayoutVersion(strLayoutProject);
            int iActivity = GetLayoutVersion(strLayoutActivity);
            int iOrder = GetLayoutVersion(strLayoutOrder);
            int iTeleCenter = GetLayoutVersion(strLayoutTeleCenter);

            string strTemp = "";
            // The threshold applies the same way to every form. For example, a version of 9 or -1
            // blanks the field and adds the form to the list, while 10, 12 or the 1000 returned
            // for an empty layout leave it unchanged.
            if (iCompany < 10)
            {
                strLayoutCompany = "";
                strTemp += "Company, ";
            }
            if (iContact < 10)
            {
                strLayoutContact = "";
                strTemp += "Contact, ";
            }
            if (iApplicant < 10)
            {
                strLayoutApplicant = "";
                strTemp += "Applicant, ";
            }
            if (iPosition < 10)
            {
                strLayoutPosition = "";
                strTemp += "Position, ";
            }
            if (iProject < 10)
            {
                strLayoutProject = "";
                strTemp += "Project, ";
            }
            if (iActivity < 10)
            {
                strLayoutActivity = "";
                strTemp += "Activity, ";
            }
            if (iOrder < 10)
            {
                strLayoutOrder = "";
                strTemp += "Order, ";
            }
            if (iTeleCenter < 10)
            {
                strLayoutTeleCenter = "";
                strTemp += "TeleCenter, ";
            }

            if (strTemp != "")
            {
                // Drops the trailing ", " of the last entry. For example, "Company, Order, "
                // becomes "Company, Order".
                strTemp = strTemp.Remove(strTemp.Length - 2);
            }

            if (strTemp != "")
            {
                // The warning is shown to every user whenever at least one layout was flagged. The
                // flagged fields have already been cleared at this point.
                XtraMessageBox.Show(ml.ml_string(4493, "The following layouts are stored globally in a version that may pose compatibility errors in this and future versions of ChannelCRM.") + Environment.NewLine + "[ " + strTemp + " ]" + Environment.NewLine + ml.ml_string(4494, "It is strongly advised that you - or your systems administrator - resets these global layouts as soon as possible.") + Environment.NewLine + ml.ml_string(4495, "The conflicting layouts are disabled during this session."), ml.ml_string(4492, "Layout compatibility warning"),
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Only administrators are offered the deletion, and only after confirming with OK.
                // The stored rows are then removed by form name, using the versions saved above.
                if (Rights.Administrator)
                {
                    if (XtraMessageBox.Show(ml.ml_string(4496, "You have administrative rights within ChannelCRM and as such you are capable of resetting the global layouts from here.") + Environment.NewLine + ml.ml_string(4497, "Press OK to delete the conflicting global layouts."), "Delete?", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                    {
                        using (QueriesTableAdapter Queries = new QueriesTableAdapter())
                        {
                            if (iCompany < 10)
                            {
                                Queries.DeleteLayout("Company");
                            }
                            if (iContact < 10)
                            {
                                Queries.DeleteLayout("Contact");
                            }
                            if (iApplicant < 10)
                            {
                                Queries.DeleteLayout("Applicant");
                            }
                            if (iPosition < 10)
                            {
                                Queries.DeleteLayout("Position");
                            }
                            if (iProject < 10)
                            {
                                Queries.DeleteLayout("Project");
                            }
                            if (iActivity < 10)
                            {
                                Queries.DeleteLayout("Activity");
                            }
                            if (iOrder < 10)
                            {
                                Queries.DeleteLayout("Order");
                            }
                            if (iTeleCenter < 10)
                            {
                                Queries.DeleteLayout("TeleCenter");
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reverts one window's global layout for the current session only. It clears the static
        /// field and never touches the stored rows. Users without the UIModifyGlobal right return
        /// at once.
        /// </summary>
        public static void DeleteLayout(WindowType window)
        {
            if (!Rights.UIModifyGlobal)
            {
                return;
            }
            // Any window type not listed below leaves temp empty, so no question is asked and
            // nothing changes.
            string temp = "";
            if (window == WindowType.wtActivity)
            {
                temp = strLayoutActivity;
            }
            if (window == WindowType.wtApplicant)
            {
                temp = strLayoutApplicant;
            }
            if (window == WindowType.wtCompany)
            {
                temp = strLayoutCompany;
            }
            if (window == WindowType.wtPosition)
            {
                temp = strLayoutPosition;
            }
            if (window == WindowType.wtContact)
            {
                temp = strLayoutContact;
            }
            if (window == WindowType.wtProject)
            {
                temp = strLayoutProject;
            }
            if (window == WindowType.wtOrder)
            {
                temp = strLayoutOrder;
            }
            if (window == WindowType.wtTeleCenter)
            {
                temp = strLayoutTeleCenter;
            }
            // The question is asked only when a global layout is currently loaded for that window.
            // Answering Yes empties the field, so the form falls back to its built-in layout until
            // LoadLayouts runs again.
            if (temp != "")
            {
                if (XtraMessageBox.Show(ml.ml_string(3214, "A global layout exists. Do you want to temporarily ignore this and revert to factory default.") + Environment.NewLine + ml.ml_string(3215, "(To make the changed layout persistent you have to assign it global)"), ml.ml_string(3216, "Global setting exists"), 
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                {
                    if (window == WindowType.wtActivity)
                    {
                        strLayoutActivity = "";
                    }
                    if (window == WindowType.wtApplicant)
                    {
                        strLayoutApplicant = "";
                    }
                    if (window == WindowType.wtPosition)
                    {
                        strLayoutPosition = "";
                    }
                    if (window == WindowType.wtCompany)
                    {
                        strLayoutCompany = "";
                    }
                    if (window == WindowType.wtContact)
                    {
                        strLayoutContact = "";
                    }
                    if (window == WindowType.wtProject)
                    {
                        strLayoutProject = "";
                    }
                    if (window == WindowType.wtOrder)
                    {
                        strLayoutOrder = "";
                    }
                    if (window == WindowType.wtTeleCenter)
                    {
                        strLayoutTeleCenter = "";
                    }
                }
            }
        }

        /// <summary>
        /// After confirmation, stores whatever strLayoutCompany holds at the time of the call as
        /// the global Company layout. The form must copy its layout into the field first. If the
        /// user cancels, nothing is written.
        /// </summary>
        public static void SaveCompanyLayout()
        {
            if (AskIfSave())
            {
                using (FormLayoutDataTable dtLayout = new FormLayoutDataTable())
                {
                    using (FormLayoutTableAdapter adFormLayout = new FormLayoutTableAdapter())
                    {
                        // The whole table is fetched again so that a row another session created
                        // is updated instead of being added a second time.
                        adFormLayout.Fill(dtLayout);
                        if (dtLayout.FindByFormName("Company") != null)
                        {
                            dtLayout.FindByFormName("Company").Data = strLayoutCompany;
                        }
                        else
                        {
                            dtLayout.AddFormLayoutRow("Company", strLayoutCompany);
                        }
                        // Update writes back only the single modified or inserted row, because
                        // every other row came straight from Fill.
                        adFormLayout.Update(dtLayout);
                    }
                }
            }
        }

        /// <summary>
        /// Follows the same confirm, fetch, update-or-insert and Update steps as SaveCompanyLayout,
        /// for the Position row and strLayoutPosition.
        /// </summary>
        public static void SavePositionLayout()
        {
            if (AskIfSave())
            {
                using (FormLayoutDataTable dtLayout = new FormLayoutDataTable())
                {
                    using (FormLayoutTableAdapter adFormLayout = new FormLayoutTableAdapter())
                    {
                        adFormLayout.Fill(dtLayout);
                        if (dtLayout.FindByFormName("Position") != null)
                        {
                            dtLayout.FindByFormName("Position").Data = strLayoutPosition;
                        }
                        else
                        {
                            dtLayout.AddFormLayoutRow("Position", strLayoutPosition);
                        }
                        adFormLayout.Update(dtLayout);
                    }
                }
            }
        }

        /// <summary>
        /// Follows the same steps as SaveCompanyLayout, for the Contact row and strLayoutContact.
        /// </summary>
        public static void SaveContactLayout()
        {
            if (AskIfSave())
            {
                using (FormLayoutDataTable dtLayout = new FormLayoutDataTable())
                {
                    using (FormLayoutTableAdapter adFormLayout = new FormLayoutTableAdapter())
                    {
                        adFormLayout.Fill(dtLayout);
                        if (dtLayout.FindByFormName("Contact") != null)
                        {
                            dtLayout.FindByFormName("Contact").Data = strLayoutContact;
                        }
                        else
                        {
                            dtLayout.AddFormLayoutRow("Contact", strLayoutContact);
                        }
                        adFormLayout.Update(dtLayout);
                    }
                }
            }
        }

        /// <summary>
        /// Follows the same steps as SaveCompanyLayout, for the Applicant row and
        /// strLayoutApplicant.
        /// </summary>
        public static void SaveApplicantLayout()
        {
            if (AskIfSave())
            {
                using (FormLayoutDataTable dtLayout = new FormLayoutDataTable())
                {
                    using (FormLayoutTableAdapter adFormLayout = new FormLayoutTableAdapter())
                    {
                        adFormLayout.Fill(dtLayout);
                        if (dtLayout.FindByFormName("Applicant") != null)
                        {
                            dtLayout.FindByFormName("Applicant").Data = strLayoutApplicant;
                        }
                        else
                        {
                            dtLayout.AddFormLayoutRow("Applicant", strLayoutApplicant);
                        }
                        adFormLayout.Update(dtLayout);
                    }
                }
            }
        }

        /// <summary>
        /// Follows the same steps as SaveCompanyLayout, for the Project row and strLayoutProject.
        /// </summary>
        public static void SaveProjectLayout()
        {
            if (AskIfSave())
            {
                using (FormLayoutDataTable dtLayout = new FormLayoutDataTable())
                {
                    using (FormLayoutTableAdapter adFormLayout = new FormLayoutTableAdapter())
                    {
                        adFormLayout.Fill(dtLayout);
                        if (dtLayout.FindByFormName("Project") != null)
                        {
                            dtLayout.FindByFormName("Project").Data = strLayoutProject;
                        }
                        else
                        {
                            dtLayout.AddFormLayoutRow("Project", strLayoutProject);
                        }
                        adFormLayout.Update(dtLayout);
                    }
                }
            }
        }

        /// <summary>
        /// Follows the same steps as SaveCompanyLayout, for the Activity row and strLayoutActivity.
        /// </summary>
        public static void SaveActivityLayout()
        {
            if (AskIfSave())
            {
                using (FormLayoutDataTable dtLayout = new FormLayoutDataTable())
                {
                    using (FormLayoutTableAdapter adFormLayout = new FormLayoutTableAdapter())
                    {
                        adFormLayout.Fill(dtLayout);
                        if (dtLayout.FindByFormName("Activity") != null)
                        {
                            dtLayout.FindByFormName("Activity").Data = strLayoutActivity;
                        }
                        else
                        {
                            dtLayout.AddFormLayoutRow("Activity", strLayoutActivity);
                        }
                        adFormLayout.Update(dtLayout);
                    }
                }
            }
        }

        /// <summary>
        /// Shared confirmation for every layout save. It returns true only when the user presses
        /// OK; Cancel or closing the box gives false.
        /// </summary>
        static bool AskIfSave()
        {
            if (XtraMessageBox.Show(ml.ml_string(3275, "Please confirm saving layout to global.") + Environment.NewLine + ml.ml_string(3276, "This can not easily be undone."), ml.ml_string(1356, "Please confirm"), MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Follows the same steps as SaveCompanyLayout, for the Order row and strLayoutOrder.
        /// </summary>
        public static void SaveOrderLayout()
        {
            if (AskIfSave())
            {
                using (FormLayoutDataTable dtLayout = new FormLayoutDataTable())
                {
                    using (FormLayoutTableAdapter adFormLayout = new FormLayoutTableAdapter())
                    {
                        adFormLayout.Fill(dtLayout);
                        if (dtLayout.FindByFormName("Order") != null)
                        {
                            dtLayout.FindByFormName("Order").Data = strLayoutOrder;
                        }
                        else
                        {
                            dtLayout.AddFormLayoutRow("Order", strLayoutOrder);
                        }
                        adFormLayout.Update(dtLayout);
                    }
                }
            }
        }
        /// <summary>
        /// Follows the same steps as SaveCompanyLayout, for the TeleCenter row and
        /// strLayoutTeleCenter.
        /// </summary>
        public static void SaveTeleCenterLayout()
        {
            if (AskIfSave())
            {
                using (FormLayoutDataTable dtLayout = new FormLayoutDataTable())
                {
                    using (FormLayoutTableAdapter adFormLayout = new FormLayoutTableAdapter())
                    {
                        adFormLayout.Fill(dtLayout);
                        if (dtLayout.FindByFormName("TeleCenter") != null)
                        {
                            dtLayout.FindByFormName("TeleCenter").Data = strLayoutTeleCenter;
                        }
                        else
                        {
                            dtLayout.AddFormLayoutRow("TeleCenter", strLayoutTeleCenter);
                        }
                        adFormLayout.Update(dtLayout);
                    }
                }
            }
        }

        /// <summary>
        /// Follows the same steps as SaveCompanyLayout, for the grid layout in strOrderDetailGrid
        /// under the name "OrderDetailGrid".
        /// </summary>
        public static void SaveOrderDetailGrid()
        {
            if (AskIfSave())
            {
                using (FormLayoutDataTable dtLayout = new FormLayoutDataTable())
                {
                    using (FormLayoutTableAdapter adFormLayout = new FormLayoutTableAdapter())
                    {
                        adFormLayout.Fill(dtLayout);
                        if (dtLayout.FindByFormName("OrderDetailGrid") != null)
                        {
                            dtLayout.FindByFormName("OrderDetailGrid").Data = strOrderDetailGrid;
                        }
                        else
                        {
                            dtLayout.AddFormLayoutRow("OrderDetailGrid", strOrderDetailGrid);
                        }
                        adFormLayout.Update(dtLayout);
                    }
                }
            }
        }

        /// <summary>
        /// Follows the same steps as SaveCompanyLayout, for the grid layout in strPriceBookGrid
        /// under the name "PriceBookGrid".
        /// </summary>
        public static void SavePriceBookGrid()
        {
            if (AskIfSave())
            {
                using (FormLayoutDataTable dtLayout = new FormLayoutDataTable())
                {
                    using (FormLayoutTableAdapter adFormLayout = new FormLayoutTableAdapter())
                    {
                        adFormLayout.Fill(dtLayout);
                        if (dtLayout.FindByFormName("PriceBookGrid") != null)
                        {
                            dtLayout.FindByFormName("PriceBookGrid").Data = strPriceBookGrid;
                        }
                        else
                        {
                            dtLayout.AddFormLayoutRow("PriceBookGrid", strPriceBookGrid);
                        }
                        adFormLayout.Update(dtLayout);
                    }
                }
            }
        }

        /// <summary>
        /// Serializes the whole marked-caption table to XML and stores it in the "CaptionStrings"
        /// row, with no confirmation. When Rows.Count is 0 nothing is written and the stored row
        /// keeps its previous contents.
        /// </summary>
        public static void SaveCaptionStrings()
        {
            if (dtCaptionString.Rows.Count > 0)
            {
                using (FormLayoutDataTable dtLayout = new FormLayoutDataTable())
                {
                    using (FormLayoutTableAdapter adFormLayout = new FormLayoutTableAdapter())
                    {
                        adFormLayout.Fill(dtLayout);
                        using (MemoryStream mStream = new MemoryStream())
                        {
                            // The table is written into memory and the stream is rewound, so the
                            // StreamReader can return the full XML as one string for the Data
                            // column.
                            dtCaptionString.WriteXml(mStream);
                            mStream.Position = 0;
                            using (StreamReader sReader = new StreamReader(mStream))
                            {
                                string CaptionString = sReader.ReadToEnd();
                                if (dtLayout.FindByFormName("CaptionStrings") != null)
                                {
                                    dtLayout.FindByFormName("CaptionStrings").Data = CaptionString;
                                }
                                else
                                {
                                    dtLayout.AddFormLayoutRow("CaptionStrings", CaptionString);
                                }
                            }
                        }
                        // The update is issued after the reader and stream are disposed. The XML
                        // string has already been copied into the layout row by then.
                        adFormLayout.Update(dtLayout);
                    }
                }
            }
        }

        /// <summary>
        /// Stores the custom-label table as XML in the "CustomStrings" row, in the same way as
        /// SaveCaptionStrings. Changes from ChangeOrMakeCustomLabel only reach the database through
        /// this call. The table's rows are not accepted afterwards.
        /// </summary>
        public static void SaveCustomStrings()
        {
            if (dtCustString.Rows.Count > 0)
            {
                using (FormLayoutDataTable dtLayout = new FormLayoutDataTable())
                {
                    using (FormLayoutTableAdapter adFormLayout = new FormLayoutTableAdapter())
                    {
                        adFormLayout.Fill(dtLayout);
                        using (MemoryStream mStream = new MemoryStream())
                        {
                            // WriteXml writes the current rows, and the stream is then rewound so
                            // the whole document is read back as text.
                            dtCustString.WriteXml(mStream);
                            mStream.Position = 0;
                            using (StreamReader sReader = new StreamReader(mStream))
                            {
                                string CustomString = sReader.ReadToEnd();
                                if (dtLayout.FindByFormName("CustomStrings") != null)
                                {
                                    dtLayout.FindByFormName("CustomStrings").Data = CustomString;
                                }
                                else
                                {
                                    dtLayout.AddFormLayoutRow("CustomStrings", CustomString);
                                }
                            }
                        }
                        adFormLayout.Update(dtLayout);
                    }
                }
            }
        }
    }
}
