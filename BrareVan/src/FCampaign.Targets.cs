/*
 * Manages a campaign's target list inside the campaign editor form. It copies company and contact
 * pairs from the query result grid into the campaign's targets, and removes them again, through a
 * queries table adapter. It also assigns action owners to selected target rows and exports the
 * selected targets to a spreadsheet before starting a Word mail merge. The query grid handlers all
 * first check for a CompanyId column, then read CompanyId and an optional ContactId (0 when
 * absent) per row and hand each pair to AddToTargets or RemoveFromTargets. Owner assignment edits
 * only the bound targets grid, and SaveTargetList writes those edits back; the mail merge calls it
 * first. Long loops report progress through ShowStatus every 100 rows.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using MultiLang;

namespace BrareVan
{
    public partial class FCampaign : EditorMaster
    {
        /// <summary>
        /// Adds every row of the query grid, from handle 0 to RowCount - 1, to the campaign targets
        /// without duplicate suppression beyond what the target kind forces. A failure inside
        /// AddToTargets is ignored so one bad row does not stop the loop, and count still
        /// increments for that row.
        /// </summary>
        private void AddAllToTargets()
        {
            int CompanyId;
            int ContactId;
            int count = 0;
            try
            {
                // The index itself is never used. If no column has the field name, the lookup or
                // the VisibleIndex read throws, and the catch reports the missing column and
                // aborts before any row is touched.
                int index = gridViewQuery.Columns.ColumnByFieldName("CompanyId").VisibleIndex;
            }
            catch
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ml.ml_string(1908,"The field CompanyId has to be included in the query result"),"Error",MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            // Repainting is suspended for the whole loop, and the finally block restores it and
            // clears the status even when a row throws.
            gridViewQuery.BeginUpdate();
            try
            {
                for (int x = 0; x < gridViewQuery.RowCount;x++ )
                {
                    // The cast unboxes the cell. A null or non-int CompanyId throws outside the
                    // inner try and leaves the method, with the finally still running.
                    CompanyId = (int)gridViewQuery.GetRowCellValue(x, gridViewQuery.Columns.ColumnByFieldName("CompanyId"));
                    try
                    {
                        // A missing ContactId column or an empty cell makes the cast throw, so the
                        // row becomes a company-only target with ContactId 0.
                        ContactId = (int)gridViewQuery.GetRowCellValue(x, gridViewQuery.Columns.ColumnByFieldName("ContactId"));
                    }
                    catch
                    {
                        ContactId = 0;
                    }
                    try
                    {
                        AddToTargets(CompanyId, ContactId, false);
                    }
                    catch
                    { 
                    
                    }
                    count++;
                    // For 250 rows the status shows "100 added" and "200 added", then the finally
                    // block clears it.
                    if (count % 100 == 0)
                    {
                        
                        ShowStatus(count.ToString() + " added");
                        
                    }
                
                }
            }
            finally
            {
                ShowStatus("");
                gridViewQuery.EndUpdate();
            }
            
        
        }

        /// <summary>
        /// Inserts one target row for the current campaign. When the target kind is a company kind,
        /// or AvoidDubs is set, the insert happens only if CheckForCompany returns null for this
        /// campaign and company. Otherwise every call inserts, so repeated calls can add the same
        /// pair twice. Every database error is swallowed, so callers cannot tell whether a row was
        /// written.
        /// </summary>
        private void AddToTargets(int CompanyId, int ContactId, bool AvoidDubs)
        {
            bool doCompany = false;


            // This is substring matching on the combo's caption, so any caption containing one of
            // these three words selects company mode. The non-short-circuit | evaluates all three
            // Contains calls.
            if (comboBoxEditTargetKind.Text.Contains("Company") | comboBoxEditTargetKind.Text.Contains("Firma") | comboBoxEditTargetKind.Text.Contains("Firmen"))
            {
                doCompany = true;


            }
            using (EditorsDS.FCampaignDSTableAdapters.QueriesTableAdapter da = new EditorsDS.FCampaignDSTableAdapters.QueriesTableAdapter())
            {
                try
                {
                    if (doCompany | AvoidDubs )
                    {
                        if (da.CheckForCompany(_CampaignId, CompanyId) == null)
                        {
                            da.InsertToTargets(this._CampaignId, ContactId, CompanyId);
                        }
                    }
                    else
                    {
                        da.InsertToTargets(this._CampaignId, ContactId, CompanyId);
                    }


                }
                catch
                { }
            }
        
        }

        /// <summary>
        /// Reloads the targets table from the database for this campaign, discarding the grid's
        /// view of any rows added through the queries adapter meanwhile.
        /// </summary>
        private void barLargeButtonItem9_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            targetsTableAdapter.FillByCampaignId(fCampaignDS.Targets, _CampaignId);
        }

        /// <summary>
        /// A right-click on a data cell focuses that cell's column and opens the query result menu.
        /// e.X and e.Y are view coordinates used for the hit test, while the popup is placed at the
        /// screen cursor position.
        /// </summary>
        private void gridViewQuery_MouseDown(object sender, MouseEventArgs e)
        {
            GridView view = sender as GridView;
            if (view == null) return;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitInfo = view.CalcHitInfo(new Point(e.X, e.Y));
            if (((e.Button & MouseButtons.Right) != 0) && hitInfo.InRowCell)
            {
                view.FocusedColumn = hitInfo.Column;


                popupMenuQueryResult.ShowPopup(Control.MousePosition);
            }
        }

        /// <summary>
        /// Adds only the selected query rows. It reads cells by field name and uses the same
        /// ContactId fallback to 0 as AddAllToTargets, but without suspending grid updates.
        /// </summary>
        private void barButtonItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            int CompanyId;
            int ContactId;
            int count = 0;



            try
            {
                int index = gridViewQuery.Columns.ColumnByFieldName("CompanyId").VisibleIndex;
            }
            catch
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ml.ml_string(1908,"The field CompanyId has to be included in the query result"),"Error",MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }


            // Selection order decides insert order. Each handle is passed straight to the cell
            // reads.
            foreach (int handle in gridViewQuery.GetSelectedRows())
            {
                CompanyId = (int)gridViewQuery.GetRowCellValue(handle, "CompanyId");

                try
                {
                    ContactId = (int)gridViewQuery.GetRowCellValue(handle, "ContactId");
                }
                catch
                {
                    ContactId = 0;
                }
                count++;
                // Progress is reported before the add, so "100 added" appears just as the
                // hundredth row is being inserted.
                if (count % 100 == 0)
                {
                    ShowStatus(count.ToString() + " added");
                }
                AddToTargets( CompanyId, ContactId, false);
            }
            ShowStatus("");
        }

        /// <summary>
        /// Removes targets for every row of myDS.Tables[0]. The column check tests the grid, while
        /// the loop reads the table directly, so grid filtering or selection does not limit which
        /// targets are removed.
        /// </summary>
        private void barLargeButtonItem13_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

           
            int CompanyId;
            int ContactId;
            int count = 0;
            
            // Test if the CompanyId behind the query..
            try
            {
                int index = gridViewQuery.Columns.ColumnByFieldName("CompanyId").VisibleIndex;
            }
            catch
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ml.ml_string(1908,"The field CompanyId has to be included in the query result"),"Error",MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            foreach (DataRow dr in myDS.Tables[0].Rows)
            {
                // The DataRow indexer throws if the table has no CompanyId column, and the cast
                // throws on a null value. Neither case is caught here.
                CompanyId = (int)dr["CompanyId"];
                try
                {
                    ContactId = (int)dr["ContactId"];
                }
                catch
                {
                    ContactId = 0;
                }
                count++;
                if (count % 100 == 0)
                {
                    ShowStatus(count.ToString() + " removed");
                }
                RemoveFromTargets(CompanyId, ContactId);
            }
            ShowStatus("");
        }

        /// <summary>
        /// Deletes the target matching campaign, contact and company. A company-only row is matched
        /// with ContactId 0, the same value the add paths insert, and any database error is
        /// swallowed.
        /// </summary>
        private void RemoveFromTargets(int CompanyId, int ContactId)
        {
            using (EditorsDS.FCampaignDSTableAdapters.QueriesTableAdapter da = new EditorsDS.FCampaignDSTableAdapters.QueriesTableAdapter())
            {
                try
                {
                    da.DeleteFromTargets(_CampaignId, ContactId, CompanyId);
                }
                catch
                { }
            }
        }

        /// <summary>
        /// Removes the selected query rows from the targets, with the same CompanyId check and
        /// ContactId fallback as the add handlers.
        /// </summary>
        private void barButtonItem3_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            int CompanyId;
            int ContactId;
            int count = 0;


            try
            {
                int index = gridViewQuery.Columns.ColumnByFieldName("CompanyId").VisibleIndex;
            }
            catch
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ml.ml_string(1908,"The field CompanyId has to be included in the query result"),"Error",MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }


            foreach (int handle in gridViewQuery.GetSelectedRows())
            {
                CompanyId = (int)gridViewQuery.GetRowCellValue(handle, "CompanyId");

                try
                {
                    ContactId = (int)gridViewQuery.GetRowCellValue(handle, "ContactId");
                }
                catch
                {
                    ContactId = 0;
                }
                count++;
                if (count % 100 == 0)
                {
                    ShowStatus(count.ToString() + " removed");
                }
                RemoveFromTargets(CompanyId, ContactId);
            }
            ShowStatus("");

        }

        /// <summary>
        /// Seeds each new action definition row so that it belongs to the current campaign. Text
        /// fields start empty rather than null, and ValueType and ActionIndex start at 1.
        /// </summary>
        private void gridViewActionDef_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            gridViewActionDef.SetRowCellValue(e.RowHandle, colCampaignId1, _CampaignId);
            gridViewActionDef.SetRowCellValue(e.RowHandle, colCaption, "");
            gridViewActionDef.SetRowCellValue(e.RowHandle, colDescription, "");
            gridViewActionDef.SetRowCellValue(e.RowHandle, colValueType, 1);


            gridViewActionDef.SetRowCellValue(e.RowHandle, colActionIndex, 1);


        }

        private void barLargeButtonItem6_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Starting a new row raises InitNewRow, which fills in the defaults above.
            gridViewActionDef.AddNewRow();
        }

        private void FCampaign_HelpRequested(object sender, HelpEventArgs hlpevent)
        {
            Navigation.ShowHelp(this, "net_marketingmgmtbuildcampaign");
        }
        /// <summary>
        /// A right-click on a data row, but not on a group row, focuses that row and opens the
        /// targets menu. The row itself must be focused because the menu actions read from the
        /// grid's current state.
        /// </summary>
        private void gridViewTargets_MouseDown(object sender, MouseEventArgs e)
        {
            GridView view = sender as GridView;
            if (view == null) return;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitInfo = view.CalcHitInfo(new Point(e.X, e.Y));
            if (((e.Button & MouseButtons.Right) != 0) && hitInfo.InRow && !(view.IsGroupRow(hitInfo.RowHandle)))
            {

                view.FocusedRowHandle = hitInfo.RowHandle;

                popupMenuTargets.ShowPopup(Control.MousePosition);
            }

         
        }
        /// <summary>
        /// Asks for one info text and, on OK, adds it as company info for each selected target with
        /// the current user name. Negative handles, which are group rows, are skipped. Each call
        /// writes directly, independent of SaveTargetList.
        /// </summary>
        private void barButtonItemAddCompanyInfo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            string InfoText = "";

            using (BrareVan.QueryBoxes.askCompanyInfo myAsk = new BrareVan.QueryBoxes.askCompanyInfo())
            {
                if (myAsk.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                {
                    InfoText = myAsk.InfoText;
                    for (int SelectedCount = 0; SelectedCount < gridViewTargets.SelectedRowsCount; SelectedCount++)
                    {
                       
                        if (gridViewTargets.GetSelectedRows()[SelectedCount] >= 0)
                        {
                            BrareVan.DbDirect2.InfoAddUpdate.AddCompanyInfo((int)gridViewTargets.GetRowCellValue(gridViewTargets.GetSelectedRows()[SelectedCount],this.colCompanyId), InfoText, FMain.UserName,0);

                        }
                    }
                }
            }
        }

        /// <summary>
        /// Like the company variant, but records contact info keyed by both the row's contact and
        /// company IDs. A null ContactId cell throws on the cast.
        /// </summary>
        private void barButtonItemAddContactInfo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

            string InfoText = "";

            using (BrareVan.QueryBoxes.askContactInfo myAsk = new BrareVan.QueryBoxes.askContactInfo())
            {
                if (myAsk.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                {
                    InfoText = myAsk.InfoText;
                    for (int SelectedCount = 0; SelectedCount < gridViewTargets.SelectedRowsCount; SelectedCount++)
                    {

                        if (gridViewTargets.GetSelectedRows()[SelectedCount] >= 0)
                        {
                            BrareVan.DbDirect2.InfoAddUpdate.AddContactInfo((int)gridViewTargets.GetRowCellValue(gridViewTargets.GetSelectedRows()[SelectedCount], this.colContactId), (int)gridViewTargets.GetRowCellValue(gridViewTargets.GetSelectedRows()[SelectedCount], this.colCompanyId),InfoText, FMain.UserName,0);

                        }
                    }
                }
            }

        }

        /// <summary>
        /// Selection drives every bulk action on the targets grid, so select-all widens the next
        /// merge or owner assignment to all rows.
        /// </summary>
        private void barButtonItem4_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            gridViewTargets.SelectAll();
        }

        private void barButtonItem5_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            gridViewTargets.ClearSelection();
        }

        /// <summary>
        /// Runs a mail merge for the selected targets. It saves pending target edits, resolves the
        /// export file, loads the campaign's merge rows and marks the selected ones as Included.
        /// Rows with ad protection or the no-mail flag are left out. The marked rows are exported
        /// to a spreadsheet file and the Word merge is started.
        /// </summary>
        private void barButtonItemWordMailMerge_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Ensures the exclusion warning appears once per merge, however many rows are
            // excluded.
            bool VipTarget = false;
            SaveTargetList();

            int CompanyId;
            int ContactId;
            bool DoAdProtect;
            bool NoMail;

            string FullExportFile = "";
            try
            {
                // On failure the error is logged and the method carries on with the empty file
                // name.
                FullExportFile = MSOffice.GetMailMergeFileName();
            }
            catch (Exception eee)
            {
                Logger.LogInfo(eee.Message + "{D2346FDC-5D1D-4B98-A5AB-87A2F785BFCF}");
            }

            
            ShowStatus(ml.ml_string(1350, "Getting at data ..."));
            using (EditorsDS.FCampaignDSTableAdapters.CampaignMergeTableAdapter ta = new EditorsDS.FCampaignDSTableAdapters.CampaignMergeTableAdapter())
            {
                try
                {
                    // The merge rows are loaded even when nothing is selected, because the
                    // selection check comes afterwards.
                    ta.Fill(fCampaignDS.CampaignMerge, this._CampaignId);
                }
                catch (Exception ee)
                {
                    Logger.LogInfo(ee.Message + "{8F4288D5-D585-42FD-BD06-AE6F2C21F588}");
                }
            }


            // Returns with only a warning; nothing is marked or exported.
            if (gridViewTargets.SelectedRowsCount == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ml.ml_string(3317, "Please select one or more rows before merging."), ml.ml_string(3318, "No rows selected"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            ShowStatus(ml.ml_string(1351, "Marking the selected targets ..."));
            for (int SelectedCount = 0; SelectedCount < gridViewTargets.SelectedRowsCount; SelectedCount++)
            {
                try
                { 
                 
                    // Negative handles are group rows and carry no target, so they are skipped.
                    if (gridViewTargets.GetSelectedRows()[SelectedCount] >= 0)
                {
                    CompanyId = (int)gridViewTargets.GetRowCellValue(gridViewTargets.GetSelectedRows()[SelectedCount],colCompanyId);
                    ContactId = (int)gridViewTargets.GetRowCellValue(gridViewTargets.GetSelectedRows()[SelectedCount],colContactId);
                    DoAdProtect = (bool)gridViewTargets.GetRowCellValue(gridViewTargets.GetSelectedRows()[SelectedCount],colAdProtection);
                    NoMail = (bool)gridViewTargets.GetRowCellValue(gridViewTargets.GetSelectedRows()[SelectedCount],colNoMail);
                    // Example: a row with AdProtection false and NoMail true still triggers the
                    // warning, the first time only, and is not marked.
                    if (DoAdProtect || NoMail)
                    {
                        if (!VipTarget)
                        {
                            XtraMessageBox.Show("One or more targets are ad protected and excluded from the merge", "Ad protection", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            VipTarget = true;
                        }
                        
                    }

                    // The nested ifs mark the row only when both flags are false.
                    if (!DoAdProtect)
                    if (!NoMail )
                    {
                        // Rows.Find looks up the merge row by its primary key in the order
                        // CompanyId, ContactId. When no row matches, Find returns null, the
                        // indexer throws, and the catch below logs it for that row only.
                        fCampaignDS.CampaignMerge.Rows.Find(new object[] { CompanyId, ContactId })["Included"] = true;
                    }
                

                }

               

                // SelectedCount starts at 0, so the counter appears on the first row and then at
                // 100, 200 and so on.
                if (SelectedCount % 100 == 0)
                {
                    ShowStatus(ml.ml_string(1351, "Marking the selected targets ...") + SelectedCount.ToString());
                }


                }
                catch(Exception eee)
                {
                    Logger.LogInfo(eee.Message+"{F46455C8-E9F5-403B-A5C9-97C0C4FDADFB}");
                }
            }


            ShowStatus(ml.ml_string(1352,"Exporting data for Word ..."));
            // A hidden grid bound to CampaignMerge, with a filter on Included, lets ExportToXls
            // write only the marked rows with all populated columns.
            DevExpress.XtraGrid.GridControl gWork = new DevExpress.XtraGrid.GridControl();
            try
            {
                using (DevExpress.XtraGrid.Views.Grid.GridView gView = new DevExpress.XtraGrid.Views.Grid.GridView())
                {
                    gWork.MainView = gView;
                    Controls.Add(gWork);
                    gWork.Visible = false;
                    gView.BeginUpdate();
                    gWork.DataSource = fCampaignDS.CampaignMerge;
                    gView.PopulateColumns();
                    gView.ActiveFilterString = "[Included] = true";                          
                    gView.EndUpdate();

                    DevExpress.XtraPrinting.XlsExportOptions expo = new DevExpress.XtraPrinting.XlsExportOptions();
                    // Cell values are written as text, and the sheet gets a fixed name.
                    expo.TextExportMode = DevExpress.XtraPrinting.TextExportMode.Text;
                    expo.SheetName = "Sheet1";
                    gView.ExportToXls(FullExportFile, expo);

                }
            }
            catch(System.Exception eee)
            {
                Logger.LogInfo(eee.Message+"{FD5353A6-A043-4866-8C1D-705D7A259A05}");
            }

            ShowStatus("");


            // Word is started even when the export above failed and was only logged.
            MSOffice.WordMailMerge();
        }


        /// <summary>
        /// Sets the status caption and repaints it at once, so the text shows during long loops
        /// that block the UI thread. Errors are logged, not thrown, so a status update can never
        /// abort a caller's loop.
        /// </summary>
        private void ShowStatus(string s)
        {
            try
            {
                barStaticItemStatusText.Caption = s;
                barStaticItemStatusText.Refresh();
            }
            catch(Exception Eee)
            {
                Logger.LogInfo(Eee.Message + "{8083FD92-F5B9-4E10-B6D7-2348C474D927}");
            }
        }

        private void barButtonItemAssignActionOwners_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Opens the owner assignment dialog modally, owned by this form.
            using (BrareVan.Dialogs.dlgCampaignAssignOwners dlg = new BrareVan.Dialogs.dlgCampaignAssignOwners())
            {
                dlg.ShowDialog(this);
            }
        }

        /// <summary>
        /// Clears the action owner on every selected data row, including rows that already had an
        /// owner, unlike the Assign methods that fill only empty owners.
        /// </summary>
        public void AssignClearAll()
        {
            for (int i = 0; i < gridViewTargets.SelectedRowsCount;i++ )
            {
                if (gridViewTargets.GetSelectedRows()[i] >= 0)
                {
                    gridViewTargets.SetRowCellValue(gridViewTargets.GetSelectedRows()[i], this.colActionOwner, "");
                }
            }
        }

        private void barLargeButtonItem8_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SaveTargetList();
        }

        /// <summary>
        /// Validate commits the active editor and EndEdit pushes the binding source's pending row
        /// into the table. Without this order the last edit would be missed by HasChanges.
        /// HasChanges covers the whole data set, so a change in another table also triggers the
        /// Targets update.
        /// </summary>
        private void SaveTargetList()
        {

            this.Validate();
            this.targetsBindingSource.EndEdit();
            if ((fCampaignDS.HasChanges()))
            {
                this.targetsTableAdapter.Update(fCampaignDS.Targets);
            }
        }


        /// <summary>
        /// Gives the Uid owner to each selected row whose owner is empty. A null owner cell fails
        /// the string cast. BeginSort stops rows from re-sorting while owners change, which keeps
        /// the selected handles stable until EndSort runs in the finally block.
        /// </summary>
        internal void AssignToUser(string Uid)
        {



            try
            {
                gridViewTargets.BeginSort();
                for (int i = 0; i < gridViewTargets.SelectedRowsCount; i++)
                {
                    if (gridViewTargets.GetSelectedRows()[i] >= 0)
                    {
                        if ((string)gridViewTargets.GetRowCellValue(gridViewTargets.GetSelectedRows()[i], this.colActionOwner) == "")
                        {
                            gridViewTargets.SetRowCellValue(gridViewTargets.GetSelectedRows()[i], this.colActionOwner, Uid);
                        }
                    }
                }
            }
            finally
            {
                gridViewTargets.EndSort();
            }

        }

        /// <summary>
        /// Distributes owners round-robin from a comma-separated list, advancing only on rows that
        /// actually get assigned. Example: "a,b,c" over five empty rows gives a, b, c, a, b. Items
        /// are not trimmed, and an empty list yields one empty item, so owners stay empty.
        /// </summary>
        internal void AssignToUserList(string UidList)
        {
            int Index= 0;
            string[] Items = UidList.Split(',');
            int Count = Items.GetLength(0);
            try
            {
                gridViewTargets.BeginSort();
                for (int i = 0; i < gridViewTargets.SelectedRowsCount; i++)
                {
                    if (gridViewTargets.GetSelectedRows()[i] >= 0)
                    {
                        if ((string)gridViewTargets.GetRowCellValue(gridViewTargets.GetSelectedRows()[i], this.colActionOwner) == "")
                        {
                            gridViewTargets.SetRowCellValue(gridViewTargets.GetSelectedRows()[i], this.colActionOwner, Items[Index]);
                            Index++;
                            if (Index == Count)
                            {
                                Index = 0;
                            }
                        }
                    }
                }
            }
            finally
            {
                gridViewTargets.EndSort();
            }
        }

        /// <summary>
        /// Copies the company owner into empty action owners. The values IMPORT and SYSTEM are
        /// turned into an empty owner, so those rows stay unassigned.
        /// </summary>
        internal void AssignToCompanyOwner()
        {
 
            string WithAdviser = "";
            try
            {
                gridViewTargets.BeginSort();
                for (int i = 0; i < gridViewTargets.SelectedRowsCount; i++)
                {
                    if (gridViewTargets.GetSelectedRows()[i] >= 0)
                    {
                        if ((string)gridViewTargets.GetRowCellValue(gridViewTargets.GetSelectedRows()[i], this.colActionOwner) == "")
                        {
                            WithAdviser = "";
                            WithAdviser = (string)gridViewTargets.GetRowCellValue(gridViewTargets.GetSelectedRows()[i], this.colCompanyOwner);
                            if (WithAdviser == "IMPORT")
                            {
                                WithAdviser = "";
                            }
                            if(WithAdviser=="SYSTEM")
                            {
                                WithAdviser = "";
                            }
                            gridViewTargets.SetRowCellValue(gridViewTargets.GetSelectedRows()[i], this.colActionOwner, WithAdviser);
                        }
                    }
                }
            }
            finally
            {
                gridViewTargets.EndSort();
            }
        }


        /// <summary>
        /// Same as the company variant, but takes the owner from the contact owner column.
        /// </summary>
        internal void AssignToContactOwner()
        {

            string WithAdviser = "";
            try
            {
                gridViewTargets.BeginSort();
                for (int i = 0; i < gridViewTargets.SelectedRowsCount; i++)
                {
                    if (gridViewTargets.GetSelectedRows()[i] >= 0)
                    {
                        if ((string)gridViewTargets.GetRowCellValue(gridViewTargets.GetSelectedRows()[i], this.colActionOwner) == "")
                        {
                            WithAdviser = "";
                            WithAdviser = (string)gridViewTargets.GetRowCellValue(gridViewTargets.GetSelectedRows()[i], this.colContactOwner);
                            if (WithAdviser == "IMPORT")
                            {
                                WithAdviser = "";
                            }
                            if (WithAdviser == "SYSTEM")
                            {
                                WithAdviser = "";
                            }
                            gridViewTargets.SetRowCellValue(gridViewTargets.GetSelectedRows()[i], this.colActionOwner,WithAdviser);
                        }
                    }
                }
            }
            finally
            {
                gridViewTargets.EndSort();
            }
        }

        /// <summary>
        /// Moves selected rows owned by FromUser to ToUser. When either transfer flag is set and
        /// the row is marked Assigned, the linked activity is reassigned too. The non-short-circuit
        /// &amp; reads and casts the Assigned cell even when both flags are false.
        /// </summary>
        internal void AssignExchange(string FromUser, string ToUser, bool TransferAllCalls, bool TransferUntouched)
        {
            try
            {
                gridViewTargets.BeginSort();
                for (int i = 0; i < gridViewTargets.SelectedRowsCount; i++)
                {
                    if (gridViewTargets.GetSelectedRows()[i] >= 0)
                    {
                        if ((string)gridViewTargets.GetRowCellValue(gridViewTargets.GetSelectedRows()[i], this.colActionOwner) == FromUser)
                        {
                            gridViewTargets.SetRowCellValue(gridViewTargets.GetSelectedRows()[i], this.colActionOwner, ToUser);
                            if ((TransferAllCalls | TransferUntouched) & (bool)gridViewTargets.GetRowCellValue(gridViewTargets.GetSelectedRows()[i], this.colAssigned))
                            {
                                ReAssignActivity((int)gridViewTargets.GetRowCellValue(gridViewTargets.GetSelectedRows()[i], this.colActivityId), ToUser,TransferAllCalls,TransferUntouched );
                            }
                        }
                    }
                }
            }
            finally
            {
                gridViewTargets.EndSort();
            }
        }


        /// <summary>
        /// Loads one activity by ID and, if found, changes its owner and writes it at once, unlike
        /// the grid owner change that waits for SaveTargetList. TransferAllCalls wins: any activity
        /// not done moves. Otherwise TransferUntouched moves it only when it is not done and
        /// CreatedOn equals ChangedOn, i.e. never edited since creation.
        /// </summary>
        private void ReAssignActivity(int ActivityId, string ToUser, bool TransferAllCalls, bool TransferUntouched)
        {
            using (EditorsDS.FActivityDSTableAdapters.ActivityTableAdapter ta = new EditorsDS.FActivityDSTableAdapters.ActivityTableAdapter())
            {
                using (EditorsDS.FActivityDS.ActivityDataTable dt = new EditorsDS.FActivityDS.ActivityDataTable())
                {
                    ta.FillByActivityId(dt, ActivityId);
                    if (dt.Rows.Count > 0)
                    {
                        EditorsDS.FActivityDS.ActivityRow ar = (EditorsDS.FActivityDS.ActivityRow)dt.Rows[0];
                        if (TransferAllCalls)
                        {
                            if (!ar.Done)
                            {
                                ar.Owner = ToUser;
                                ta.Update(dt);
                            }
                        }
                        else
                        {
                            if (TransferUntouched)
                            { 
                                if ( !ar.Done  & (ar.CreatedOn == ar.ChangedOn))
                                {
                                    ar.Owner = ToUser;
                                    ta.Update(dt);
                                }
                            }
                        }
                    }
                }

            }
        }

        /// <summary>
        /// Shows the hand cursor over data cells and the default cursor elsewhere. The cast assumes
        /// the sender is a GridView.
        /// </summary>
        private void gridViewTargets_MouseMove(object sender, MouseEventArgs e)
        {

            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo gi = (sender as GridView).CalcHitInfo(new Point(e.X, e.Y));
            if (gi.InRowCell)
            {
                this.Cursor = Cursors.Hand;
            }
            else
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Double-clicking the contact name column opens the contact, and any other column opens
        /// the company. Holding Shift opens a new window. The two conditions are complementary, so
        /// exactly one branch runs, and a failed cast, for example a null ContactId, silently opens
        /// nothing.
        /// </summary>
        private void gridViewTargets_DoubleClick(object sender, EventArgs e)
        {
            bool bNewWindow = (Control.ModifierKeys & Keys.Shift) == Keys.Shift;
            int id;
            if (gridViewTargets.FocusedColumn != colContactName)
            {
                try
                {
                    id = (int)gridViewTargets.GetRowCellValue(gridViewTargets.FocusedRowHandle, this.colCompanyId);
                    Navigation.Navigate(WindowType.wtCompany, id, bNewWindow);
                }
                catch
                {
                }
            }
            if (gridViewTargets.FocusedColumn == colContactName)
            {
                try
                {
                    id = (int)gridViewTargets.GetRowCellValue(gridViewTargets.FocusedRowHandle,this.colContactId);
                    Navigation.Navigate(WindowType.wtContact, id, bNewWindow);
                }
                catch
                {
                }

            }

        }

    }
}
