/*
 * Copies CRM records from a database chosen by alias into the current database, rebuilding the
 * links between records as it goes. The user picks an alias from a toolbar combo whose list is
 * reloaded each time it opens, and choosing one stores it in FMain.AliasImport and runs a
 * connection test. The toolbar button first checks that every source user also exists in the
 * target. It then imports companies, contacts, projects, campaigns, activities, campaign targets,
 * document links and the three kinds of info tags, in that fixed order. Five in-memory tables
 * shared by all steps map each source id to the id the target assigned, and each step reads the
 * maps that earlier steps filled. Progress lines with timestamps are appended to the memo control.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraNavBar;
using DevExpress.XtraWizard;
using DevExpress.XtraEditors;

namespace CRMManager.Wizards
{
    public partial class fMergeExternal : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Set to true by CheckUsers when a source user is missing from the target; the button
        /// handler then returns before any data is written.
        /// </summary>
        bool _Abort = false;
        /// <summary>
        /// Maps source company ids to target company ids. It is created in the Load handler, filled
        /// by ImportCompanies and read by every later step that references a company. Each map
        /// starts with a 0 -&gt; 0 row, so an id of 0 translates to 0.
        /// </summary>
        Merge.TransDS.CompanyTransDataTable TransCompany;
        /// <summary>
        /// Filled by ImportContacts; read by ImportCampaignTargets, ImportActivities,
        /// ImportDocuments for "Cont" parents and ImportContactInfo.
        /// </summary>
        Merge.TransDS.ContactTransDataTable TransContact;
        /// <summary>
        /// Filled by ImportProjects; read by ImportActivities, ImportDocuments for "Case" parents
        /// and ImportProjectInfo.
        /// </summary>
        Merge.TransDS.ProjectTransDataTable TransProject;
        /// <summary>
        /// Filled by ImportCampaigns; read by activities and campaign targets, and by documents
        /// whose ParentType is "Camp", "Merg" or "Ddoc".
        /// </summary>
        Merge.TransDS.CampaignTransDataTable TransCampaign;
        /// <summary>
        /// Filled by ImportActivities; read only by ImportCampaignTargets and by documents whose
        /// ParentType is "Acti".
        /// </summary>
        Merge.TransDS.ActivityTransDataTable TransActivity;

        public fMergeExternal()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reloads the alias combo from FMain.aliases when utilities.GetAliases() returns true.
        /// When it returns false the list is emptied, so aliases from an earlier load cannot be
        /// picked.
        /// </summary>
        public void GetAliases()
        {
            if (CRMManager.utilities.GetAliases())
            {
                // Clearing first keeps repeated openings from adding the same aliases again.
                repositoryItemComboBoxAlias.Items.Clear();

                foreach (string s in FMain.aliases)
                {
                    repositoryItemComboBoxAlias.Items.Add(s);
                }
            }
            else
            { repositoryItemComboBoxAlias.Items.Clear(); }
        }
        #region Event handling

        /// <summary>
        /// Runs each time the combo editor is about to open, so aliases added since the last
        /// opening appear; the event is never cancelled here.
        /// </summary>
        private void barEditItem1_ShowingEditor(object sender, ItemCancelEventArgs e)
        {
            GetAliases();
        }

        private void barEditItem1_EditValueChanged(object sender, EventArgs e)
        {
            // ImportCompanies later writes this alias into each new company's "MergedFrom" info
            // tag.
            FMain.AliasImport = (string)barEditItemAlias.EditValue;

            // Reload rereads the stored settings and discards in-memory changes before the
            // connection test runs.
            CRMManager.Properties.Settings.Default.Reload();

            // A false result only shows a warning; the alias stays selected and the import button
            // remains usable.
            if ((!CRMManager.utilities.TestConnection2()))
            {
                XtraMessageBox.Show(MultiLang.ml.ml_string(146, "This database does not seem to be a CRM database"),
                    MultiLang.ml.ml_string(147, "Not a CRM database"),
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void ShowMessage(string m)
        {
            // With the caret at the end, assigning SelectedText inserts without replacing
            // anything, so each call appends one line made of the current time in the culture's
            // long time format, two spaces and the message.
            memoEdit1.SelectionStart = (memoEdit1.Text.Length);
            memoEdit1.SelectedText = DateTime.Now.ToLongTimeString() + "  " + m + Environment.NewLine;
        }

        /// <summary>
        /// The order of the steps matters because each step resolves ids through maps filled
        /// earlier. ImportContacts needs TransCompany, ImportActivities needs the contact, project
        /// and campaign maps, and ImportCampaignTargets and ImportDocuments need the activity map.
        /// </summary>
        private void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowMessage("Import started");

            CheckUsers();
            // When the user check fails, nothing is imported and the maps keep the contents of the
            // previous run.
            if (_Abort)
                return;

            // Reseeding here lets the button be pressed again without ids from an earlier run
            // leaking into the new one.
            ResetMaps();
            ImportCompanies();
            ImportContacts();
            ImportProjects();
            ImportCampaigns();
            ImportActivities();
            ImportCampaignTargets();
            ImportDocuments();
            ImportCompanyInfo();
            ImportContactInfo();
            ImportProjectInfo();

        }

        #endregion

        #region Procedures

        /// <summary>
        /// Empties every map and puts back its 0 -> 0 seed pair.
        /// </summary>
        private void ResetMaps()
        {
            TransCompany.Clear();
            // Without this row FindByOldId(0) would return null, and the .NewId accesses in the
            // import steps would throw for records that have no link.
            TransCompany.AddCompanyTransRow(0, 0);
            TransContact.Clear();
            TransContact.AddContactTransRow(0, 0);
            TransProject.Clear();
            TransProject.AddProjectTransRow(0, 0);
            TransCampaign.Clear();
            TransCampaign.AddCampaignTransRow(0, 0);
            TransActivity.Clear();
            TransActivity.AddActivityTransRow(0, 0);
        }

        /// <summary>
        /// Reads every source project info row, translates its ProjectId through TransProject and
        /// inserts a copy with the same text, change stamp and value through InsertProjectInfo. It
        /// must run after ImportProjects has filled the map.
        /// </summary>
        private void ImportProjectInfo()
        {
            int cnt = 0;

            ShowMessage("Importing project info tags");
            Merge.Merge3DSTableAdapters.ProjectInfoTableAdapter ProjectInfoAdapter = new CRMManager.Merge.Merge3DSTableAdapters.ProjectInfoTableAdapter();
            Merge.Merge3DS.ProjectInfoDataTable ProjectInfoTable = new CRMManager.Merge.Merge3DS.ProjectInfoDataTable();

            ProjectInfoAdapter.Fill(ProjectInfoTable);

            Merge.Merge3DSTableAdapters.QueriesTableAdapter ProjectInfoAdapterImp = new CRMManager.Merge.Merge3DSTableAdapters.QueriesTableAdapter();

            foreach (Merge.Merge3DS.ProjectInfoRow r in ProjectInfoTable.Rows)
            {
                // OldProjectId actually receives the target-side NewId. Every ProjectId must be
                // present in TransProject, because a missing id makes FindByOldId return null and
                // the NewId access throw.
                int OldProjectId = TransProject.FindByOldId(r.ProjectId).NewId;
                ProjectInfoAdapterImp.InsertProjectInfo (OldProjectId, r.Text, r.ChangedOn, r.ChangedBy, r.Value);
                cnt++;
                // The loop runs on the UI thread; DoEvents lets the memo repaint and the form
                // respond between rows.
                Application.DoEvents();
                // A progress line appears every 100 rows. With 250 rows the memo shows "100/250
                // imported ..." and "200/250 imported ...", followed by the final count.
                if (cnt % 100 == 0)
                {
                    ShowMessage(cnt.ToString () + "/" + ProjectInfoTable.Rows.Count.ToString() + " imported ...");
                }
            }

            ShowMessage(cnt.ToString() + " project info tags imported");
        }

        /// <summary>
        /// Follows the same read, translate and insert pattern as ImportProjectInfo, keyed by
        /// TransContact. It also carries a company id, which is translated when it can be.
        /// </summary>
        private void ImportContactInfo()
        {
            int cnt = 0;

            ShowMessage("Importing contact info tags");
            Merge.Merge3DSTableAdapters.ContactInfoTableAdapter ContactImInfoAdapter = new CRMManager.Merge.Merge3DSTableAdapters.ContactInfoTableAdapter();
            Merge.Merge3DS.ContactInfoDataTable ContactInfoTable = new CRMManager.Merge.Merge3DS.ContactInfoDataTable();

            ContactImInfoAdapter.Fill(ContactInfoTable);

            Merge.Merge3DSTableAdapters.QueriesTableAdapter ContactInfoAdapterImp = new CRMManager.Merge.Merge3DSTableAdapters.QueriesTableAdapter();

            foreach (Merge.Merge3DS.ContactInfoRow r in ContactInfoTable.Rows)
            {
                // The contact must be in TransContact; a missing one makes the NewId access throw.
                int OldContactId = TransContact.FindByOldId(r.ContactId).NewId;
                int OldCompanyId = 0;
                // A CompanyId that is not in TransCompany falls back to 0 instead of stopping the
                // loop.
                if (TransCompany.FindByOldId(r.CompanyId) != null)
                { OldCompanyId = TransCompany.FindByOldId(r.CompanyId).NewId; }

                ContactInfoAdapterImp.InsertContactInfo(OldContactId, r.Text, r.ChangedOn, r.ChangedBy, r.Value, OldCompanyId);
                cnt++;
                Application.DoEvents();
                if (cnt % 100 == 0)
                {
                    // This progress line shows only the running count; the total appears in the
                    // final line, for example "250/250 contact info tags imported".
                    ShowMessage(cnt.ToString() + " imported ...");
                }
            }
            ShowMessage(cnt.ToString() + "/" + ContactInfoTable.Rows.Count.ToString() + " contact info tags imported");
        }

        /// <summary>
        /// Copies source company info rows with the same pattern as the other info imports,
        /// translating CompanyId through TransCompany. Every source CompanyId must be mapped,
        /// otherwise the NewId access throws.
        /// </summary>
        private void ImportCompanyInfo()
        {
            int cnt = 0;

            ShowMessage("Importing company info tags");
            Merge.Merge3DSTableAdapters.CompanyInfoTableAdapter CompanyInfoAdapter = new CRMManager.Merge.Merge3DSTableAdapters.CompanyInfoTableAdapter();
            Merge.Merge3DS.CompanyInfoDataTable CompanyInfoTable = new CRMManager.Merge.Merge3DS.CompanyInfoDataTable();

            CompanyInfoAdapter.Fill(CompanyInfoTable);

            Merge.Merge3DSTableAdapters.QueriesTableAdapter CompanyInfoAdapterImp = new CRMManager.Merge.Merge3DSTableAdapters.QueriesTableAdapter();

            foreach (Merge.Merge3DS.CompanyInfoRow r in CompanyInfoTable.Rows)
            {
                int OldCompanyId = TransCompany.FindByOldId(r.CompanyId).NewId;
                CompanyInfoAdapterImp.InsertCompanyInfo (OldCompanyId, r.Text, r.ChangedOn, r.ChangedBy, r.Value);
                cnt++;
                Application.DoEvents();
                if (cnt % 100 == 0)
                {
                    ShowMessage(cnt.ToString() + "/" + CompanyInfoTable.Rows.Count.ToString() + " imported ...");
                }
            }
            ShowMessage(cnt.ToString() + " company info tags imported");
        }

        /// <summary>
        /// Copies document link rows and points each one at the target record. The map used for
        /// ParentId is chosen by the row's four-letter ParentType.
        /// </summary>
        private void ImportDocuments()
        {
            int cnt = 0;

            ShowMessage("Importing document links");
            Merge.Merge3DSTableAdapters.DocumentImportTableAdapter docAdapter = new CRMManager.Merge.Merge3DSTableAdapters.DocumentImportTableAdapter();
            Merge.Merge3DS.DocumentImportDataTable docTable = new CRMManager.Merge.Merge3DS.DocumentImportDataTable();
            Merge.Merge3DSTableAdapters.DocumentTableAdapter docAdapterImp = new CRMManager.Merge.Merge3DSTableAdapters.DocumentTableAdapter();
            Merge.Merge3DS.DocumentDataTable docTableImp = new CRMManager.Merge.Merge3DS.DocumentDataTable();
            
            docAdapter.Fill(docTable);

            foreach (Merge.Merge3DS.DocumentImportRow r in docTable.Rows)
            {
                // Stays 0 for unmapped parents and for any ParentType not listed in the switch.
                int ParentId = 0;

                // "Comp" uses the company map, "Cont" the contact map, "Case" the project map and
                // "Acti" the activity map. "Camp", "Merg" and "Ddoc" all use the campaign map. For
                // example, "Case" with ParentId 17, where project 17 was imported as 203, stores
                // 203.
                switch (r.ParentType)
                {
                    case "Comp":
                        if (TransCompany.FindByOldId(r.ParentId) != null)
                        { ParentId = TransCompany.FindByOldId(r.ParentId).NewId; }
                        else
                        { ParentId = 0; }
                        break;
                    case "Cont":
                        if (TransContact.FindByOldId(r.ParentId) != null)
                        { ParentId = TransContact.FindByOldId(r.ParentId).NewId; }
                        else
                        { ParentId = 0; }
                        break;
                    case "Case":
                        if(TransProject.FindByOldId(r.ParentId) != null)
                        { ParentId = TransProject.FindByOldId(r.ParentId).NewId; }
                        else
                        { ParentId = 0; }
                        break;
                    case "Acti":
                        if (TransActivity.FindByOldId(r.ParentId) != null)
                        { ParentId = TransActivity.FindByOldId(r.ParentId).NewId; }
                        else
                        { ParentId = 0; }
                        break;
                    case "Camp":
                        if (TransCampaign.FindByOldId(r.ParentId) != null)
                        { ParentId = TransCampaign.FindByOldId(r.ParentId).NewId; }
                        else
                        { ParentId = 0; }
                        break;
                    case "Merg":
                        if (TransCampaign.FindByOldId(r.ParentId) != null)
                        { ParentId = TransCampaign.FindByOldId(r.ParentId).NewId; }
                        else
                        { ParentId = 0; }
                        break;
                    case "Ddoc":
                        if (TransCampaign.FindByOldId(r.ParentId) != null)
                        { ParentId = TransCampaign.FindByOldId(r.ParentId).NewId; }
                        else
                        { ParentId = 0; }
                        break;
                }

                // All fields except ParentId are copied unchanged, ParentType included, so the row
                // keeps its code while pointing at the new id.
                docTableImp.AddDocumentRow(r.CreatedOn, r.CreatedBy, ParentId, r.ParentType, r.DocType, 
                    r.ParentName, r.FileName, r.Title, r.Filepath, r.DocClass, r.MailId, r.Document_Type, r.InOutbound);
                // docTableImp keeps every row added so far, but Update sends only rows in the
                // Added state and accepts them afterwards. Each call therefore inserts just the
                // row added in this pass.
                docAdapterImp.Update(docTableImp);
                cnt++;
                Application.DoEvents();
                if (cnt % 100 == 0)
                {
                    ShowMessage(cnt.ToString() + "/" + docTable.Rows.Count.ToString() + " imported ...");
                }
            }
            ShowMessage(cnt.ToString() + " document links imported");
        }

        /// <summary>
        /// Recreates campaign target rows. Company, contact and campaign ids are translated through
        /// their maps and must all be present there, while the activity link is optional. Nullable
        /// source fields fall back to defaults.
        /// </summary>
        private void ImportCampaignTargets()
        {
            int cnt = 0;

            ShowMessage("Importing campaign targets");
            Merge.Merge2DSTableAdapters.CampaignTargetImportTableAdapter targetAdapter = new CRMManager.Merge.Merge2DSTableAdapters.CampaignTargetImportTableAdapter();
            Merge.Merge2DS.CampaignTargetImportDataTable targetTable = new CRMManager.Merge.Merge2DS.CampaignTargetImportDataTable();
            Merge.Merge2DSTableAdapters.CampaignTargetTableAdapter targetAdapterImp = new CRMManager.Merge.Merge2DSTableAdapters.CampaignTargetTableAdapter();
            Merge.Merge2DS.CampaignTargetDataTable targetTableImp = new CRMManager.Merge.Merge2DS.CampaignTargetDataTable();

            targetAdapter.Fill(targetTable);
            foreach (Merge.Merge2DS.CampaignTargetImportRow t in targetTable.Rows)
            {
                int ComapnyId = TransCompany.FindByOldId(t.CompanyId).NewId;
                int ContactId = TransContact.FindByOldId(t.ContactId).NewId;
                int CampaignId = TransCampaign.FindByOldId(t.CampaignId).NewId;
                // The activity lookup sits inside try: an unmapped activity leaves 0, and so does
                // an exception from reading ActivityId, such as a null value.
                int ActivityId = 0;
                try
                {
                    if (TransActivity.FindByOldId(t.ActivityId) == null)
                    { ActivityId = 0; }
                    else
                    { ActivityId = TransActivity.FindByOldId(t.ActivityId).NewId; }
                }

                catch 
                { }

                // Typed row properties throw when the underlying value is DBNull, and the empty
                // catch keeps this fallback. The fallback string has equal day and month parts, so
                // day-first and month-first cultures parse it the same way.
                DateTime Touched = Convert .ToDateTime ("1-1-1900");
                try
                { Touched = t.Touched; }
                catch
                {}

                DateTime FirstCall = Convert.ToDateTime("1-1-1900");
                try
                { FirstCall = t.FirstCall; }
                catch
                { }

                // A null Excluded value is treated as false.
                bool Excluded = false;
                try
                { Excluded = t.Excluded; }
                catch
                { }

                // A null Comments value becomes an empty string.
                string Comnt = "";
                try
                { Comnt = t.Comments; }
                catch
                { }

                // ActionOwner, Assigned, LeadRating and Participating are read without a guard, so
                // a null in any of them throws out of the import.
                targetTableImp.AddCampaignTargetRow(CampaignId, ContactId, ComapnyId, Touched, FirstCall, Excluded, t.ActionOwner, t.Assigned, Comnt, ActivityId,
                    t.LeadRating, t.Participating, 0 , 0);
                // Same accumulate-and-update behaviour as in ImportDocuments: only the newly added
                // row is inserted.
                targetAdapterImp.Update(targetTableImp);
                cnt++;
                Application.DoEvents();
                if (cnt % 100 == 0)
                {
                    ShowMessage(cnt.ToString() + "/" + targetTable.Rows.Count.ToString() + " imported ...");
                }
            }
            ShowMessage(cnt.ToString() + " campaign targets imported");
        }

        /// <summary>
        /// Creates each activity through spNewActivity using translated company, contact, project
        /// and campaign ids. It then reloads the new row, copies the remaining source columns onto
        /// it, saves it and records the old id -&gt; new id pair.
        /// </summary>
        private void ImportActivities()
        {
            int cnt = 0;

            ShowMessage("Importing activities");
            Merge.Merge2DSTableAdapters.ActivityImportTableAdapter activityAdapter = new CRMManager.Merge.Merge2DSTableAdapters.ActivityImportTableAdapter();
            Merge.Merge2DS.ActivityImportDataTable activityTable = new CRMManager.Merge.Merge2DS.ActivityImportDataTable();
            Merge.Merge2DSTableAdapters.ActivityTableAdapter activityAdapterImp = new CRMManager.Merge.Merge2DSTableAdapters.ActivityTableAdapter();
            Merge.Merge2DS.ActivityDataTable activityTableImp = new CRMManager.Merge.Merge2DS.ActivityDataTable();
            Merge.Merge2DSTableAdapters.QueriesTableAdapter queries = new CRMManager.Merge.Merge2DSTableAdapters.QueriesTableAdapter();

            activityAdapter.Fill (activityTable);
            foreach (Merge.Merge2DS.ActivityImportRow a in activityTable.Rows)
            {
                int CompanyId = TransCompany.FindByOldId(a.CompanyId).NewId;
                int ContactId = TransContact.FindByOldId(a.ContactId).NewId;
                int ProjectId = TransProject.FindByOldId (a.ProjectId).NewId;
                int CampaignId = TransCampaign.FindByOldId(a.CampaignId).NewId;
                // The stored procedure's result is cast to int and used as the new key. TypeId,
                // Subject, the start and finish times, CreatedBy and Owner pass through
                // untranslated.
                int NewId = (int)queries.spNewActivity (CompanyId, ContactId, ProjectId, CampaignId, 0, a.TypeId, a.Subject, a.StartTime, a.FinishTime
                    ,a.CreatedBy, a.Owner);
                // Rows[0] is taken as the row just created, which holds while the adapter clears
                // the table before filling, the default for generated TableAdapters.
                activityAdapterImp.Fill(activityTableImp, NewId);
                Merge.Merge2DS.ActivityRow actrow = (Merge.Merge2DS.ActivityRow)activityTableImp.Rows[0];

                foreach (System.Data.DataColumn d in activityTable.Columns)
                {
                    try
                    { 
                        // Names are lower-cased, so the check ignores casing. These link columns
                        // keep the values set at creation instead of the source ids. For example,
                        // a source CompanyId of 5 mapped to 88 stays 88.
                        if (d.ColumnName.ToLower() != "companyid" && d.ColumnName.ToLower() != "contactid" && d.ColumnName.ToLower() != "projectid" && d.ColumnName.ToLower() != "positionid" && d.ColumnName.ToLower() != "campaignid")
                        {
                            // Any column whose assignment throws, for example one the target table
                            // lacks, is skipped by the empty catch, and the rest of the row is
                            // still copied.
                            actrow[d.ColumnName] = a[d.ColumnName];
                        }
                    }
                    catch 
                    { }
                }
                activityAdapterImp.Update(activityTableImp);
                cnt++;
                Application.DoEvents();
                if (cnt % 100 == 0)
                {
                    ShowMessage(cnt.ToString() + "/" + activityTable.Rows.Count.ToString() + " imported ...");
                }
                // The map entry is added only after the row has been saved; campaign targets and
                // documents read it later.
                TransActivity.AddActivityTransRow(a.ActivityId, NewId);
            }
            ShowMessage(cnt.ToString() + " activities imported");
        }
        
        /// <summary>
        /// Creates each campaign through spNewCampaign from its Name and CreatedBy, then copies
        /// every other source column onto the reloaded row. It does not depend on any map.
        /// </summary>
        private void ImportCampaigns()
        {
            int cnt = 0;

            ShowMessage("Importing campaigns");
            Merge.Merge2DSTableAdapters.CampaignImportTableAdapter campaignAdapter = new CRMManager.Merge.Merge2DSTableAdapters.CampaignImportTableAdapter();
            Merge.Merge2DS.CampaignImportDataTable campaignTable = new CRMManager.Merge.Merge2DS.CampaignImportDataTable();
            Merge.Merge2DSTableAdapters.CampaignTableAdapter campaignAdapterImp = new CRMManager.Merge.Merge2DSTableAdapters.CampaignTableAdapter();
            Merge.Merge2DS.CampaignDataTable campaignTableImp = new CRMManager.Merge.Merge2DS.CampaignDataTable();
            Merge.Merge2DSTableAdapters.QueriesTableAdapter queries = new CRMManager.Merge.Merge2DSTableAdapters.QueriesTableAdapter();

            campaignAdapter.Fill(campaignTable);
            foreach(Merge.Merge2DS.CampaignImportRow c in campaignTable.Rows)
            {                
                int NewId = (int)queries.spNewCampaign (c.Name, c.CreatedBy);
                campaignAdapterImp.Fill(campaignTableImp, NewId);
                Merge.Merge2DS.CampaignRow campRow = (Merge.Merge2DS.CampaignRow)campaignTableImp.Rows[0];

                foreach (System.Data.DataColumn d in campaignTable.Columns)
                {
                    try
                    {
                        // CampaignId is held back so the key assigned by the target survives the
                        // copy.
                        if (d.ColumnName.ToLower() != "campaignid")
                        {
                            campRow[d.ColumnName] = c[d.ColumnName];
                        }
                    }
                    catch
                    { }
                }
                campaignAdapterImp.Update(campaignTableImp);
                cnt++;
                Application.DoEvents();
                if (cnt % 100 == 0)
                {
                    ShowMessage(cnt.ToString() + "/" + campaignTable.Rows.Count.ToString() + " imported ...");
                }
                // Read later by ImportActivities, ImportCampaignTargets and ImportDocuments.
                TransCampaign.AddCampaignTransRow(c.CampaignId, NewId);
            }
            ShowMessage(cnt.ToString() + " campaigns imported");
        }
        
        /// <summary>
        /// Creates each project on its translated company through spNewProjectOnCompany, then
        /// copies the remaining columns. It must follow ImportCompanies, and every source CompanyId
        /// must be in TransCompany.
        /// </summary>
        private void ImportProjects()
        {
            int cnt = 0;

            ShowMessage("Importing projects");
            Merge.Merge2DSTableAdapters.ProjectImportTableAdapter projectAdapter = new CRMManager.Merge.Merge2DSTableAdapters.ProjectImportTableAdapter();
            Merge.Merge2DS.ProjectImportDataTable projectTable = new CRMManager.Merge.Merge2DS.ProjectImportDataTable();
            Merge.Merge2DSTableAdapters.ProjectTableAdapter projectAdapterImp = new CRMManager.Merge.Merge2DSTableAdapters.ProjectTableAdapter();
            Merge.Merge2DS.ProjectDataTable projectTableImp = new CRMManager.Merge.Merge2DS.ProjectDataTable();
            Merge.Merge2DSTableAdapters.QueriesTableAdapter queries = new CRMManager.Merge.Merge2DSTableAdapters.QueriesTableAdapter();

            projectAdapter.Fill(projectTable);
            foreach (Merge.Merge2DS.ProjectImportRow p in projectTable.Rows)
            {
                int CompanyId = TransCompany.FindByOldId(p.CompanyId).NewId;
                int NewId = (int)queries.spNewProjectOnCompany(p.Name, p.CreatedBy, p.Owner, CompanyId);
                projectAdapterImp.Fill(projectTableImp,NewId);
                Merge.Merge2DS.ProjectRow projectRow = (Merge.Merge2DS.ProjectRow)projectTableImp.Rows[0];

                foreach(System.Data.DataColumn d in projectTable.Columns)
                {
                    try
                    {
                        // Only CompanyId is held back, so the translated company link set at
                        // creation is not overwritten by the source id.
                        if (d.ColumnName.ToLower() != "companyid")
                        {
                            projectRow[d.ColumnName] = p[d.ColumnName];
                        }
                    }
                    catch
                    {}
                }
                projectAdapterImp.Update(projectTableImp);
                cnt++;
                Application.DoEvents();
                if (cnt % 100 == 0)
                {
                    ShowMessage(cnt.ToString() + "/" + projectTable.Rows.Count.ToString() + " imported ...");
                }
                // Read later by ImportActivities, ImportDocuments and ImportProjectInfo.
                TransProject.AddProjectTransRow(p.ProjectId, NewId);
            }
            ShowMessage(cnt.ToString() + " projects imported");
        }
        
        /// <summary>
        /// For each source contact, reads its occupation rows; the first one supplies the company
        /// that the new contact is created on. All contact columns are then copied, and that
        /// occupation's details are copied onto the target occupation for the new contact and
        /// company.
        /// </summary>
        private void ImportContacts()
        {
            int cnt = 0;

            ShowMessage("Importing contacts");
            CRMManager.MergeDSTableAdapters.ContactImportTableAdapter contactAdapter = new CRMManager.MergeDSTableAdapters.ContactImportTableAdapter();
            MergeDS.ContactImportDataTable contactTable = new MergeDS.ContactImportDataTable();
            CRMManager.MergeDSTableAdapters.OccupationImportTableAdapter occAdapter = new CRMManager.MergeDSTableAdapters.OccupationImportTableAdapter();
            MergeDS.OccupationImportDataTable OccTable = new MergeDS.OccupationImportDataTable();
            CRMManager.MergeDSTableAdapters.ContactTableAdapter contactAdapterImp = new CRMManager.MergeDSTableAdapters.ContactTableAdapter();
            MergeDS.ContactDataTable contactTableImp = new MergeDS.ContactDataTable();
            CRMManager.MergeDSTableAdapters.OccupationTableAdapter occAdapterImp = new CRMManager.MergeDSTableAdapters.OccupationTableAdapter();
            MergeDS.OccupationDataTable OccTableImp = new MergeDS.OccupationDataTable();

            contactAdapter.Fill(contactTable);
            CRMManager.MergeDSTableAdapters.QueriesTableAdapter queries = new CRMManager.MergeDSTableAdapters.QueriesTableAdapter();
            foreach (MergeDS.ContactImportRow c in contactTable.Rows)
            {
                // OccTable is refilled for every contact. Only its first row is used, so a contact
                // with several occupations is linked to the first company only.
                occAdapter.Fill(OccTable, c.ContactId);
                int OldCompanyId = 0;
                if (OccTable.Rows.Count > 0)
                {
                    OldCompanyId = TransCompany.FindByOldId((int)OccTable.Rows[0]["CompanyId"]).NewId;
                }
                // With no occupation, OldCompanyId stays 0 and the contact is created with company
                // 0, the value the seed row maps to.
                int NewId = (int)queries.spNewContactOnCompany(c.FirstNames, c.LastNames, c.CreatedBy, c.Owner, OldCompanyId, c.Country);
                contactAdapterImp.Fill(contactTableImp, NewId);
                MergeDS.ContactRow contactRow = (MergeDS.ContactRow)contactTableImp.Rows[0];

                // Unlike the other steps, no column is held back; each source column is assigned
                // wherever the target row accepts it.
                foreach (DataColumn d in contactTable.Columns)
                {
                    try
                    {
                        contactRow[d.ColumnName] = c[d.ColumnName];
                    }
                    catch
                    { }
                }
                contactAdapterImp.Update(contactTableImp);
                if (OccTable.Rows.Count > 0)
                {
                    // Loads the target occupation row for the new contact and its translated
                    // company; Rows[0] requires that such a row exists.
                    occAdapterImp.Fill(OccTableImp, OldCompanyId, NewId);
                    MergeDS.OccupationRow occRow = (MergeDS.OccupationRow)OccTableImp.Rows[0];

                    foreach (DataColumn d in OccTable.Columns)
                    {
                        try
                        {
                            // The company and contact ids are held back so the occupation keeps
                            // the translated link.
                            if (d.ColumnName.ToLower() != "companyid" && d.ColumnName.ToLower() != "contactid")
                            {
                                occRow[d.ColumnName] = OccTable.Rows[0][d.ColumnName];
                            }
                        }
                        catch
                        { }
                    }
                    occAdapterImp.Update(OccTableImp);
                }
                cnt++;
                Application.DoEvents();
                if (cnt % 100 == 0)
                {
                    ShowMessage(cnt.ToString() + "/" + contactTable.Rows.Count.ToString() + " imported ...");
                }
                // Read later by ImportActivities, ImportCampaignTargets, ImportDocuments and
                // ImportContactInfo.
                TransContact.AddContactTransRow(c.ContactId, NewId);
            }
            ShowMessage(cnt.ToString() + " contacts imported");
        }
        
        /// <summary>
        /// Creates each company through spNewCompany from its name, creator, owner and country,
        /// copies all source columns onto the reloaded row, and saves it. It then tags the company
        /// with its origin and records the mapping, which every later step relies on.
        /// </summary>
        private void ImportCompanies()
        {
            Merge.Merge3DSTableAdapters.QueriesTableAdapter CompInfo = new CRMManager.Merge.Merge3DSTableAdapters.QueriesTableAdapter();
            int cnt = 0;

            ShowMessage("Importing companies");
            CRMManager.MergeDSTableAdapters.CompanyImportTableAdapter companyAdapter = new CRMManager.MergeDSTableAdapters.CompanyImportTableAdapter();
            MergeDS.CompanyImportDataTable companyTable = new MergeDS.CompanyImportDataTable();
            CRMManager.MergeDSTableAdapters.CompanyTableAdapter companyAdapterImp = new CRMManager.MergeDSTableAdapters.CompanyTableAdapter();
            MergeDS.CompanyDataTable companyTableImp = new MergeDS.CompanyDataTable();

            companyAdapter.Fill(companyTable);
            CRMManager.MergeDSTableAdapters.QueriesTableAdapter queries = new CRMManager.MergeDSTableAdapters.QueriesTableAdapter();
            foreach (MergeDS.CompanyImportRow c in companyTable.Rows)
            {
                int NewId = (int)queries.spNewCompany (c.Name, c.CreatedBy, c.Owner, c.Country);
                companyAdapterImp.Fill(companyTableImp, NewId);
                MergeDS.CompanyRow companyRow = (MergeDS.CompanyRow)companyTableImp.Rows[0];

                foreach (DataColumn d in companyTable.Columns)
                {
                    try
                    {
                        companyRow[d.ColumnName] = c[d.ColumnName];
                    }
                    catch
                    { }
                }
                companyAdapterImp.Update(companyTableImp);
                try
                {
                    // The tag text is "MergedFrom" plus the alias, so the alias "Branch2" gives
                    // "MergedFromBranch2", stamped with the current time, "IMPORT" and the value
                    // 0. A failed insert is ignored and the import continues.
                    CompInfo.InsertCompanyInfo(NewId, "MergedFrom" + FMain.AliasImport, DateTime.Now, "IMPORT", 0);
                }
                catch { }
                cnt++;
                Application.DoEvents();
                if (cnt % 100 == 0)
                {
                    ShowMessage(cnt.ToString() + "/" + companyTable.Rows.Count.ToString() + " imported ...");
                }
                // Every later step resolves companies through this map, which is why companies are
                // imported first.
                TransCompany.AddCompanyTransRow (c.CompanyId,NewId);
            }
            ShowMessage(cnt.ToString() + " companies imported");
        }

        /// <summary>
        /// Compares the source user list with the target one and stops at the first source UserId
        /// the target lacks. An empty source list passes the check.
        /// </summary>
        private void CheckUsers()
        {
            // Cleared on every run, so a failure from an earlier press does not block this one.
            _Abort = false;
            ShowMessage("Checking the users list for compliance");
            CRMManager.MergeDSTableAdapters.UserImportTableAdapter uiAd = new CRMManager.MergeDSTableAdapters.UserImportTableAdapter();
            MergeDS.UserImportDataTable uiDt = new MergeDS.UserImportDataTable();

            uiAd.Fill(uiDt);

            CRMManager.MergeDSTableAdapters.UserTableAdapter uAd = new CRMManager.MergeDSTableAdapters.UserTableAdapter();
            MergeDS.UserDataTable uDt = new MergeDS.UserDataTable();

            uAd.Fill(uDt);
            foreach (MergeDS.UserImportRow u in uiDt.Rows)
            {
                // FindByUserId is the typed primary-key lookup; null means no target user has that
                // id.
                if (uDt.FindByUserId(u.UserId) == null)
                {
                    _Abort = true;
                    ShowMessage("Some users in the database to import are not present in the target database");
                    ShowMessage("Operation aborted");
                    return;
                }
            }
            ShowMessage("Users list compliance checked");
        }

        #endregion

        /// <summary>
        /// The five maps are created here rather than in the constructor, each with its 0 -&gt; 0
        /// seed row. ResetMaps only clears and reseeds them, so it needs this handler to have run
        /// first.
        /// </summary>
        private void fMergeExternal_Load(object sender, EventArgs e)
        {
            TransCompany = new CRMManager.Merge.TransDS.CompanyTransDataTable();
            TransCompany.AddCompanyTransRow(0, 0);

            TransContact = new CRMManager.Merge.TransDS.ContactTransDataTable ();
            TransContact.AddContactTransRow(0, 0);

            TransProject = new CRMManager.Merge.TransDS.ProjectTransDataTable ();
            TransProject.AddProjectTransRow(0, 0);

            TransCampaign = new CRMManager.Merge.TransDS.CampaignTransDataTable();
            TransCampaign.AddCampaignTransRow(0, 0);

            TransActivity = new CRMManager.Merge.TransDS.ActivityTransDataTable();
            TransActivity.AddActivityTransRow (0, 0);
        }
    }
}
