/*
 * Routes user actions to editor windows, dialogs, help pages and document files. Navigate either
 * reuses the most recently activated open editor of the requested kind or creates a new one, then
 * loads the record into it. The New* helpers create an editor, show it and then call its creation
 * method; the *Ask helpers first collect input in a modal dialog. The file helpers resolve a
 * relative document name against DocumentFolder, then DocumentFolder2, and for opening also
 * SecureFolder. Shared state is Application.OpenForms, which every lookup scans, and FMain statics
 * such as Alerter, FormHelpBrowser and UserName.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BrareVan.WindowPanels;
using BrareVan.Dialogs;
using System.IO;
using System.Diagnostics;
using DevExpress.XtraEditors;
using System.Runtime.InteropServices;
using BrareVan.Authentication;
using BrareVan.Cv;
using MultiLang;
using Outlook = Microsoft.Office.Interop.Outlook;

namespace BrareVan
{
  /// <summary>
  /// Has no fields of its own; every member is static and acts on Application.OpenForms, FMain
  /// statics or table adapters created per call.
  /// </summary>
  internal static class Navigation
  {
    /// <summary>
    /// The alert is raised only when HistoryData.ShowMe returns true for this URL; otherwise the
    /// call does nothing.
    /// </summary>
    public static void ShowMe(Form Owner, string Message, string Url)
    {
      if (HistoryData.ShowMe(Url))
      {
        // Message is passed twice, as both text arguments after the localized caption, and the URL
        // goes along with the large image.
        FMain.Alerter.Show
          (Owner,
          ml.ml_string(3308, "Show me"), Message,
          Message, BrareVan.Properties.Resources.showme_large, Url);
      }
    }

    public static void BrowseToUrl(string Url)
    {
      // The URL is started as a process, so what opens it is decided by the system's association
      // for it, not by this class.
      Process.Start(Url);
    }

    public static void NewCVitem(int ContactId)
    {
      // Like every New* helper here, the editor is shown first and its initializer is called
      // afterwards on the visible form.
      BrareVan.Editors.FCVitem f = new BrareVan.Editors.FCVitem();
      f.Show();
      f.NewCVitem(ContactId);
    }

    #region Activity

    /// <summary>
    /// The four overloads share the same first three steps; the longer ones add ChangeOwner and/or
    /// MakeLinkedToPosition on the new activity.
    /// </summary>
    public static void NewActivity(int CompanyId, int ContactId, int ProjectId, int CampaignId, int PositionId, ActivityType aType, string Subject, DateTime Start, DateTime Finish)
    {
      FActivity f = new FActivity();
      f.Show();
      f.NewActivity(CompanyId, ContactId, ProjectId, CampaignId, PositionId, aType, Subject, Start, Finish);
    }

    public static void NewActivity(int CompanyId, int ContactId, int ProjectId, int CampaignId, int PositionId, ActivityType aType, string Subject, DateTime Start, DateTime Finish, bool LinkedToPosition)
    {
      FActivity f = new FActivity();
      f.Show();
      f.NewActivity(CompanyId, ContactId, ProjectId, CampaignId, PositionId, aType, Subject, Start, Finish);
      // Linking is applied after NewActivity has filled the form, so it works on the initialised
      // activity.
      f.MakeLinkedToPosition();
    }

    public static void NewActivity(int CompanyId, int ContactId, int ProjectId, int CampaignId, int PositionId, ActivityType aType, string Subject, DateTime Start, DateTime Finish, string OwnerId)
    {
      FActivity f = new FActivity();
      f.Show();
      f.NewActivity(CompanyId, ContactId, ProjectId, CampaignId, PositionId, aType, Subject, Start, Finish);
      // The owner is replaced only after NewActivity has set up the record with its defaults.
      f.ChangeOwner(OwnerId);
    }

    public static void NewActivity(int CompanyId, int ContactId, int ProjectId, int CampaignId, int PositionId, ActivityType aType, string Subject, DateTime Start, DateTime Finish, string OwnerId, bool LinkedToPosition)
    {
      FActivity f = new FActivity();
      f.Show();
      f.NewActivity(CompanyId, ContactId, ProjectId, CampaignId, PositionId, aType, Subject, Start, Finish);
      // Owner first, then the position link, on the same newly initialised form.
      f.ChangeOwner(OwnerId);
      f.MakeLinkedToPosition();
    }
    #endregion

    #region Project

    /// <summary>
    /// Returns whatever FProject.NewProject returns; the editor stays open afterwards.
    /// </summary>
    public static int NewProject(string ProjectName, int CompanyId)
    {
      FProject f = new FProject();
      f.Show();
      return f.NewProject(ProjectName, CompanyId);
    }

    /// <summary>
    /// Same show-then-create pattern as NewProject, returning FContract.NewContract's result.
    /// </summary>
    public static int NewContract(int CompanyId)
    {
      BrareVan.Editors.FContract f = new BrareVan.Editors.FContract();
      f.Show();
      return f.NewContract(CompanyId);
    }

    #endregion

    #region Contacts

    /// <summary>
    /// Three outcomes: OK creates a contact from the entered names, mobile and mail and returns
    /// NewContact's result; Yes returns the dialog's SelectedContactId; any other result returns 0.
    /// </summary>
    public static int NewContactAsk(int CompanyId)
    {
      // Defaults used only if the dialog ends with OK; they are then overwritten from the dialog's
      // properties.
      string AskFirst = "";
      string AskLast = "";
      string AskMobile = "";
      string AskMail = "";
      using (BrareVan.QueryBoxes.askNewContact f = new BrareVan.QueryBoxes.askNewContact())
      {
        DialogResult res = f.ShowDialog();
        // The dialog's properties are read inside the using block, before the dialog is disposed.
        if (res == DialogResult.OK)
        {
          AskFirst = f.AskFirst;
          AskLast = f.AskLast;
          AskMobile = f.AskMobile;
          AskMail = f.AskMail;
          FContact fc = new FContact();
          fc.Show();
          // The literal 0 is passed as the fourth argument of NewContact; returning from inside
          // the using still disposes the dialog.
          return fc.NewContact(CompanyId, AskFirst, AskLast, 0, AskMail, AskMobile);
        }
        else
        {
          if (res == DialogResult.Yes)
          {
            return f.SelectedContactId;
          }
        }
      }
      // Reached on Cancel or any result other than OK or Yes, so callers can read 0 as no contact.
      return 0;
    }

    /// <summary>
    /// Same flow as NewContactAsk with three differences: the dialog is set to free-lance mode, the
    /// mobile number is passed through MakeCiffres, and a missing company is created first.
    /// </summary>
    public static int NewFreeLanceAsk(int CompanyId)
    {
      string AskFirst = "";
      string AskLast = "";
      string AskMobile = "";
      string AskMail = "";
      int NewAssignId = 0;
      using (BrareVan.QueryBoxes.askNewContact f = new BrareVan.QueryBoxes.askNewContact())
      {
        // Must run before ShowDialog, which blocks until the dialog closes.
        f.SetAsFreeLance();
        DialogResult res = f.ShowDialog();
        if (res == DialogResult.OK)
        {
          AskFirst = f.AskFirst;
          AskLast = f.AskLast;
          AskMobile = f.AskMobile;
          // Overwrites the raw mobile text with the result of MakeCiffres, and that result is what
          // reaches NewFreeLance.
          AskMobile = Utilities.MakeCiffres(AskMobile);
          AskMail = f.AskMail;
          int cId = CompanyId;
          // With no company given, a company named after the person is created; first name "A" and
          // last name "B" give the company name "A B", and its returned id is used instead of 0.
          if(CompanyId == 0)
          {
            FCompany fcom = new FCompany();
            fcom.Show();
            cId = fcom.NewCompany(AskFirst + " " + AskLast);
          }
          FContact fc = new FContact();
          fc.Show();
          // The contact is created under cId, which is either the caller's company or the one just
          // created.
          NewAssignId = fc.NewFreeLance(cId, AskFirst, AskLast, 0, AskMail, AskMobile);
          return NewAssignId;
        }
        else
        {
          if (res == DialogResult.Yes)
          {
            return f.SelectedContactId;
          }
        }
      }
      return 0;
    }

    /// <summary>
    /// Mirrors NewContactAsk but creates the record through FContact.NewApplicant; the mobile
    /// number is passed as entered.
    /// </summary>
    public static int NewApplicantAsk(int CompanyId)
    {
      string AskFirst = "";
      string AskLast = "";
      string AskMobile = "";
      string AskMail = "";
      using (BrareVan.QueryBoxes.askNewContact f = new BrareVan.QueryBoxes.askNewContact())
      {
        DialogResult res = f.ShowDialog();
        if (res == DialogResult.OK)
        {
          AskFirst = f.AskFirst;
          AskLast = f.AskLast;
          AskMobile = f.AskMobile;
          AskMail = f.AskMail;
          FContact fc = new FContact();
          fc.Show();
          return fc.NewApplicant(CompanyId, AskFirst, AskLast, 0, AskMail, AskMobile);
        }
        else
        {
          if (res == DialogResult.Yes)
          {
            return f.SelectedContactId;
          }
        }
      }
      return 0;
    }
    #endregion

    #region Company
    /// <summary>
    /// Unlike the other New* helpers this inserts the company straight through a stored procedure
    /// rather than through an editor, then opens the new record.
    /// </summary>
    public static void NewCompanyAsk(string CompanyName)
    {
      string AskName = CompanyName;
      string AskPhone = "";
      using (BrareVan.QueryBoxes.askNewCompany f = new BrareVan.QueryBoxes.askNewCompany())
      {
        // Pre-fills the dialog with the caller's name, which the user may change before OK.
        f.AskCompanyName = AskName;
        DialogResult res = f.ShowDialog();
        if (res == DialogResult.OK)
        {
          AskName = f.AskCompanyName;
          AskPhone = f.AskCompanyPhone;
          using (BrareVan.EditorsDS.FCompanyDSTableAdapters.NewCompany tA = new BrareVan.EditorsDS.FCompanyDSTableAdapters.NewCompany())
          {
            // FMain.UserName is passed twice, and the default country supplies both the country
            // and, via GetPhoneCode, the phone code; a null result converts to 0, and Navigate
            // then returns at once because 0 is rejected for companies.
            int cid = Convert.ToInt32(tA.spNewCompany(AskName, FMain.UserName, FMain.UserName, Defaults.DefaultCountry, AskPhone, Utilities.GetPhoneCode(Defaults.DefaultCountry)));
            // NewWindow false lets an already open company editor be reused for the new record.
            Navigate(WindowType.wtCompany, cid, false);
          }
        }
      }
    }
    #endregion

    #region Campaign

    /// <summary>
    /// Shows a campaign editor and starts a new campaign with the given name.
    /// </summary>
    public static void NewCampaign(string CampaignName)
    {
      FCampaign f = new FCampaign();
      f.Show();
      f.NewCampaign(CampaignName);
    }

    #endregion

    /// <summary>
    /// Closes editor windows that are EditorMaster forms and not MDI children of FMain.
    /// </summary>
    public static void CloseAllEditors()
    {
      bool trueFrm;
      // Walks backwards because closing removes forms from OpenForms; descending keeps the lower
      // indexes valid. The loop stops at 1, so the form at index 0 is never closed.
      for (int i = Application.OpenForms.Count - 1; i >= 1; i--)
      {
        // Reset per form so a previous match does not carry over.
        trueFrm = false;
        if (!(Application.OpenForms[i].MdiParent is FMain))
        {
          if (Application.OpenForms[i] is EditorMaster)
            trueFrm = true;
          if (trueFrm)
          {
            try
            {
              Application.OpenForms[i].Close();
              // Lets pending messages, including the close handling, run before the next form is
              // examined.
              System.Windows.Forms.Application.DoEvents();
            }
            catch (Exception x)
            {
              // A failing close is logged and the loop continues with the next form.
              Logger.LogInfo(x.Message + "{179D8BD5-4AD9-42ae-AEA8-17B972468A7E}");
            }
          }
        }
      }
    }

    /// <summary>
    /// Only a company parent has an effect: each open FCompany whose CompanyId equals ParentId is
    /// told to recheck the child id and row; every other parent type does nothing.
    /// </summary>
    public static void MakeTabInvalid(WindowType w, int id, System.Data.DataRowView row, WindowType parentWindowType, int ParentId)
    {
      switch (parentWindowType)
      {
        case WindowType.wtCompany:
          foreach (Form f in Application.OpenForms)
          {
            if (f is FCompany && (f as FCompany).CompanyId == ParentId)
            {
              (f as FCompany).CheckInvalid(id, row);
            }
          }
          // Jumps to the shared no-op group, which only breaks.
          goto case WindowType.wtContact;
        case WindowType.wtContact:
        case WindowType.wtProject:
        case WindowType.wtActivity:
        case WindowType.wtCampaign:
        case WindowType.wtPosition:
        case WindowType.wtOrder:
        case WindowType.wtApplicant:
        case WindowType.wtTeleCenter:
        case WindowType.wtMain:
        default:
          break;
      }
    }

    /// <summary>
    /// Notifies open list windows that a record changed: an activity goes to each wpCalendar and
    /// wpToDo, a category to each wpToDo; every other type is a no-op.
    /// </summary>
    public static void MakeInvalid(WindowType w, int id, System.Data.DataRowView row)
    {
      switch (w)
      {
        case WindowType.wtActivity:
          foreach (Form f in Application.OpenForms)
          {
            if (f is wpCalendar)
            {
              (f as wpCalendar).CheckInvalid(id, row);
            }
          }
          // Second pass over OpenForms, so every calendar is notified before any to-do list.
          foreach (Form f1 in Application.OpenForms)
          {
            if (f1 is wpToDo)
            {
              (f1 as wpToDo).CheckInvalid(id, row);
            }
          }
          // Leaves through the shared group, which only breaks.
          goto case WindowType.wtCompany;

        case WindowType.wtCategory:
          // Categories reach only wpToDo windows, through CheckInvalidCategory rather than
          // CheckInvalid.
          foreach (Form f1 in Application.OpenForms)
          {
            if (f1 is wpToDo)
            {
              (f1 as wpToDo).CheckInvalidCategory(id, row);
            }
          }
          goto case WindowType.wtCompany;

        case WindowType.wtCompany:
        case WindowType.wtContact:
        case WindowType.wtProject:
        case WindowType.wtCampaign:
        case WindowType.wtPosition:
        case WindowType.wtOrder:
        case WindowType.wtApplicant:
        case WindowType.wtTeleCenter:
        case WindowType.wtMain:
        case WindowType.wtAssignment:
        case WindowType.wtCVitem:
        case WindowType.wtFreeLancer:
        case WindowType.wtContract:
        default:
          break;
      }
    }

    #region Navigate
    /// <summary>
    /// For most record types, unless NewWindow is set, the open editor of that type with the latest
    /// LastActivated is reused. It gets Open* with the id, is restored if minimized and activated;
    /// otherwise a new editor is shown and loaded. Types without a case here do nothing.
    /// </summary>
    public static void Navigate(WindowType w, int id, bool NewWindow)
    {
      Form frm = null;
      // Id 0 ends the call for every type except activities: Navigate(wtCompany, 0, false) does
      // nothing, while Navigate(wtActivity, 0, false) still opens an activity editor with id 0.
      if ((id == 0) & (w != WindowType.wtActivity))
        return;
      switch (w)
      {
        case WindowType.wtCVitem:
          if (!NewWindow)
          {
            foreach (Form f in Application.OpenForms)
            {
              if (f is BrareVan.Editors.FCVitem)
              {
                // Parses as (frm == null) || (frm != null && newer), keeping the most recently
                // activated editor; with LastActivated values 10:00 and 10:05 the 10:05 form wins
                // in either order, and on a tie the first one found stays.
                if ((frm == null)
                  || (frm != null)
                  && ((f as BrareVan.Editors.FCVitem).LastActivated > (frm as BrareVan.Editors.FCVitem).LastActivated))
                {
                  frm = f;
                }
              }
            }
          }
          // frm is still null here when NewWindow is true or no editor of this type is open, so a
          // fresh editor is created.
          if (frm != null)
          {
            (frm as BrareVan.Editors.FCVitem).OpenCVitem(id);
            // A minimized form is restored first, because activating it alone would leave it
            // minimized.
            if (frm.WindowState == FormWindowState.Minimized)
              frm.WindowState = FormWindowState.Normal;
            frm.Activate();
          }
          else
          {
            BrareVan.Editors.FCVitem f = new BrareVan.Editors.FCVitem();
            f.Show();
            f.OpenCVitem(id);
          }
          break;
        // Orders ignore NewWindow and LastActivated; the last dlgOrderConfig found is used, and an
        // already open one is only restored and activated, without EditOrder being called on it.
        case WindowType.wtOrder:
          foreach (Form f in Application.OpenForms)
          {
            if (f is dlgOrderConfig)
            {
              frm = f;
            }
          }
          if (frm != null)
          {
            if (frm.WindowState == FormWindowState.Minimized)
              frm.WindowState = FormWindowState.Normal;
            frm.Activate();
          }
          else
          {
            // The record is loaded before ShowDialog, which blocks until the dialog closes; the
            // using block then disposes it.
            using (dlgOrderConfig d = new dlgOrderConfig())
            {
              d.EditOrder(id);
              d.ShowDialog();
            }
          }
          break;

        // Same reuse rule as CV items, applied to FContract editors.
        case WindowType.wtContract:
          if (!NewWindow)
          {
            foreach (Form f in Application.OpenForms)
            {
              if (f is BrareVan.Editors.FContract)
              {
                if ((frm == null)
                  || (frm != null)
                  && ((f as BrareVan.Editors.FContract).LastActivated > (frm as BrareVan.Editors.FContract).LastActivated))
                {
                  frm = f;
                }
              }
            }
          }
          if (frm != null)
          {
            (frm as BrareVan.Editors.FContract).OpenContract(id);
            if (frm.WindowState == FormWindowState.Minimized)
              frm.WindowState = FormWindowState.Normal;
            frm.Activate();
          }
          else
          {
            BrareVan.Editors.FContract f = new BrareVan.Editors.FContract();
            f.Show();
            f.OpenContract(id);
          }
          break;

        // Same reuse rule, applied to FPosition editors.
        case WindowType.wtPosition:
          if (!NewWindow)
          {
            foreach (Form f in Application.OpenForms)
            {
              if (f is FPosition)
              {
                if ((frm == null)
                  || (frm != null)
                  && ((f as FPosition).LastActivated > (frm as FPosition).LastActivated))
                {
                  frm = f;
                }
              }
            }
          }
          if (frm != null)
          {
            (frm as FPosition).OpenPosition(id);
            if (frm.WindowState == FormWindowState.Minimized)
              frm.WindowState = FormWindowState.Normal;
            frm.Activate();
          }
          else
          {
            FPosition f = new FPosition();
            f.Show();
            f.OpenPosition(id);
          }
          break;

        // Same reuse rule, applied to FCampaign editors.
        case WindowType.wtCampaign:
          if (!NewWindow)
          {
            foreach (Form f in Application.OpenForms)
            {
              if (f is FCampaign)
              {
                if ((frm == null)
                  || (frm != null)
                  && ((f as FCampaign).LastActivated > (frm as FCampaign).LastActivated))
                {
                  frm = f;
                }
              }
            }
          }
          if (frm != null)
          {
            (frm as FCampaign).OpenCampaign(id);
            if (frm.WindowState == FormWindowState.Minimized)
              frm.WindowState = FormWindowState.Normal;
            frm.Activate();
          }
          else
          {
            FCampaign f = new FCampaign();
            f.Show();
            f.OpenCampaign(id);
          }
          break;

        // Assignments are never reused and ignore NewWindow: a new non-modal dialog is loaded
        // first and then shown.
        case WindowType.wtAssignment:
          dlgAssignment d1 = new dlgAssignment();
          d1.OpenAssignment(id);
          d1.Show();
          break;

        // Same reuse rule for FActivity; this is the only case reached with id 0.
        case WindowType.wtActivity:
          if (!NewWindow)
          {
            foreach (Form f in Application.OpenForms)
            {
              if (f is FActivity)
              {
                if ((frm == null)
                  || (frm != null)
                  && ((f as FActivity).LastActivated > (frm as FActivity).LastActivated))
                {
                  frm = f;
                }
              }
            }
          }
          if (frm != null)
          {
            (frm as FActivity).OpenActivity(id);
            if (frm.WindowState == FormWindowState.Minimized)
              frm.WindowState = FormWindowState.Normal;
            frm.Activate();
          }
          else
          {
            FActivity f = new FActivity();
            f.Show();
            f.OpenActivity(id);
          }
          break;

        // Same reuse rule, applied to FCompany editors.
        case WindowType.wtCompany:
          if (!NewWindow)
          {
            foreach (Form f in Application.OpenForms)
            {
              if (f is FCompany)
              {
                if ((frm == null)
                  || (frm != null)
                  && ((f as FCompany).LastActivated > (frm as FCompany).LastActivated))
                {
                  frm = f;
                }
              }
            }
          }
          if (frm != null)
          {
            (frm as FCompany).OpenCompany(id);
            if (frm.WindowState == FormWindowState.Minimized)
              frm.WindowState = FormWindowState.Normal;
            frm.Activate();
          }
          else
          {
            FCompany f = new FCompany();
            f.Show();
            f.OpenCompany(id);
          }
          break;

        // Same reuse rule, applied to FContact editors.
        case WindowType.wtContact:
          if (!NewWindow)
          {
            foreach (Form f in Application.OpenForms)
            {
              if (f is FContact)
              {
                if ((frm == null)
                  || (frm != null)
                  && ((f as FContact).LastActivated > (frm as FContact).LastActivated))
                {
                  frm = f;
                }
              }
            }
          }
          if (frm != null)
          {
            (frm as FContact).OpenContact(id);
            if (frm.WindowState == FormWindowState.Minimized)
              frm.WindowState = FormWindowState.Normal;
            frm.Activate();
          }
          else
          {
            FContact f = new FContact();
            f.Show();
            f.OpenContact(id);
          }
          break;

        // Same reuse rule, applied to FProject editors.
        case WindowType.wtProject:
          if (!NewWindow)
          {
            foreach (Form f in Application.OpenForms)
            {
              if (f is FProject)
              {
                if ((frm == null)
                  || (frm != null)
                  && ((f as FProject).LastActivated > (frm as FProject).LastActivated))
                {
                  frm = f;
                }
              }
            }
          }
          if (frm != null)
          {
            (frm as FProject).OpenProject(id);
            if (frm.WindowState == FormWindowState.Minimized)
              frm.WindowState = FormWindowState.Normal;
            frm.Activate();
          }
          else
          {
            FProject f = new FProject();
            f.Show();
            f.OpenProject(id);
          }
          break;
      }
    }
    #endregion

    #region Files

    /// <summary>
    /// A relative name is looked up in DocumentFolder and, if not found there, taken from
    /// DocumentFolder2 without a further check; the target is FileName combined with SecureFolder.
    /// </summary>
    internal static bool MoveFileToSecure(string FileName, bool AbsolutePath)
    {
      string fName = "";
      string sName = "";
      if (AbsolutePath)
      {
        fName = FileName;
      }
      else
      {
        fName = Path.Combine(Defaults.DocumentFolder, FileName);
        if (!File.Exists(fName))
        {
          fName  = Path.Combine(Defaults.DocumentFolder2, FileName);
        }            
      }
      sName = Path.Combine(Defaults.SecureFolder, FileName);
      return MoveFile(fName, sName);
    }

    /// <summary>
    /// Reverse of MoveFileToSecure; a relative source comes from SecureFolder, and the destination
    /// is always in DocumentFolder, never DocumentFolder2.
    /// </summary>
    internal static bool MoveFileToOpen(string FileName, bool AbsolutePath)
    {
      string sName = "";
      string fName = "";
      if (AbsolutePath)
      {
        sName = FileName;
      }
      else
      {
        sName = Path.Combine(Defaults.SecureFolder, FileName);
      }
      fName = Path.Combine(Defaults.DocumentFolder, FileName);
      return MoveFile(sName, fName);
    }

    /// <summary>
    /// Returns false instead of throwing on any failure, such as a missing source or a destination
    /// that already exists, because File.Move does not overwrite.
    /// </summary>
    private static bool MoveFile(string SourceFile, string DestinationFile)
    {
      try
      {
        File.Move(SourceFile, DestinationFile);
        return true;
      }
      catch
      {
        return false;
      }
    }

    /// <summary>
    /// An absolute path is opened or printed directly and throws CrmException if missing when
    /// opening. A relative name is tried in DocumentFolder, then DocumentFolder2, then SecureFolder
    /// when Rights.SecureFolderAccess allows; each failure, including the thrown CrmException,
    /// moves on to the next folder.
    /// </summary>
    internal static void OpenDocument(string FileName, bool AbsolutePath, bool IsForPrint)
    {
      string filename="";
      if (AbsolutePath)
      {
        filename = FileName;
        if (IsForPrint)
        {
            // Printing uses the shell's Print verb without a window and does not check that the
            // file exists first.
            Process print = new Process();
            print.StartInfo.FileName = filename;
            print.StartInfo.Verb = "Print";
            print.StartInfo.CreateNoWindow = true;
            print.Start();
        }
        else
        {
          if (File.Exists(filename))
          {
            // The setting chooses between starting the file by its association and handing it to
            // explorer.exe.
            if (Properties.Settings.Default.UseOSforFileOpening)
            {
              Process.Start(filename);
            }
            else
            {
              // Character 34 is the double quote, so a path containing spaces reaches explorer.exe
              // as one argument.
              Process.Start("explorer.exe", Convert.ToChar(34) + filename + Convert.ToChar(34));
            }
          }
          else
          {
            throw new CrmException("File not found");
          }
        }
      }
      else
      {
        // Alm. fil fra ny database
        filename = Path.Combine(Defaults.DocumentFolder, FileName);        
        // The try covers printing too, so an exception from Process.Start also falls through to
        // the next folder.
        try
        {
          if (IsForPrint)
          {
              Process print = new Process();
              print.StartInfo.FileName = filename;
              print.StartInfo.Verb = "Print";
              print.StartInfo.CreateNoWindow = true;
              print.Start();
          }
          else
          {
            if (File.Exists(filename))
            {
              if (Properties.Settings.Default.UseOSforFileOpening)
              {
                Process.Start(filename);
              }
              else
              {
                Process.Start("explorer.exe", Convert.ToChar(34) + filename + Convert.ToChar(34));
              }
            }
            else
            {
              throw new CrmException("File not found");
            }
          }
        }
          
        catch
        {
          // Alm. fil fra gammel database
          try
          {
            filename = Path.Combine(Defaults.DocumentFolder2, FileName);            
            if (IsForPrint)
            {
                Process print = new Process();
                print.StartInfo.FileName = filename;
                print.StartInfo.Verb = "Print";
                print.StartInfo.CreateNoWindow = true;
                print.Start();
            }
            else
            {
              if (File.Exists(filename))
              {
                if (Properties.Settings.Default.UseOSforFileOpening)
                {
                  Process.Start(filename);
                }
                else
                {
                  Process.Start("explorer.exe", Convert.ToChar(34) + filename + Convert.ToChar(34));
                }
              }
              else
              {
                throw new CrmException("File not found");
              }
            }
          }

          catch
          {
            // Without SecureFolderAccess the call ends quietly after both document folders fail;
            // an exception from the secure-folder attempt is not caught and reaches the caller.
            if (Rights.SecureFolderAccess)
            {
              filename = Path.Combine(Defaults.SecureFolder, FileName);
              if (IsForPrint)
              {
                  Process print = new Process();
                  print.StartInfo.FileName = filename;
                  print.StartInfo.Verb = "Print";
                  print.StartInfo.CreateNoWindow = true;
                  print.Start();
              }
              else
              {
                if (File.Exists(filename))
                {
                  if (Properties.Settings.Default.UseOSforFileOpening)
                  {
                    Process.Start(filename);
                  }
                  else
                  {
                    Process.Start("explorer.exe", Convert.ToChar(34) + filename + Convert.ToChar(34));
                  }
                }
                else
                {
                  throw new CrmException("File not found");
                }
              }
            }
          }
        }
      }
    }

    /// <summary>
    /// Returns the first path that exists: the absolute path itself, or DocumentFolder before
    /// DocumentFolder2 for a relative name. Returns "" when none exists; SecureFolder is never
    /// checked here.
    /// </summary>
    internal static string GetDocumentFilename(string FileName, bool AbsolutePath)
    {
      string filename = "";
      if (AbsolutePath)
      {
        filename = FileName;
        if (File.Exists(filename)) return filename;
        return "";
      }
      else
      {
        // Alm. fil fra ny database
        filename = Path.Combine(Defaults.DocumentFolder, FileName);
        if (File.Exists(filename)) return filename;
        else
        {
          // Alm. fil fra gammel database
          filename = Path.Combine(Defaults.DocumentFolder2, FileName);
          if (File.Exists(filename)) return filename;
          else
          {
              return "";
          }
        }
      }
    }

    /// <summary>
    /// Shorthand for a relative name, so the full folder fallback applies.
    /// </summary>
    internal static void OpenDocument(string FileName, bool IsForPrint)
    {
      OpenDocument(FileName, false, IsForPrint);
    }

    /// <summary>
    /// Acts only when the lookup returns exactly one row; zero or several rows do nothing. A stored
    /// Filepath is opened as an absolute path; otherwise FileName gets DocType as its extension, so
    /// "report.tmp" with DocType "pdf" becomes "report.pdf", and is opened relative.
    /// </summary>
    internal static void OpenDocument(int DocId)
    {
      DbDirect2.DocumentTableAdapters.DocumentFileTableAdapter tA = new BrareVan.DbDirect2.DocumentTableAdapters.DocumentFileTableAdapter();
      DbDirect2.Document.DocumentFileDataTable dT = new BrareVan.DbDirect2.Document.DocumentFileDataTable();
      tA.FillByDocumentId(dT, DocId);
      if (dT.Rows.Count == 1)
      {
        DbDirect2.Document.DocumentFileRow r = ((BrareVan.DbDirect2.Document.DocumentFileRow)dT.Rows[0]);
        if (r.Filepath != "")
        {
          OpenDocument(r.Filepath, true, false);
        }
        else
        {
          string filename = r.FileName;
          filename = System.IO.Path.ChangeExtension(filename, r.DocType); 
          OpenDocument(filename, false, false);
        }
      }
    }

    #endregion

    #region UI

    /// <summary>
    /// The message box is modal, so the ten-second sleep starts only after it is dismissed and
    /// blocks the calling thread for that time.
    /// </summary>
    internal static void SlowStart()
    {
      XtraMessageBox.Show(ml.ml_string(1378, "The license key are not valid. Wait 10 seconds and continue anyway or enter e valid key."));
      System.Threading.Thread.Sleep(10000);
    }

    /// <summary>
    /// The help browser is created once and kept in FMain.FormHelpBrowser, then shown owned by f.
    /// The Danish help site is chosen when the current UI culture name contains "da", as "da-DK"
    /// does.
    /// </summary>
    internal static void ShowHelp(Form f, string topicid)
    {
      string htm = ".htm";
      // An empty topic drops the ".htm" suffix so the base address itself is loaded; topic
      // "contacts" yields "contacts.htm".
      if (topicid == "")
        htm = "";
      if (FMain.FormHelpBrowser == null)
      {
        FMain.FormHelpBrowser = new BrareVan.Utils.HelpBrowser();
      }
      FMain.FormHelpBrowser.Show(f);
      if (System.Threading.Thread.CurrentThread.CurrentUICulture.ToString().ToLower().Contains("da"))
      {
        FMain.FormHelpBrowser.NavigateTo("http://help-da.example/" + topicid + htm);
      }
      else
      {
        FMain.FormHelpBrowser.NavigateTo("http://help.example/" + topicid + htm);
      }
      FMain.FormHelpBrowser.Activate();
    }

    /// <summary>
    /// Bookmark variant: the address is built as index.html?topic.htm#bookmark, and the browser is
    /// shown without an owner.
    /// </summary>
    internal static void ShowHelp(Form f, string topicid, string bookmark)
    {
      string htm = ".htm";
      if (topicid == "")
        htm = "";
      if (FMain.FormHelpBrowser == null)
      {
        FMain.FormHelpBrowser = new BrareVan.Utils.HelpBrowser();
      }
      FMain.FormHelpBrowser.Show();
      if (System.Threading.Thread.CurrentThread.CurrentUICulture.ToString().ToLower().Contains("da"))
      {
        FMain.FormHelpBrowser.NavigateTo("http://help-da.example/index.html?" + topicid + htm + "#" + bookmark);
      }
      else
      {
        FMain.FormHelpBrowser.NavigateTo("http://help.example/index.html?" + topicid + htm + "#" + bookmark);
      }
      FMain.FormHelpBrowser.Activate();
    }

    /// <summary>
    /// Opens help outside the application through BrowseToUrl; the language comes from the saved
    /// SelectedCulture setting rather than the thread culture, and ".htm" is appended even to an
    /// empty topic.
    /// </summary>
    internal static void ShowHelp(string topicid)
    {
      string htm = ".htm";
      if (Properties.Settings.Default.SelectedCulture.ToLower().Contains("da"))
      {
          BrowseToUrl("http://help-da.example/" + topicid + htm);
      }
      else
      {
          BrowseToUrl("http://help.example/" + topicid + htm);
      }
    }

    /// <summary>
    /// Treats the URI path, with its slashes removed, as a command and the query as one name=value
    /// pair; command and name are compared case-insensitively. For path "/OpenCompany" and query
    /// "?CompanyId=42" the result is Navigate(wtCompany, 42, true). Each command logs its own
    /// failure, and a malformed URI is logged by the outer catch.
    /// </summary>
    internal static void OpenInLink(string s)
    {
      try
      {
        Uri u = new Uri(s);
        // Every slash is removed, so "/SetSkin/" becomes "SetSkin".
        string host = u.AbsolutePath.Replace("/", "");
        string param = u.Query.Replace("?", "");
        // Keeps only the text before the first "="; a query without "=" gives IndexOf -1, Remove
        // throws, and the outer catch logs it.
        param = param.Remove(param.IndexOf("="));
        // Everything after the first "=" becomes the value, including any further query text.
        string value = u.Query.Substring(u.Query.IndexOf("=") + 1);
        if (host.ToUpper() == "SETSKIN" && param.ToUpper() == "SKIN")
        {
          try
          {
            foreach (Form f in Application.OpenForms)
            {
              if (f is FMain)
              {
                (f as FMain).SetApplicantionLook(value.Replace("%20", " "));
              }
            }
          }
          catch (System.Exception x)
          {
              Logger.LogInfo(x.Message + "{C3441F28-C9B6-48f5-A261-865DC96999AE}");
          }
        }
        if (host.ToUpper() == "CREATECALLON" && param.ToUpper() == "PHONE")
        {
          try
          {
            // The phone number goes through MakeCiffres before both lookups; a company match takes
            // precedence over a contact match, and only the first row is used.
            string Phone = Utilities.MakeCiffres(value);
            using (DbDirect2.FindDirectTableAdapters.CompanyTableAdapter tA = new BrareVan.DbDirect2.FindDirectTableAdapters.CompanyTableAdapter())
            using (DbDirect2.FindDirect.CompanyDataTable dT = new BrareVan.DbDirect2.FindDirect.CompanyDataTable())
            {
              tA.FillByPhone(dT, Phone);
              if (dT.Rows.Count > 0)
              {
                int cid = (int)dT.Rows[0]["CompanyId"];
                Navigation.Navigate(WindowType.wtCompany, cid, true);
                // Logs the call as a phone activity starting and ending now, attached to the
                // matched company only.
                NewActivity(cid, 0, 0, 0, 0, ActivityType.atPhone, "Inbound call", DateTime.Now, DateTime.Now);
              }
              else
              {
                using (DbDirect2.FindDirectTableAdapters.ContactOccupationTableAdapter tAO = new BrareVan.DbDirect2.FindDirectTableAdapters.ContactOccupationTableAdapter())
                using (DbDirect2.FindDirect.ContactOccupationDataTable dTO = new BrareVan.DbDirect2.FindDirect.ContactOccupationDataTable())
                {
                  tAO.FillByPhone(dTO, Phone);
                  if (dTO.Rows.Count > 0)
                  {
                    int contactid = (int)dTO.Rows[0]["ContactId"];
                    int companyid = (int)dTO.Rows[0]["CompanyId"];
                    // Opens the contact in a new editor and records the call against both the
                    // contact and its company; with no match at all nothing happens.
                    Navigation.Navigate(WindowType.wtContact, contactid, true);
                    NewActivity(companyid, contactid, 0, 0, 0, ActivityType.atPhone, "Inbound call", DateTime.Now, DateTime.Now);
                  }
                }
              }
            }
          }
          catch (Exception x)
          {
            Logger.LogInfo(x.Message + "{355E87EC-CDE6-4c39-8375-4DF2D6429815}");
          }
        }
        if (host.ToUpper() == "OPENCOMPANY" && param.ToUpper() == "COMPANYID")
        {
          try
          {
            // A non-numeric value makes Convert.ToInt32 throw, which is logged here; NewWindow
            // true forces a fresh editor for every link.
            Navigation.Navigate(WindowType.wtCompany, Convert.ToInt32(value), true);
          }
          catch (Exception x)
          {
            Logger.LogInfo(x.Message + "{5DFAD8C3-6E69-4885-9836-A4B6E4B266B3}");
          }
        }
        if (host.ToUpper() == "OPENCONTACT" && param.ToUpper() == "CONTACTID")
        {
          try
          {
            Navigation.Navigate(WindowType.wtContact, Convert.ToInt32(value), true);
          }
          catch (Exception x)
          {
            Logger.LogInfo(x.Message + "{B87F0018-650F-4022-8F1D-00D971FA7213}");
          }
        }
        if (host.ToUpper() == "OPENPROJECT" && param.ToUpper() == "PROJECTID")
        {
          try
          {
            Navigation.Navigate(WindowType.wtProject, Convert.ToInt32(value), true);
          }
          catch (Exception x)
          {
            Logger.LogInfo(x.Message + "{FF51ADEC-6737-4013-AE73-616381AB0B7B}");
          }
        }
        if (host.ToUpper() == "OPENACTIVITY" && param.ToUpper() == "ACTIVITYID")
        {
          try
          {
            Navigation.Navigate(WindowType.wtActivity, Convert.ToInt32(value), true);
          }
          catch (Exception x)
          {
            Logger.LogInfo(x.Message + "{CD88F18A-777F-4420-A2C8-44EA177639CA}");
          }
        }
        if (host.ToUpper() == "OPENORDER" && param.ToUpper() == "ORDERID")
        {
          try
          {
            Navigation.Navigate(WindowType.wtOrder, Convert.ToInt32(value), true);
          }
          catch (Exception x)
          {
            Logger.LogInfo(x.Message + "{7594D228-4E0D-474a-845F-B418194FCE69}");
          }
        }
      }
      catch (Exception x)
      {
        Logger.LogInfo(x.Message + "{43542C7E-DAFF-43a1-86B1-415B58E97D40}");
      }
    }

    /// <summary>
    /// Only names ending in ".msg", in any case, are read; every other file gives "". Outlook loads
    /// the message as an item, and the result is an attachment line, two newlines, then the trimmed
    /// body. Any failure is logged, and the text built so far is returned.
    /// </summary>
    internal static string GetMessageText(string FileName)
    {
      string containerString = "";
      if (Path.GetExtension(FileName).ToLower() == ".msg")
      {
        try
        {
          // The security manager is used only while OutlookDisableSecMan is false; each of its
          // steps has its own try, so a failure there is logged and the read still goes ahead.
          ObroVik.Outlook.SecurityManager pSecurityManager = null;
          try
          {
            if (!BrareVan.Properties.Settings.Default.OutlookDisableSecMan)
              pSecurityManager = new ObroVik.Outlook.SecurityManager();
          }
          catch (System.Exception x)
          {
              Logger.LogInfo(x.Message + "{1FC24CAA-30F2-42dc-89DE-015FEB2C654C}");
          }
          // Type.Missing fills the optional folder argument of CreateItemFromTemplate.
          Object oMissing = new Object();
          oMissing = System.Type.Missing;
          Outlook.Application outlook = Utilities.ConnectToOutlook();
          try
          {
            if (!BrareVan.Properties.Settings.Default.OutlookDisableSecMan)
              pSecurityManager.ConnectTo(outlook);
          }
          catch (System.Exception x)
          {
              Logger.LogInfo(x.Message + "{8E2792DB-7357-42f6-93A9-E4C137F9C34B}");
          }

          try
          {
            try
            {
              if (!BrareVan.Properties.Settings.Default.OutlookDisableSecMan)
                pSecurityManager.DisableOOMWarnings = true;
            }
            catch (System.Exception x)
            {
                Logger.LogInfo(x.Message + "{2C8DD66E-69EF-46b2-A8E8-AD8DE2A350B2}");
            }
            Outlook.MailItem mail =
              (Outlook.MailItem)outlook.CreateItemFromTemplate(FileName, oMissing);
            // Two attachments a.pdf and b.doc give "Attachments: a.pdf; b.doc; " followed by two
            // newlines; one attachment gives the singular "Attachment".
            if (mail.Attachments.Count > 0)
            {
              containerString = "Attachment";
              if (mail.Attachments.Count > 1)
              {
                containerString += "s";
              }
              containerString += ": ";
              // The Outlook Attachments collection is indexed from 1, so the loop runs from 1 to
              // Count inclusive.
              for (int n = 1; n <= mail.Attachments.Count; n++)
              {
                containerString += mail.Attachments.Item(n).DisplayName + "; ";
              }
              containerString += Environment.NewLine + Environment.NewLine;
            }
            if (mail.Body != null)
            {
              containerString += mail.Body.Trim();

            }
            // olDiscard closes the item without saving it, so the .msg file is left unchanged.
            mail.Close(Outlook.OlInspectorClose.olDiscard);
            if (mail != null)
            {
              // Releases the COM reference to the item, then collects and waits for finalizers so
              // Outlook objects are released promptly.
              System.Runtime.InteropServices.Marshal.ReleaseComObject(mail);
              System.Windows.Forms.Application.DoEvents();
              System.GC.Collect();
              System.GC.WaitForPendingFinalizers();
              mail = null;
            }
          }
          finally
          {
            try
            {
              if (pSecurityManager != null)
                pSecurityManager.DisableOOMWarnings = false;
            }
            catch (System.Exception x)
            {
                Logger.LogInfo(x.Message + "{A934E2ED-3B1A-4835-9C41-56A805E1E04D}");
            }
            // In finally, so the Outlook reference is released even when reading the message
            // failed.
            System.Runtime.InteropServices.Marshal.ReleaseComObject(outlook);
            System.Windows.Forms.Application.DoEvents();
            System.GC.Collect();
            System.GC.WaitForPendingFinalizers();
            outlook = null;
          }
        }
        catch (System.Exception x)
        {
            Logger.LogInfo(x.Message + "{88C72C9D-0D67-452e-A2A5-AA5614C01169}");
        };
      }
      return containerString;
    }

    /// <summary>
    /// An absolute path is read once. A relative name is tried in DocumentFolder and then in
    /// DocumentFolder2 whenever the first result is empty, which also happens for a missing file, a
    /// non-.msg name or a message with no body or attachments.
    /// </summary>
    internal static string PreviewDocument(string FileName, bool AbsolutePath)
    {
      string containerString = "";
      string fName;
      if (AbsolutePath)
      {
        fName = FileName;
        return GetMessageText(fName);
      }
      else
      {
        fName = Path.Combine(Defaults.DocumentFolder, FileName);
        try
        {
          containerString = GetMessageText(fName);
        }
        catch
        {
        }
        if (containerString == "")
        {
          try
          {
            fName = Path.Combine(Defaults.DocumentFolder2, FileName);
            containerString = GetMessageText(fName);
          }
          catch
          {
          }
        }
      }
      return containerString;
    }

    /// <summary>
    /// Shorthand for a relative name with the two-folder fallback.
    /// </summary>
    internal static string PreviewDocument(string FileName)
    {
      return PreviewDocument(FileName, false);
    }


    /// <summary>
    /// Shows a position editor and starts a new position on it.
    /// </summary>
    internal static void NewPosition()
    {
      FPosition f = new FPosition();
      f.Show();
      f.NewPosition();
    }

    /// <summary>
    /// True only when the HR_FreeLancer lookup for Id returns exactly one row; no rows or several
    /// rows give false.
    /// </summary>
    internal static bool IsContactConsultant(int Id)
    {
      using (DbDirect2.ConsultantsTableAdapters.HR_FreeLancerTableAdapter tA = new BrareVan.DbDirect2.ConsultantsTableAdapters.HR_FreeLancerTableAdapter())
      using (DbDirect2.Consultants.HR_FreeLancerDataTable dT = new BrareVan.DbDirect2.Consultants.HR_FreeLancerDataTable())
      {
        tA.Fill(dT, Id);
        if (dT.Rows.Count == 1)
        {
          return true;
        }
        else
        {
          return false;
        }
      }
    }

    /// <summary>
    /// Same exactly-one-row rule, using the HR_Applicant rows found for the contact id.
    /// </summary>
    internal static bool IsContactApplicant(int Id)
    {
      using (BrareVan.DbDirect2.ContactTableAdapters.HR_ApplicantTableAdapter tA = new BrareVan.DbDirect2.ContactTableAdapters.HR_ApplicantTableAdapter())
      using (BrareVan.DbDirect2.Contact.HR_ApplicantDataTable dT = new BrareVan.DbDirect2.Contact.HR_ApplicantDataTable())
      {
        tA.FillByContactId(dT, Id);
        if (dT.Rows.Count == 1)
        {
          return true;
        }
        else
        {
          return false;
        }
      }
    }
    #endregion
  }
}
