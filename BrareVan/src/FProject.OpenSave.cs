/*
 * Opens, checks access to, shows and saves one project record in a layout-driven window whose tabs
 * hold sub-editors for related data. OpenProject fills the project and company tables, applies the
 * company-team and confidentiality rules, then ShowTabData loads only the sub-editors on the
 * selected tab page, and PutInHistory records the visit. Sub-editors report edits through
 * FrameUpdate, and successful data-source bindings do so through
 * projectBindingSource_BindingComplete; both set the dirty flag, which enables the save button
 * until SaveData flushes everything and clears it. _ProjectId is shared state: it is set before
 * any tab is shown and every sub-editor, script, merge and history call reads it. Load wires
 * bindings and rights-based visibility and restores either a local XML layout or a shared layout
 * string, while closing goes through CheckForClose, which saves automatically or asks first.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using BrareVan.EditorsDS.FProjectDSTableAdapters;
using System.Diagnostics;
using System.IO;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Customization;
using DevExpress.XtraLayout.Utils;
using BrareVan.Frames;
using MultiLang;

namespace BrareVan
{
    public partial class FProject : EditorMaster
    {
        string _MarkText = "";

        public FProject()
        {
            InitializeComponent();

            Place(this);

            // set the save button to false after the window was placed
            SetIsDirty(false);
        }

        /// <summary>
        /// Every change to IsDirty in this class goes through here, so the save button's Enabled
        /// state always matches the flag.
        /// </summary>
        private void SetIsDirty(Boolean Dirty)
        {
            IsDirty = Dirty;
            this.barLargeButtonSave.Enabled = IsDirty;
        }

        public void OpenProject(Int32 p)
        {
            // Reset at the start so that a denied earlier open does not keep suppressing history
            // for this one.
            _DontPutInHistory = false;
            bool AllowOpen = true;
            // Fills the Project table for id p; projectBindingSource.Current is then that row and
            // is read below for CompanyId and Confidential.
            projectTableAdapter.FillByProjectId(fProjectDS.Project,p);
            this.ucScoreLine1.ShowScoreProject(p); 
            // even if not existing we store the variable in case it is new data
            _ProjectId = p;
            System.Data.DataRowView dr = (System.Data.DataRowView)this.projectBindingSource.Current;
            // The company id from the row drives both the company lookup fill and the team check
            // below.
            int CompanyId = (int)dr.Row["CompanyId"];
            companyTableAdapter.FillByCompanyId(fProjectDS.Company,CompanyId);

           // test if open allowed
            if (Rights.OnlyOpenLinkedIfOnTeam)
            {
                // With OnlyOpenLinkedIfOnTeam set, opening is refused unless
                // Utilities.CheckOnCompanyTeam confirms the current user for this company.
                AllowOpen = false;
                if (Utilities.CheckOnCompanyTeam(FMain.UserName, CompanyId))
                {
                    AllowOpen = true;
                }
            }

            if (AllowOpen)
            {
                // check if confidential
                bool Confidential = false;
                try
                {
                    Confidential = (bool)dr.Row["Confidential"];
                    if (Confidential)
                    {
                        AllowOpen = false;
                        // A confidential project opens only for members of its project team, even
                        // when the company check passed.
                        AllowOpen = Utilities.CheckOnProjectTeam(FMain.UserName, p);
                    }
                }
                catch
                {
                }
            }

            if (!AllowOpen)
            {
                // Close raises FormClosing, which calls PutInHistory; this flag keeps the refused
                // project out of history, and clearing the rows removes the refused record from
                // the bound controls.
                _DontPutInHistory = true;
                fProjectDS.Project.Rows.Clear();
                XtraMessageBox.Show(ml.ml_string(3891,"As you are not on the team for the linked company, you cannot open this window."));
                Close();
                return;
            }

            // Only now, after the checks pass, are the selected tab's sub-editors loaded and the
            // visit recorded.
            ShowTabData();
            PutInHistory();

            // new data so not isdirty
            SetIsDirty(false);
        }

        /// <summary>
        /// Loads data only into the sub-editors on the currently selected tab page, so each tab is
        /// fetched when it is shown rather than all at open. It runs on open, on every tab change
        /// and from UpdateOrders. The checks are independent ifs, so a page that contains several
        /// items loads each one; any exception jumps to the outer catch and skips the checks after
        /// it for that call.
        /// </summary>
        private void ShowTabData()
        {
            // nothing shown if new and no Id
            if (_ProjectId == 0)
                return;

            Debug.Print("Showing tab " + this.LinkedTabs.SelectedTabPageIndex.ToString());
          try
			{ 
            // The custom tab is matched by identity with the page itself, while the others are
            // matched by Contains on the items the page holds.
            if (this.LinkedTabs.SelectedTabPage == this.layoutControlGroupCustom)
            {
                // The custom editor is created lazily on first display, see ShowCustomTab.
                ShowCustomTab();
            }

            if (this.LinkedTabs.SelectedTabPage.Contains(layoutControlItemConsultants))
            {
                this.ucConsultants1.ShowConsultantsByProject(_ProjectId, new FrameUpdateHandler(FrameUpdate));
            }

            if (this.LinkedTabs.SelectedTabPage.Contains(layoutControlItemContracts))
            {
                this.ucContracts1.ShowContractsByProject(_ProjectId, new FrameUpdateHandler(FrameUpdate));
            }

            if (this.LinkedTabs.SelectedTabPage.Contains(layoutControlGroupLinks))
            {
                this.ucLinks1.ShowLinks(WindowType.wtProject, _ProjectId, new FrameUpdateHandler(FrameUpdate));
            }

            if (this.LinkedTabs.SelectedTabPage.Contains(layoutControlItemLocations))
            {
                this.ucProjectLocations1.ShowLocations(_ProjectId, new FrameUpdateHandler(this.FrameUpdate));
            }

            if (this.LinkedTabs.SelectedTabPage.Contains(layoutControlItemInfos))
            {
                this.ucInfos1.ShowInfosByProject(this._ProjectId, new FrameUpdateHandler(FrameUpdate));
            }

            if (this.LinkedTabs.SelectedTabPage.Contains(layoutControlItemActivities))
            {
                // Defaults to 0 when the current row or its CompanyId cannot be read, so
                // activities still load with company 0.
                int CompanyId = 0;
                try { CompanyId = (int)((DataRowView)this.projectBindingSource.Current)["CompanyId"]; }
                catch { }
                this.ucActivities1.ShowActivitiesByProject(_ProjectId, CompanyId);
            }

            if (this.LinkedTabs.SelectedTabPage.Contains(layoutControlGroupOrders))
            {
                // Unlike the activities case this read has no local guard; a failure ends the
                // method through the outer catch.
                System.Data.DataRowView dr = (System.Data.DataRowView)this.projectBindingSource.Current;
                int Company = (int)dr.Row["CompanyId"];
                this.ucOrders1.ShowOrdersByProject(_ProjectId, Company);
            }

            if (this.LinkedTabs.SelectedTabPage.Contains(layoutControlItemTeam))
            {
                this.ucTeam1.ShowTeamByProject(this._ProjectId, new FrameUpdateHandler(FrameUpdate));
            }

            if (this.LinkedTabs.SelectedTabPage.Contains(layoutControlItemDocs))
            {
                this.ucDocuments1.ShowDocumentsByProject(_ProjectId, new FrameUpdateHandler(this.FrameUpdate));
            }

            if (this.LinkedTabs.SelectedTabPage.Contains(layoutControlItemRelators))
            {
                this.ucProjectRelators1.ShowRelatorsOnProject(_ProjectId, new FrameUpdateHandler(FrameUpdate));
            }

            if (this.LinkedTabs.SelectedTabPage.Contains(layoutControlItemMatrikel))
            {
                this.ucProjectMatrikel1.ShowMatrikler(_ProjectId, new FrameUpdateHandler(FrameUpdate));
            }

            if (this.LinkedTabs.SelectedTabPage.Contains(layoutControlItemFiles))
            {
                DataRowView dr = (DataRowView)this.projectBindingSource.Current;
                // A non-string ProjectKey value makes this cast throw, which the outer catch
                // swallows and the folder is not shown.
                string ProjectKey = (string)dr.Row["ProjectKey"];
                this.ucProjectFolder1.ShowFolder(ProjectKey);
            }
			 }
			 catch
			 {
				// failing to show a tab should not cause an exception
				// but could be if a tab is removed for some reason in Layout control
			 }
        }

        /// <summary>
        /// Callback handed to every sub-editor; it only ever sets the flag, so clearing it is left
        /// to SaveData and OpenProject.
        /// </summary>
        public void FrameUpdate(object source, bool HasChanges)
        {
            if (HasChanges)
            {
                SetIsDirty(true);
            };
        }

        /// <summary>
        /// Creates the project row through the stored procedure with the current user passed twice,
        /// takes the returned id, and opens it in this window. The date is set after OpenProject,
        /// so it applies to the freshly loaded record. Returns the new id.
        /// </summary>
        internal int NewProject(string ProjectName, int CompanyId)
        {
            NewProject np = new NewProject();
            _ProjectId = Convert.ToInt32(np.spNewProject(CompanyId, ProjectName, FMain.UserName, FMain.UserName));
            this.OpenProject(_ProjectId);
            dateEdit1.DateTime = DateTime.Today;
            return _ProjectId;
        }

        /// <summary>
        /// Records the project under its id, labelled with the current text of textEdit1; skipped
        /// while _DontPutInHistory is set after a refused open.
        /// </summary>
        private void PutInHistory()
        {

            if (!_DontPutInHistory)
                HistoryData.PutInHistory(WindowType.wtProject, _ProjectId, this.textEdit1.Text);
        }

        /// <summary>
        /// Sets rights-based visibility, data bindings and layout for the window. The order
        /// matters: layout restore happens before EnforceEdition and the simple layout, so those
        /// later steps override whatever visibility a restored layout carried.
        /// </summary>
        private void FProject_Load(object sender, EventArgs e)
        {
            // add script buttons
            PrepareScriptButtons();

            if (Rights.UIModifyGlobal)
                barButtonItemLayoutPromote.Visibility = BarItemVisibility.Always;
            else
                barButtonItemLayoutPromote.Visibility = BarItemVisibility.Never;

            if (Defaults.IsFantaNetData)
            {
                this.layoutControlItemFaktaNetId.Visibility = LayoutVisibility.Always;
            }
            else
            {
                this.layoutControlItemFaktaNetId.Visibility = LayoutVisibility.Never;
            }

            if (Rights.SalesManagement || Rights.Administrator)
            {
                this.barButtonItemDeleteProject.Visibility = BarItemVisibility.Always;
            }
            else
            {
                barButtonItemDeleteProject.Visibility = BarItemVisibility.Never;
            }
            
            // The first tab is selected before the layout is restored.
            LinkedTabs.SelectedTabPageIndex = 0;
            // new location of layout via layout control
            LayoutControlProject.AllowCustomizationMenu = Rights.UIModifyLocal;
            barButtonItemSaveLayout.Enabled = Rights.UIModifyLocal;

            // bind data
            this.ucText1.memoEdit1.DataBindings.Add(new Binding("EditValue", this.projectBindingSource, "Text", true));
            // Pushing a value through this CompanyId binding is what
            // projectBindingSource_BindingComplete watches for to reload the company row.
            this.ucPickCompany1.spinEdit1.DataBindings.Add(new Binding("Value", this.projectBindingSource, "CompanyId", true));
            // The company name is bound to companyBindingSource, so it follows whatever company
            // row was last filled.
            this.ucPickCompany1.popupContainerEdit1.DataBindings.Add(new Binding("Text", this.companyBindingSource, "Name", true));
            this.ucUserSelector1.CalledFrom = "project";
            this.ucUserSelector1.lookUpEdit1.DataBindings.Add(new Binding("EditValue", this.projectBindingSource, "Owner", true));
            this.radioGroupWonLost.Properties.Items[0].Description = ml.ml_string(1432, "Won");
            this.radioGroupWonLost.Properties.Items[1].Description = ml.ml_string(665, "Lost");
            this.radioGroupWonLost.Properties.Items[2].Description = ml.ml_string(2257, "Open");

            // The project-type lookup uses the shared FMain.ProjectTypeLookup as its source
            // instead of loading its own.
            this.projectTypebindingSource.DataSource = FMain.ProjectTypeLookup;
            this.ucPrioritySelector1.imageComboBoxEdit1.DataBindings.Add(new Binding("EditValue", this.projectBindingSource, "PriorityId", true));


            if (Properties.Settings.Default.SimpleLayout == false)
            {
                // BeginUpdate and EndUpdate in finally keep the layout from being left suspended
                // if restore or padding throws.
                this.LayoutControlProject.BeginUpdate();
                try
                {
                    if (Defaults.IsCustomProjectData)
                    {
                        this.layoutControlGroupCustom.Visibility = LayoutVisibility.Always;
                    }
                    else
                    {
                        this.layoutControlGroupCustom.Visibility = LayoutVisibility.Never;
                    }
                    // restore layout 
                    if (Rights.UIModifyLocal)
                    {
                        // The local XML file is tried first; any failure falls back to the shared
                        // layout string, and only when that string is not empty.
                        try
                        {
                            LayoutControlProject.RestoreLayoutFromXml(Defaults.GetLayoutSettingsFilename("Project"));
                        }

                        catch
                        {
                            // local layout not found
                            if (FormLayout.strLayoutProject != "")
                            {
                                //restore standard layout
                                RestoreLayout(FormLayout.strLayoutProject);
                            }
                        }
                    }
                    else
                    {
                        // local layout not allowed to store
                        if (FormLayout.strLayoutProject != "")
                        {
                            //restore standard layout
                            RestoreLayout(FormLayout.strLayoutProject);
                        }
                    }

                    // Runs after the restore, so the zero paddings override any paddings stored in
                    // the restored layout.
                    MakePaddings();

                }

                finally
                {
                    LayoutControlProject.EndUpdate();
                }
            }

            // tabs multi line or one line
            if (Properties.Settings.Default.MultiLineTabs)
            {
                LinkedTabs.MultiLine = DevExpress.Utils.DefaultBoolean.True;
            }

            if (Defaults.ProjectKeyMask != "")
            {
                // When a key mask is set, the key is not typed; the field is read-only and its
                // button fetches a key through buttonEditProjectKey_ButtonClick.
                this.buttonEditProjectKey.Properties.ReadOnly = true;
                this.buttonEditProjectKey.Properties.Buttons[0].Visible = true;
            }
            else
            {
                this.buttonEditProjectKey.Properties.ReadOnly = false;
                this.buttonEditProjectKey.Properties.Buttons[0].Visible = false;
            }

            // Applied after the layout restore so that a restored layout cannot reveal groups this
            // edition does not allow.
            EnforceEdition();
            MarkCaptions();

            if (Properties.Settings.Default.SimpleLayout == true)
            {
                // Done last so that it hides items after every other visibility rule has run.
                MakeSimpleLayout(LayoutControlProject);
            }

        }

        /// <summary>
        /// Zeroes the padding of the two outer groups and the tab group; called after both full and
        /// simple layouts are built.
        /// </summary>
        private void MakePaddings()
        {
            layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            layoutControlGroup6.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.LinkedTabs.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
        }

        /// <summary>
        /// Moves every layout item whose Tag is not exactly the string "Simple" into the
        /// customization list, which includes items with a null Tag, then selects the first tab and
        /// zeroes the paddings again.
        /// </summary>
        private void MakeSimpleLayout(DevExpress.XtraDataLayout.DataLayoutControl layout)
        {
            layout.BeginUpdate();
            try
            {
                foreach (BaseLayoutItem item in layout.Items)
                {
                    if ((String)item.Tag != "Simple")
                    {
                        ((BaseLayoutItem)item).HideToCustomization();
                    }
                }
                LinkedTabs.SelectedTabPageIndex = 0;
                MakePaddings();
            }
            finally
            {
                layout.EndUpdate();
            }
        }

        /// <summary>
        /// Shown instead of resetting or promoting a layout while simple layout is on, since those
        /// need the full layout.
        /// </summary>
        private void WarnLayout()
        {
            XtraMessageBox.Show(
                ml.ml_string(4467,"You have chosen Simple Layout and saving modified layouts requires Full Layout.") + Environment.NewLine +
                ml.ml_string(4466,"You can use the main menu Edit | Preferences | Display | Simple Layout and de-select to change layout to Full Layout"),
                ml.ml_string(4465,"Not allowed in Simple Layout"),
                MessageBoxButtons.OK,
                MessageBoxIcon.Information);

        }

        /// <summary>
        /// Each of the five script buttons holds a script context id in its Tag. If FMain.Scripts
        /// has a script for it, the button takes that script's label and hint; if not, the button
        /// is hidden. ScriptItemClick later passes the same Tag to Utilities.ExecuteScript.
        /// </summary>
        private void PrepareScriptButtons()
        {
            if (FMain.Scripts.FindByContextId((String)barLargeButtonItemScriptPRO01.Tag) != null)
            {
                barLargeButtonItemScriptPRO01.Caption = FMain.Scripts.FindByContextId((String)barLargeButtonItemScriptPRO01.Tag).Label;
                barLargeButtonItemScriptPRO01.Hint = FMain.Scripts.FindByContextId((String)barLargeButtonItemScriptPRO01.Tag).Hint;
            }
            else
            {
                barLargeButtonItemScriptPRO01.Visibility = BarItemVisibility.Never;
            }

            if (FMain.Scripts.FindByContextId((String)barLargeButtonItemScriptPRO02.Tag) != null)
            {
                barLargeButtonItemScriptPRO02.Caption = FMain.Scripts.FindByContextId((String)barLargeButtonItemScriptPRO02.Tag).Label;
                barLargeButtonItemScriptPRO02.Hint = FMain.Scripts.FindByContextId((String)barLargeButtonItemScriptPRO02.Tag).Hint;
            }
            else
            {
                barLargeButtonItemScriptPRO02.Visibility = BarItemVisibility.Never;
            }

            if (FMain.Scripts.FindByContextId((String)barLargeButtonItemScriptPRO03.Tag) != null)
            {
                barLargeButtonItemScriptPRO03.Caption = FMain.Scripts.FindByContextId((String)barLargeButtonItemScriptPRO03.Tag).Label;
                barLargeButtonItemScriptPRO03.Hint = FMain.Scripts.FindByContextId((String)barLargeButtonItemScriptPRO03.Tag).Hint;
            }
            else
            {
                barLargeButtonItemScriptPRO03.Visibility = BarItemVisibility.Never;
            }

            if (FMain.Scripts.FindByContextId((String)barLargeButtonItemScriptPRO04.Tag) != null)
            {
                barLargeButtonItemScriptPRO04.Caption = FMain.Scripts.FindByContextId((String)barLargeButtonItemScriptPRO04.Tag).Label;
                barLargeButtonItemScriptPRO04.Hint = FMain.Scripts.FindByContextId((String)barLargeButtonItemScriptPRO04.Tag).Hint;
            }
            else
            {
                barLargeButtonItemScriptPRO04.Visibility = BarItemVisibility.Never;
            }

            if (FMain.Scripts.FindByContextId((String)barLargeButtonItemScriptPRO05.Tag) != null)
            {
                barLargeButtonItemScriptPRO05.Caption = FMain.Scripts.FindByContextId((String)barLargeButtonItemScriptPRO05.Tag).Label;
                barLargeButtonItemScriptPRO05.Hint = FMain.Scripts.FindByContextId((String)barLargeButtonItemScriptPRO05.Tag).Hint;
            }
            else
            {
                barLargeButtonItemScriptPRO05.Visibility = BarItemVisibility.Never;
            }
        }

        /// <summary>
        /// Shows the files, matrikel and relators groups only in the engineering edition and hides
        /// them otherwise.
        /// </summary>
        private void EnforceEdition()
        {
            if (Rights.EditionEngineering)
            {
                layoutControlGroupFiles.Visibility = LayoutVisibility.Always;
                layoutControlGroupMatrikel.Visibility = LayoutVisibility.Always;
                layoutControlGroupRelators.Visibility = LayoutVisibility.Always;
            }
            else
            {
                layoutControlGroupFiles.Visibility = LayoutVisibility.Never;
                layoutControlGroupMatrikel.Visibility = LayoutVisibility.Never;
                layoutControlGroupRelators.Visibility = LayoutVisibility.Never;
            }
        }

        /// <summary>
        /// Turns a layout string back into a stream for RestoreLayoutFromStream: AutoFlush pushes
        /// the written text into the MemoryStream at once, and Position is reset to 0 so reading
        /// starts at the beginning. A failed restore is ignored and the current layout stays.
        /// </summary>
        private void RestoreLayout(string p)
        {
            MemoryStream FS = new MemoryStream();
            StreamWriter sw = new StreamWriter(FS);
            sw.AutoFlush = true;
            sw.Write(p);
            FS.Position = 0;
            try
            {
                LayoutControlProject.RestoreLayoutFromStream(FS);
            }
            catch
            {
            }
        }

        /// <summary>
        /// When the company picker writes its value to the data source, the company row is reloaded
        /// so the bound company name follows, and the activities editor gets the new id. Any
        /// successful write from a control whose binding context is not read-only marks the window
        /// dirty, which is also how EndEdit in CheckForClose detects pending edits.
        /// </summary>
        private void projectBindingSource_BindingComplete(object sender, BindingCompleteEventArgs e)
        {
            // in case it was a new project - transfer via stored procedure
            if (e.Binding.Control == this.ucPickCompany1.spinEdit1 & e.BindingCompleteContext == BindingCompleteContext.DataSourceUpdate)
            {
                companyTableAdapter.FillByCompanyId(fProjectDS.Company, Convert.ToInt32(this.ucPickCompany1.spinEdit1.Value));
                this.ucActivities1.CompanyId = Convert.ToInt32(this.ucPickCompany1.spinEdit1.Value);
            }

            // data bound so if success = dirty
            if (e.BindingCompleteContext == BindingCompleteContext.DataSourceUpdate && e.BindingCompleteState == BindingCompleteState.Success)
            {
                if (!e.Binding.Control.BindingContext.IsReadOnly)
                {
                    SetIsDirty(true);
                }
            }

        }

        /// <summary>
        /// Saves and records the current project, then creates a new project with an empty name and
        /// company 0 and opens it in this same window.
        /// </summary>
        private void barLargeButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SaveData();
            PutInHistory();
            NewProject("",0);
        }

        private void textEdit1_EditValueChanged(object sender, EventArgs e)
        {
            // The window caption follows textEdit1 as it is edited.
            this.Text = this.textEdit1.Text;
        }

        private void barLargeButtonSave_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SaveData();
        }

        /// <summary>
        /// Sub-editors are flushed first, then Validate commits the focused editor and EndEdit
        /// commits the current row, and only then does the table adapter write the dataset;
        /// reversing this order could drop the last edit. ucCustom1 is checked for null because it
        /// exists only after the custom tab has been shown once. The dirty flag is cleared at the
        /// end.
        /// </summary>
        private void SaveData()
        {

            this.ucInfos1.SaveData();
            if (this.ucCustom1 != null) { this.ucCustom1.SaveData(); }
            this.ucTeam1.SaveData();
            this.ucLinks1.SaveData();
            this.ucDocuments1.SaveData();
            this.ucProjectLocations1.SaveData();
            this.ucProjectRelators1.SaveData();
            this.ucProjectMatrikel1.SaveData();
            this.Validate();
            this.projectBindingSource.EndEdit();
            this.projectTableAdapter.Update(this.fProjectDS);

            SetIsDirty(false);
        }

        /// <summary>
        /// Builds the custom editor only while the group is still empty, so it is created once per
        /// window and reused; each call then reloads it for the current project.
        /// </summary>
        private void ShowCustomTab()
        {
            if (this.layoutControlGroupCustom.Items.Count == 0)
            {
                try
                {
                    layoutControlGroupCustom.BeginUpdate();

                    ucCustom1 = new ucCustom();
                    LayoutControlItem layoutControlItem1 = layoutControlGroupCustom.AddItem();
                    layoutControlItem1.Text = "Custom";
                    // Zero text size, distance and hidden text let the custom control fill the
                    // whole item.
                    layoutControlItem1.TextSize = new Size(0, 0);
                    layoutControlItem1.TextToControlDistance = 0;
                    layoutControlItem1.TextVisible = false;
                    layoutControlItem1.Control = ucCustom1;
                }
                finally
                {
                    layoutControlGroupCustom.EndUpdate();
                }
            }

            ucCustom1.ShowCustomByProject(_ProjectId, new FrameUpdateHandler(FrameUpdate));

        }
        private void barLargeButtonItem3_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
           RefreshProject();
        }

        /// <summary>
        /// Saves first so the reload does not lose pending edits, then reopens the same id, which
        /// repeats the access checks and the history entry.
        /// </summary>
        private void RefreshProject()
        {
            SaveData();
            OpenProject(_ProjectId);
        }

        /// <summary>
        /// Offers to save and records history; the close itself is never cancelled here.
        /// </summary>
        private void FProject_FormClosing(object sender, FormClosingEventArgs e)
        {
            CheckForClose();
            PutInHistory();

        }

        /// <summary>
        /// Only the infos and locations editors are flushed here, then EndEdit can raise
        /// BindingComplete and set IsDirty, so the check below sees those edits. With AutoSave the
        /// data is saved without asking; otherwise a Yes answer saves and No closes without saving.
        /// </summary>
        private void CheckForClose()
        {
            // end edit to trigger isdirty if sub editors changed something
            // endedit in projectBindingSource triggers databindingcomplete with success and sets IsDirty
            this.ucInfos1.SaveData();
            this.ucProjectLocations1.SaveData();
            this.projectBindingSource.EndEdit();
            if (IsDirty)
            {
                if (Defaults.AutoSave)
                {
                    SaveData();
                }
                else
                {
                    if (XtraMessageBox.Show(this, (ml.ml_string(1340, "Save data before close?")), (ml.ml_string(1341,"Un-saved data")), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        SaveData();
                    };
                }
            }

        }

        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SaveData();
        }

        private void barButtonItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Close();
        }

        private void LinkedTabs_SelectedPageChanged(object sender, LayoutTabPageChangedEventArgs e)
        {
            ShowTabData();
        }

        /// <summary>
        /// Saves first so the merge reads the stored data; the project id goes in the third
        /// argument and every other id is 0.
        /// </summary>
        internal void MergeDocumentFields()
        {
            SaveData();
            BrareVan.Merge.MergeAll.Merge(0, 0, _ProjectId, 0, 0, 0, 0, 0);
        }

        /// <summary>
        /// Resets the layout to its default: removes the stored layout for project windows and the
        /// local layout file, then closes this window so the next open builds its layout again. If
        /// File.Delete throws, the window stays open. Refused with a warning while simple layout is
        /// on.
        /// </summary>
        private void RestoreLayout()
        {
            if (Properties.Settings.Default.SimpleLayout == true)
            {
                WarnLayout();
                return;
            }

            // delete graphical user layout written to database
            FormLayout.DeleteLayout(WindowType.wtProject);

            // delete local layout in case a version upgrade changed it
            try
            {
                File.Delete(Defaults.GetLayoutSettingsFilename("Project"));
                this.Close();
            }
            catch { }
        }

        private void barButtonItem3_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RestoreLayout();
        }

        /// <summary>
        /// Every time the customization form closes, the current layout is written to the local XML
        /// file that Load tries first.
        /// </summary>
        private void LayoutControlProject_HideCustomization(object sender, EventArgs e)
        {
            LayoutControlProject.SaveLayoutToXml(Defaults.GetLayoutSettingsFilename("Project"));
        }

        /// <summary>
        /// Saves the current layout to memory, rewinds it and reads it back as text into
        /// FormLayout.strLayoutProject, then persists it with SaveProjectLayout; that string is the
        /// fallback layout Load restores when no local file can be used.
        /// </summary>
        private void barButtonItemLayoutPromote_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

            if (Properties.Settings.Default.SimpleLayout == true)
            {
                WarnLayout();
                return;
            }

            MemoryStream FS = new MemoryStream();
            this.LayoutControlProject.SaveLayoutToStream(FS);
            FS.Position = 0;

            StreamReader xMLStream = new StreamReader(FS);
            FormLayout.strLayoutProject = xMLStream.ReadToEnd();
            FormLayout.SaveProjectLayout();
        }



        private void FProject_HelpRequested(object sender, HelpEventArgs hlpevent)
        {
            Navigation.ShowHelp(this, "net_projectwindow");
        }

        private void dateEdit1_Properties_QueryPopUp(object sender, CancelEventArgs e)
        {
            // When the editor holds exactly the date parsed from this literal, the popup opens on
            // the current time instead of that date.
            if ((sender as DateEdit).DateTime == Convert.ToDateTime("1-1-1900"))
            {
                (sender as DateEdit).DateTime = DateTime.Now;
            }
        }

        private void buttonEditProjectKey_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Fills the read-only key field with a key computed for the current project id.
            this.buttonEditProjectKey.EditValue = Utilities.GetProjectKey(_ProjectId);
        }

        /// <summary>
        /// A stored layout whose version, as Utilities.GetLayoutVersion reads it, is below 10
        /// prompts the user; Yes runs the same reset as the menu, which closes the window.
        /// </summary>
        private void LayoutControlProject_LayoutUpgrade(object sender, DevExpress.Utils.LayoutUpgadeEventArgs e)
        {
            if (Utilities.GetLayoutVersion(e.PreviousVersion) < 10)
            {

                if (XtraMessageBox.Show(
                 this,
                 ml.ml_string(4490, "Your locally saved layout may not be compatible with this and future versions of ChannelCRM.") +
                 Environment.NewLine +
                 ml.ml_string(4491,"Press the Yes button to reset the layout to factory default and close the window."),
                 ml.ml_string(4492,"Layout compatibility warning"),
                 MessageBoxButtons.YesNo,
                 MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    RestoreLayout();
                }
            }
        }

        /// <summary>
        /// Builds a link mail for this project using its Name column; the owner's address is added
        /// only when the owner is someone other than the current user, and a failed user or address
        /// lookup leaves the list empty.
        /// </summary>
        private void barButtonItemSendLink_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            System.Collections.ObjectModel.Collection <string> emails = new System.Collections.ObjectModel.Collection<string>();
            string Owner = (string)((DataRowView)projectBindingSource.Current)["Owner"];
            string Number = (string)((DataRowView)projectBindingSource.Current)["Name"];
            if (Owner != FMain.UserName)
            {
                try
                {
                    string email = (string)FMain.UserLookup.FindByUserId(Owner)["EMail"];
                    emails.Add(email);
                }
                catch { }
            }
            MSOffice.MakeLinkMail(WindowType.wtProject, _ProjectId, ml.ml_string(1953,"This is a link to information of interest to you in ChannelCRM"),Number, emails);

        }

        private void ScriptItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The script gets the project id in the third position and 0 for every other id.
            Utilities.ExecuteScript((String)e.Item.Tag, 0, 0, this._ProjectId, 0, 0, 0);
        }

        /// <summary>
        /// Reloads only when the orders page is the selected tab; this reloads every sub-editor on
        /// that page, not just orders.
        /// </summary>
        internal void UpdateOrders()
        {
            if (this.LinkedTabs.SelectedTabPage.Contains(layoutControlGroupOrders))
            {
                ShowTabData();
            }
        }

        /// <summary>
        /// With the matrikel tab selected, the list is reloaded and merged first; in every case the
        /// documents list is then reloaded for this project and a new document is started.
        /// </summary>
        private void barLargeButtonItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // create new matrikel with document
            if (this.LinkedTabs.SelectedTabPage.Contains(layoutControlItemMatrikel))
            {
                this.ucProjectMatrikel1.ShowMatrikler(_ProjectId, new FrameUpdateHandler(FrameUpdate));
                this.ucProjectMatrikel1.MergeMatrikel();
            }

            this.ucDocuments1.ShowDocumentsByProject(_ProjectId, new FrameUpdateHandler(FrameUpdate));            
            this.ucDocuments1.NewDoc("", false);
        }

        private void checkEdit1_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Closing, by checking the box, is refused while the won/lost value is anything other than
        /// "W" or "L", including null; the box is unchecked and validation is cancelled.
        /// </summary>
        private void checkEdit1_Validating(object sender, CancelEventArgs e)
        {
            if (checkEdit1.Checked && (String)radioGroupWonLost.EditValue != "W" && (String)radioGroupWonLost.EditValue != "L")
            {
                XtraMessageBox.Show(ml.ml_string(2260, "Cannot close while won/lost status is Open. Choose Won or Lost."), ml.ml_string(2261, "Won or lost"),
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                e.Cancel = true;
                checkEdit1.Checked = false;
            }
        }

        private void checkEdit1_Properties_CheckedChanged(object sender, EventArgs e)
        {
            // Runs the validation at once on each change of the box, rather than only when focus
            // leaves it.
            checkEdit1.DoValidate();
        }


 
   
    }
}
