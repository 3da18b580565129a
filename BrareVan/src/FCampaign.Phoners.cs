/*
 * Manages the campaign editor's phoners, target contacts, statistics printing and activity list.
 * Checkbox edits in the phoner grid are copied into fCampaignDS.Phoners and saved through
 * phonersTableAdapter, and the tab caption then shows the phoner count. The Assign* and removal
 * methods work through the selected rows of gridViewTargets and call database queries row by row.
 * Each then reloads fCampaignDS.Targets for _CampaignId so the grid shows the stored state. All of
 * them share _CampaignId, fCampaignDS and targetsTableAdapter, so the campaign id must be set
 * before any of them runs.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using BrareVan.Common;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using BrareVan.Libraries;
using DevExpress.XtraBars;
using static BrareVan.MSOffice;
using BrareVan.QueryBoxes;
using BrareVan.LocalCache;
using DevExpress.XtraPrinting.Preview;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.BarCode;
using DevExpress.XtraSpellChecker;
using BrareVan.OlookLib;
using System.Linq;
using MultiLang;
namespace BrareVan {
  public partial class FCampaign : EditorMaster
  {
    /// <summary>
    /// PostEditor commits the checkbox's pending value before UpdatePhoners reads the InGroup
    /// flags. Without it, the scan could still see the state from before the click.
    /// </summary>
    private void repositoryItemCheckEdit1_EditValueChanged(object sender, EventArgs e)
    {
      gridViewPhoners.PostEditor();
      UpdatePhoners();
    }

    /// <summary>
    /// Makes the Phoners table match the InGroup flags for _CampaignId. A checked user with no row
    /// gets a new row with four empty text fields, and an unchecked user with a row has that row
    /// deleted. For example, if user A is checked with no row and user B is unchecked with a row,
    /// one insert and one delete reach Update. Unchanged users cause no work.
    /// </summary>
    private void UpdatePhoners()
    {
      EditorsDS.FCampaignDS.PhonersRow PhonersRow;
      foreach (Lookups.UserSelectRow QueryRow in this.PhonerLookup.Rows)
      {
        if (QueryRow.InGroup)
        {
          // The lookup is keyed on campaign and user, so ticking a user who already has a row adds
          // no duplicate.
          if (fCampaignDS.Phoners.FindByCampaignIdUserId(_CampaignId, QueryRow.UserId) == null)
            fCampaignDS.Phoners.AddPhonersRow(QueryRow.UserId, "", "", "", "", _CampaignId);
        }
        else
        {
          PhonersRow = fCampaignDS.Phoners.FindByCampaignIdUserId(_CampaignId, QueryRow.UserId);
          // Delete only marks the row. The adapter Update below turns that mark into a database
          // delete.
          if (PhonersRow != null) PhonersRow.Delete();
        }
      }
      // HasChanges checks the whole dataset, but only the Phoners table is sent to the database
      // here.
      if (this.fCampaignDS.HasChanges())
      {
        phonersTableAdapter.Update(fCampaignDS.Phoners);
      }
      DisplayPhonersTabText();
    }

    /// <summary>
    /// An empty Phoners table means the campaign has no phoner limits and is shown as open for all.
    /// Otherwise the caption gets the row count appended, for example three rows give "Phoners -
    /// 3".
    /// </summary>
    private void DisplayPhonersTabText()
    {
      if (fCampaignDS.Phoners.Rows.Count == 0)
      {
        this.xtraTabPagePhoners.Text = ml.ml_string(3312, "Phoners - Open for all");
      }
      else
      {
        this.xtraTabPagePhoners.Text = ml.ml_string(3313, "Phoners - ") + fCampaignDS.Phoners.Rows.Count.ToString();
      }
    }

    /// <summary>
    /// Opens the contact-assignment dialog modally. The using block disposes the dialog once it
    /// closes.
    /// </summary>
    private void barButtonItemAddContacts_ItemClick(object sender, ItemClickEventArgs e)
    {
      using (Dialogs.dlgCampaignAssignContacts dlg = new Dialogs.dlgCampaignAssignContacts())
      {
        dlg.ShowDialog(this);
      }
    }

    /// <summary>
    /// For each selected data row that is not yet assigned, resets that target's contact for this
    /// campaign, company and contact. Handles below zero are group rows and are skipped.
    /// </summary>
    internal void AssignClearAllContacts()
    {
      // BeginSort stops the view from re-sorting while rows are read by index. EndSort and the
      // reload sit in finally, so the view is unlocked and refreshed even if a query throws
      // partway through.
      gridViewTargets.BeginSort();
      // Hent link
      using (DbDirect2.AddToCampaignDSTableAdapters.QueriesTableAdapter adapter = new DbDirect2.AddToCampaignDSTableAdapters.QueriesTableAdapter())
      {
        // Run
        try
        {
          for (int i = 0; i < gridViewTargets.SelectedRowsCount; i++)
          {
            if ((gridViewTargets.GetSelectedRows()[i] >= 0) && ((bool)gridViewTargets.GetRowCellValue(gridViewTargets.GetSelectedRows()[i], colAssigned) == false))
            {
              adapter.ResetCampaignTargetContact(_CampaignId, (int)gridViewTargets.GetRowCellValue(gridViewTargets.GetSelectedRows()[i], colCompanyId), (int)gridViewTargets.GetRowCellValue(gridViewTargets.GetSelectedRows()[i], colContactId));
            }
          }
        }
        finally
        {
          gridViewTargets.EndSort(); // Genåbn tabelvisning
          this.targetsTableAdapter.FillByCampaignId(fCampaignDS.Targets, _CampaignId);
        }
      }
    }

    /// <summary>
    /// Gives a contact to each selected row that is unassigned and has ContactId 0. It looks up
    /// contacts of the row's company whose title contains uid anywhere; for example, "sales"
    /// becomes the pattern "%sales%". The first contact returned is written as the target's
    /// contact. A company with no match is left unchanged.
    /// </summary>
    public void AssignContactsByTitle(string uid)
    {
      gridViewTargets.BeginSort();
      // Hent link
      using (DbDirect2.ContactTableAdapters.ContactByTitleTableAdapter queryAdapter = new DbDirect2.ContactTableAdapters.ContactByTitleTableAdapter())
      using (DbDirect2.Contact.ContactByTitleDataTable queryTable = new DbDirect2.Contact.ContactByTitleDataTable())
      using (DbDirect2.AddToCampaignDSTableAdapters.QueriesTableAdapter adapter = new DbDirect2.AddToCampaignDSTableAdapters.QueriesTableAdapter())
      {
        // Run
        int ContactId;
        try
        {
          for (int i = 0; i < gridViewTargets.SelectedRowsCount; i++)
          {
            if ((gridViewTargets.GetSelectedRows()[i] >= 0) && ((bool)gridViewTargets.GetRowCellValue(gridViewTargets.GetSelectedRows()[i], colAssigned) == false) && ((int)gridViewTargets.GetRowCellValue(gridViewTargets.GetSelectedRows()[i], colContactId) == 0))
            {
              queryAdapter.Fill(queryTable, (int)gridViewTargets.GetRowCellValue(gridViewTargets.GetSelectedRows()[i], colCompanyId), "%" + uid + "%");
              // Only the first row of the result is used, so the query's ordering decides which
              // contact wins when several match.
              if (queryTable.Rows.Count > 0)
              {
                ContactId = (int)queryTable.Rows[0]["ContactId"];
                adapter.UpdateCampaignTargetContact(ContactId, _CampaignId, (int)gridViewTargets.GetRowCellValue(gridViewTargets.GetSelectedRows()[i], colCompanyId));
              }
            }
          }
        }
        finally
        {
          gridViewTargets.EndSort(); // Genåbn tabelvisning
          this.targetsTableAdapter.FillByCampaignId(fCampaignDS.Targets, _CampaignId);
        }
      }
    }

    /// <summary>
    /// Works the same way as AssignContactsByTitle, but the pattern is uid + "%", which is a prefix
    /// match. For example, "CEO" matches "CEO Nordic" but not "Deputy CEO".
    /// </summary>
    public void AssignContactsByInfo(string uid)
    {
      gridViewTargets.BeginSort();
      // Hent link
      using (DbDirect2.ContactTableAdapters.ContactByInfoTableAdapter queryAdapter = new DbDirect2.ContactTableAdapters.ContactByInfoTableAdapter())
      using (DbDirect2.Contact.ContactByInfoDataTable queryTable = new DbDirect2.Contact.ContactByInfoDataTable())
      using (DbDirect2.AddToCampaignDSTableAdapters.QueriesTableAdapter adapter = new DbDirect2.AddToCampaignDSTableAdapters.QueriesTableAdapter())
      {
        // Run
        int ContactId;
        try
        {
          for (int i = 0; i < gridViewTargets.SelectedRowsCount; i++)
          {
            if ((gridViewTargets.GetSelectedRows()[i] >= 0) && ((bool)gridViewTargets.GetRowCellValue(gridViewTargets.GetSelectedRows()[i], colAssigned) == false) && ((int)gridViewTargets.GetRowCellValue(gridViewTargets.GetSelectedRows()[i], colContactId) == 0))
            {
              queryAdapter.Fill(queryTable, (int)gridViewTargets.GetRowCellValue(gridViewTargets.GetSelectedRows()[i], colCompanyId), uid + "%");
              if (queryTable.Rows.Count > 0)
              {
                ContactId = (int)queryTable.Rows[0]["ContactId"];
                adapter.UpdateCampaignTargetContact(ContactId, _CampaignId, (int)gridViewTargets.GetRowCellValue(gridViewTargets.GetSelectedRows()[i], colCompanyId));
              }
            }
          }
        }
        finally
        {
          gridViewTargets.EndSort(); // Genåbn tabelvisning
          this.targetsTableAdapter.FillByCampaignId(fCampaignDS.Targets, _CampaignId);
        }
      }
    }

    /// <summary>
    /// After the user confirms, removes the selected targets. Unassigned rows go through
    /// RemoveFromTargets. Assigned rows are removed only when their activity has no text; the
    /// target is deleted first, then the activity. Assigned rows whose activity has text stay in
    /// the list.
    /// </summary>
    private void barButtonItemRemoveTargetsBrutal_ItemClick(object sender, ItemClickEventArgs e)
    {
      int FocusedRowHandle = 0;
      int RowCount = gridViewTargets.SelectedRowsCount;
      using (DbDirect2.ActivityTableAdapters.ActivityQuery act = new DbDirect2.ActivityTableAdapters.ActivityQuery())
      {
        if (RowCount > 0)
        {
          if (XtraMessageBox.Show(this,  ml.ml_string(1909, "This will remove ") + RowCount.ToString() +" targets from the target list."+ Environment.NewLine + ml.ml_string(3444, "Even targets with calls attached - and these calls are without notes - will be removed."), ml.ml_string(1356, "Please confirm"), MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
          {
            // Remembers the row above the first selection so focus can return near it after the
            // reload. For example, a first selected handle of 5 gives a focus of 4.
            FocusedRowHandle = gridViewTargets.GetSelectedRows()[0] - 1;
            foreach (int rHandle in gridViewTargets.GetSelectedRows())
            {
              if (!(bool)gridViewTargets.GetRowCellValue(rHandle, colAssigned))
              {
                int CompanyId = (int)gridViewTargets.GetRowCellValue(rHandle, colCompanyId);
                int ContactId = 0;
                // A null contact cell means a company-level target, so ContactId stays 0.
                if ((gridViewTargets.GetRowCellValue(rHandle, colContactId) != null))
                {
                  ContactId = (int)gridViewTargets.GetRowCellValue(rHandle, colContactId);
                }
                RemoveFromTargets(CompanyId, ContactId);
              }
              else
              {
                int ActivityId = (int)gridViewTargets.GetRowCellValue(rHandle, colActivityId);
                if (ActivityHasNoText(ActivityId))
                {
                  int CompanyId = (int)gridViewTargets.GetRowCellValue(rHandle, colCompanyId);
                  int ContactId = 0;
                  if ((gridViewTargets.GetRowCellValue(rHandle, colContactId) != null))
                  {
                    ContactId = (int)gridViewTargets.GetRowCellValue(rHandle, colContactId);
                  }
                  RemoveFromTargetsBrutal(CompanyId, ContactId);
                  // The activity is deleted only after the target row that refers to it has been
                  // removed.
                  act.spDeleteActivity(ActivityId);
                }
              }
            }
            this.targetsTableAdapter.FillByCampaignId(fCampaignDS.Targets, _CampaignId);
            // A computed handle of 0 or below is not restored, so the focus stays where the reload
            // left it.
            if (FocusedRowHandle > 0)
            {
              // Any exception from setting the focus is ignored, so restoring the focus is best
              // effort only.
              try
              {
                this.gridViewTargets.FocusedRowHandle = FocusedRowHandle;
              }
              catch
              {
              }
            }
          }
        }
      }
    }

    /// <summary>
    /// Deletes the target row for this campaign, contact and company even when it has an activity
    /// attached. Any exception is caught and dropped, so the caller gets no sign of failure.
    /// </summary>
    private void RemoveFromTargetsBrutal(int CompanyId, int ContactId)
    {
      // Create link
      using (BrareVan.EditorsDS.FCampaignDSTableAdapters.QueriesTableAdapter queryAdapter = new BrareVan.EditorsDS.FCampaignDSTableAdapters.QueriesTableAdapter())
      {
        try
        {
          queryAdapter.DeleteFromTargetsBrutal(_CampaignId, ContactId, CompanyId);
        }
        catch
        {
        }
      }
    }

    /// <summary>
    /// Returns false only when the activity is found and its Text is a non-empty string. A missing
    /// activity, a null or DBNull Text, or "" all return true. Whitespace-only text such as " "
    /// counts as text and returns false.
    /// </summary>
    bool ActivityHasNoText(int ActRid)
    {
      // Create link
      using (BrareVan.DbDirect2.ActivityTableAdapters.ActivityTableAdapter queryAdapter = new BrareVan.DbDirect2.ActivityTableAdapters.ActivityTableAdapter())
      using (DbDirect2.Activity.ActivityDataTable queryTable = new DbDirect2.Activity.ActivityDataTable())
      {
        queryAdapter.FillByActivityId(queryTable, ActRid);
        if (queryTable.Rows.Count > 0)
        {
          if (queryTable.Rows[0]["Text"] != null && queryTable.Rows[0]["Text"] != DBNull.Value)
          {
            if ((string)queryTable.Rows[0]["Text"] != "") return false;
            else return true;
          }
          else return true;
        }
        else return true;
      }
    }

    /// <summary>
    /// Picks the printable link that matches the selected statistics tab. It builds the document,
    /// switches it to landscape and shows the preview modally. If no listed tab is selected,
    /// nothing is shown.
    /// </summary>
    private void barButtonItemPrintStat_ItemClick(object sender, ItemClickEventArgs e)
    {
      PrintPreviewFormEx form = new PrintPreviewFormEx();

      if (xtraTabControl2.SelectedTabPage == xtraTabPageStatDetail)
      {
        this.printableComponentLinkStatDetail.CreateDocument();
        form.PrintingSystem = this.printableComponentLinkStatDetail.PrintingSystem;
        form.PrintingSystem.ExecCommand(PrintingSystemCommand.Landscape, new object[] { true });
        form.ShowDialog();
      }
      if (xtraTabControl2.SelectedTabPage == xtraTabPageProgress)
      {
        // Builds a one-paragraph RTF header that shows textEdit1.Text centred at \fs32, which is
        // 16 pt because RTF measures font size in half-points.
        this.printableComponentLinkProgress.RtfReportHeader = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1030{\fonttbl{\f0\fnil\fcharset0 Arial;}{\f1\fnil\fcharset0 Times New Roman;}}" + "\r\n" + @"\viewkind4\uc1\pard\qc\fs32 " + this.textEdit1.Text + @"\f1\fs20\par" + "\r\n" + @"}" + "\r\n";
        this.printableComponentLinkProgress.CreateDocument();
        form.PrintingSystem = this.printableComponentLinkProgress.PrintingSystem;
        form.PrintingSystem.ExecCommand(PrintingSystemCommand.Landscape, new object[] { true });
        form.ShowDialog();
      }
      if (xtraTabControl2.SelectedTabPage == xtraTabPageStatPivot)
      {
        this.printableComponentLinkPivot.CreateDocument();
        form.PrintingSystem = this.printableComponentLinkPivot.PrintingSystem;
        form.PrintingSystem.ExecCommand(PrintingSystemCommand.Landscape, new object[] { true });
        form.ShowDialog();
      }
      if (xtraTabControl2.SelectedTabPage == xtraTabPageStatGraph)
      {
        // Uses the same header as the progress printout, so both printouts carry the title from
        // textEdit1.
        this.printableComponentLinkPivotGraph.RtfReportHeader = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1030{\fonttbl{\f0\fnil\fcharset0 Arial;}{\f1\fnil\fcharset0 Times New Roman;}}" + "\r\n" + @"\viewkind4\uc1\pard\qc\fs32 " + this.textEdit1.Text + @"\f1\fs20\par" + "\r\n" + @"}" + "\r\n";
        this.printableComponentLinkPivotGraph.CreateDocument();
        form.PrintingSystem = this.printableComponentLinkPivotGraph.PrintingSystem;
        form.PrintingSystem.ExecCommand(PrintingSystemCommand.Landscape, new object[] { true });
        form.ShowDialog();
      }
    }

    private void barButtonItemRotatePivotChartLabels_ItemClick(object sender, ItemClickEventArgs e)
    {
      // Switches the X-axis labels between 90 and 0 degrees. Any angle other than 90 is set to 90.
      // The chart diagram has to be an XYDiagram for the cast to work.
      if ((this.chartControl1.Diagram as DevExpress.XtraCharts.XYDiagram).AxisX.Label.Angle == 90)
      {
        (this.chartControl1.Diagram as DevExpress.XtraCharts.XYDiagram).AxisX.Label.Angle = 0;
      }
      else
      {
        (this.chartControl1.Diagram as DevExpress.XtraCharts.XYDiagram).AxisX.Label.Angle = 90;
      }
    }

    private void gridViewTargets_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
    {
      if ((this.barCheckItemCheckMailSyntax.Checked) && ((e.Column == colHomeMail) || (e.Column == colBusinessMail) || (e.Column == colCompanyMail)) && (e.CellValue.ToString().Trim() != ""))
      {
        string[] Mails = e.CellValue.ToString().Trim().Split(new char[] { ';', ' ' }, StringSplitOptions.RemoveEmptyEntries);
        foreach (string curMail in Mails)
        {
          if (!BrareVan.MSOffice.isEmail(curMail.Trim()))
          {
            e.Appearance.BackColor = Color.Red;
          }
        }
      }
    }

    /// <summary>
    /// Reloading the targets redraws the grid, so RowCellStyle runs again with the new checkbox
    /// state.
    /// </summary>
    private void barCheckItemCheckMailSyntax_CheckedChanged(object sender, ItemClickEventArgs e)
    {
      this.targetsTableAdapter.FillByCampaignId(fCampaignDS.Targets, _CampaignId);
    }

    private void barButtonItem13_ItemClick(object sender, ItemClickEventArgs e)
    {
      Close();
    }

    /// <summary>
    /// On a right-click over a data row, not a group row, focuses that row and opens the stat popup
    /// at the cursor. Other clicks are left to the grid.
    /// </summary>
    private void gridViewStatDetail_MouseDown(object sender, MouseEventArgs e)
    {
      GridView grid = sender as GridView;

      if (grid == null) return;

      DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = grid.CalcHitInfo(new Point(e.X, e.Y));

      if ((e.Button & MouseButtons.Right) != 0 && info.InRow && !grid.IsGroupRow(info.RowHandle))
      {
        grid.FocusedRowHandle = info.RowHandle;
        popupMenuStatDetails.ShowPopup(Control.MousePosition);
      }
    }

    /// <summary>
    /// Asks for a campaign, where a CampaignId of 0 counts as no choice. After confirmation, adds
    /// each selected stat row's company at company level. The count in the prompt is the selection
    /// size, which includes rows that may be skipped later.
    /// </summary>
    private void barButtonItemAddToCampaign_ItemClick(object sender, ItemClickEventArgs e)
    {
      int CompanyId;
      int ContactId;
      int CampId;
      // Find campaign
      using (QueryBoxes.askCampaign askcamp = new askCampaign())
      {
        if (askcamp.ShowDialog(this) == DialogResult.OK)
        {
          if (askcamp.CampaignId != 0)
          {
            CampId = askcamp.CampaignId;
            int Rows = gridViewStatDetail.SelectedRowsCount;
            if (XtraMessageBox.Show(this,  ml.ml_string(2355, "Please confirm adding ") + Rows.ToString() + ml.ml_string(4578, " companies/contacts to campaign"), ml.ml_string(1356, "Please confirm"), MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
              try
              {
                DbDirect2.AddToCampaign ac = new DbDirect2.AddToCampaign();
                gridViewStatDetail.BeginSort();
                foreach (int rHandle in gridViewStatDetail.GetSelectedRows())
                {
                  // -1 means no usable company. A null cell or a value that cannot be cast to int
                  // leaves it at -1, and the row is skipped.
                  CompanyId = -1;
                  ContactId = 0;
                  if (gridViewStatDetail.GetRowCellValue(rHandle, colCompanyId1) != null)
                  {
                    try
                    {
                      CompanyId = (int)gridViewStatDetail.GetRowCellValue(rHandle, colCompanyId1);
                    }
                    catch
                    {
                      CompanyId = -1;
                    }
                  }
                  if (CompanyId > -1)
                  {
                    // Rows from the statistics view are always added without a contact.
                    ContactId = 0;
                    try
                    {
                      ac.Add(CampId, CompanyId, ContactId);
                    }
                    catch (Exception ex)
                    {
                      Logger.LogInfo(ex.Message + "{C1E85C05-24F1-48bd-9C58-569636789CA1}");
                    }
                  }
                }
              }
              finally
              {
                gridViewStatDetail.EndSort();
              }
            }
          }
        }
      }
    }

    /// <summary>
    /// Works the same way as the title and info assignments, but matches contacts by function id
    /// instead of a text pattern.
    /// </summary>
    internal void AssignContactsByFunction(int Uid)
    {
      gridViewTargets.BeginSort();
      using (DbDirect2.ContactTableAdapters.OccupationByFunctionTableAdapter queryAdapter = new DbDirect2.ContactTableAdapters.OccupationByFunctionTableAdapter())
      using (DbDirect2.Contact.OccupationByFunctionDataTable queryTable = new DbDirect2.Contact.OccupationByFunctionDataTable())
      using (DbDirect2.AddToCampaignDSTableAdapters.QueriesTableAdapter adapter = new DbDirect2.AddToCampaignDSTableAdapters.QueriesTableAdapter())
      {
        // Run
        int ContactId;
        try
        {
          for (int i = 0; i < gridViewTargets.SelectedRowsCount; i++)
          {
            if ((gridViewTargets.GetSelectedRows()[i] >= 0) && ((bool)gridViewTargets.GetRowCellValue(gridViewTargets.GetSelectedRows()[i], colAssigned) == false) && ((int)gridViewTargets.GetRowCellValue(gridViewTargets.GetSelectedRows()[i], colContactId) == 0))
            {
              queryAdapter.FillByFunctionId(queryTable, (int)gridViewTargets.GetRowCellValue(gridViewTargets.GetSelectedRows()[i], colCompanyId), Uid);
              if (queryTable.Rows.Count > 0)
              {
                ContactId = (int)queryTable.Rows[0]["ContactId"];
                adapter.UpdateCampaignTargetContact(ContactId, _CampaignId, (int)gridViewTargets.GetRowCellValue(gridViewTargets.GetSelectedRows()[i], colCompanyId));
              }
            }
          }
        }
        finally
        {
          gridViewTargets.EndSort(); // Genåbn tabelvisning
          this.targetsTableAdapter.FillByCampaignId(fCampaignDS.Targets, _CampaignId);
        }
      }
    }

    /// <summary>
    /// Works the same way as adding from the statistics view, but also carries the row's contact. A
    /// null or non-int contact falls back to 0, which adds the company level only.
    /// </summary>
    private void barButtonItemAddTargetToCampaign_ItemClick(object sender, ItemClickEventArgs e)
    {
      int CompanyId;
      int ContactId;
      int CampId;
      // Find campaign
      using (QueryBoxes.askCampaign askcamp = new askCampaign())
      {
        if (askcamp.ShowDialog(this) == DialogResult.OK)
        {
          if (askcamp.CampaignId != 0)
          {
            CampId = askcamp.CampaignId;
            int Rows = gridViewTargets.SelectedRowsCount;
            if (XtraMessageBox.Show(this, ml.ml_string(2355, "Please confirm adding ") + Rows.ToString() + ml.ml_string(4578, " companies/contacts to campaign"), ml.ml_string(1356, "Please confirm"), MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
              try
              {
                DbDirect2.AddToCampaign ac = new DbDirect2.AddToCampaign();
                gridViewTargets.BeginSort();
                foreach (int rHandle in gridViewTargets.GetSelectedRows())
                {
                  CompanyId = -1;
                  ContactId = 0;
                  if (gridViewTargets.GetRowCellValue(rHandle, colCompanyId) != null)
                  {
                    try
                    {
                      CompanyId = (int)gridViewTargets.GetRowCellValue(rHandle, colCompanyId);
                    }
                    catch
                    {
                      CompanyId = -1;
                    }
                  }
                  if (CompanyId > -1)
                  {
                    ContactId = 0;
                    if (gridViewTargets.GetRowCellValue(rHandle, colContactId) != null)
                    {
                      try
                      {
                        ContactId = (int)gridViewTargets.GetRowCellValue(rHandle, colContactId);
                      }
                      catch
                      {
                        ContactId = 0;
                      }
                    }
                    try
                    {
                      ac.Add(CampId, CompanyId, ContactId);
                    }
                    catch (Exception ex)
                    {
                      Logger.LogInfo(ex.Message + "{7FA0E415-DB96-497b-962E-C36C287736D5}");
                    }
                  }
                }
              }
              finally {
                gridViewTargets.EndSort();
              }
            }
          }
        }
      }
    }

    /// <summary>
    /// Exports gvActivities to Excel. A WordVersion of 12 or more chooses xlsx, and anything lower
    /// chooses the older xls format. TextExportMode.Text writes cells as their displayed text
    /// rather than typed values.
    /// </summary>
    private void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
    {
      using (SaveFileDialog dlgSave = new SaveFileDialog())
      {
        if (BrareVan.Properties.Settings.Default.WordVersion >= 12)
        {
          dlgSave.DefaultExt = "xlsx";
          dlgSave.Filter = "Excel files|*.xlsx";
        }
        else
        {
          dlgSave.DefaultExt = "xls";
          dlgSave.Filter = ml.ml_string(1385, "Excel files|*.xls");
        }
        dlgSave.Title = ml.ml_string(1384, "Save Excel sheet as ..");
        dlgSave.ShowDialog();
        // The dialog's result is not checked; an empty FileName after cancelling is what stops the
        // export.
        if (dlgSave.FileName != "")
        {
          try
          {
            if (BrareVan.Properties.Settings.Default.WordVersion >= 12)
            {

              DevExpress.XtraPrinting.XlsxExportOptions opt = new DevExpress.XtraPrinting.XlsxExportOptions();
              opt.ShowGridLines = false;
              opt.TextExportMode = TextExportMode.Text;
              gvActivities.ExportToXlsx(dlgSave.FileName, opt);
            }
            else
            {
              DevExpress.XtraPrinting.XlsExportOptions opt = new DevExpress.XtraPrinting.XlsExportOptions();
              opt.ShowGridLines = false;
              opt.TextExportMode = TextExportMode.Text;
              gvActivities.ExportToXls(dlgSave.FileName, opt);
            }
          }
          catch (Exception ex)
          {
            XtraMessageBox.Show(this, ex.Message, ml.ml_string(1384, "Save Excel sheet as .."), MessageBoxButtons.OK, MessageBoxIcon.Error);
          }
        }
      }
    }

    /// <summary>
    /// Opens the focused activity, in a new tab when Shift is held. Failures, such as having no
    /// focused row, are logged and do not stop the user.
    /// </summary>
    private void gvActivities_DoubleClick(object sender, EventArgs e)
    {
      bool NewTab = ((ModifierKeys & Keys.Shift) == Keys.Shift);
      try
      {
        int ActRid = (int)gvActivities.GetRowCellValue(gvActivities.FocusedRowHandle, colActivityId2);
        Navigation.Navigate(WindowType.wtActivity, ActRid, NewTab);
      }
      catch(Exception ex)
      {
        Logger.LogInfo(ex.Message + "{F2A5AEDC-F8AC-423E-ADCB-62075D9A7592}");
      }
    }

    /// <summary>
    /// Shows a hand cursor over data cells to signal that a double-click opens the activity, and
    /// the default cursor everywhere else.
    /// </summary>
    private void gvActivities_MouseMove(object sender, MouseEventArgs e)
    {
      DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitinfo = (sender as GridView).CalcHitInfo(new Point(e.X, e.Y));
      if (hitinfo.InRowCell)
      {
        this.Cursor = Cursors.Hand;
      }
      else
        this.Cursor = Cursors.Default;
    }

    /// <summary>
    /// Disposes the designer components before the base class cleans up.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
  }
}
