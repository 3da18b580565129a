/*
 * Copies a CRM database from the old schema, read through the CALTATODataSet table adapters, into
 * the new schema, written through the BRAREVAN2DataSet and DataMisc adapters, mostly one target
 * table per Migrate method. FormImport_Load asks for the export file and fills the user grid that
 * GetNewUserId searches, so every step that stores a user ID depends on that grid and on what was
 * typed into it. simpleButton8_Click runs CleanDatabase and then the steps in a fixed order, while
 * the other button and menu handlers rerun one step or a small group. Each step loads its source
 * rows into memory, sizes progressBarControl1, inserts row by row and reports through LogText,
 * CheckText, LogError and the shared ExCount. Most steps keep the old keys, and later steps copy
 * those keys unchanged as references.
 */
namespace CRMManager
{
    using DevExpress.LookAndFeel;
    using DevExpress.XtraEditors;
    using DevExpress.XtraTab;
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Windows.Forms;

    public partial class FormImport : XtraForm
    {
        /// <summary>
        /// Running count of errors caught and passed to LogError during the session. It is never
        /// reset, so a second run in the same session keeps counting from the first. Steps with
        /// empty catch blocks drop rows without adding to it, so the final figure can be lower than
        /// the number of rows not copied.
        /// </summary>
        public int ExCount;

        // HELPERS
        public FormImport() { InitializeComponent(); }

        /// <summary>
        /// Ticks the newest checklist entry, that is, the step most recently announced by LogText.
        /// The list must not be empty: with no entries the index is -1 and the call throws.
        /// DoEvents lets the tick paint, because the whole migration runs on the UI thread.
        /// </summary>
        private void CheckText()
        {
            // CheckText doesn't know which step it belongs to; it ticks whatever LogText added
            // last. A step must therefore add its own entry before it finishes and call CheckText
            // only once, or it ticks an earlier or unrelated entry. For example, a step that
            // skipped LogText would tick the previous step's line a second time and leave no line
            // of its own.
            cList.Items[cList.Items.Count - 1].CheckState = CheckState.Checked;
            Application.DoEvents();
        }

        /// <summary>
        /// Adds the step unticked and scrolls it into view. Application.DoEvents keeps the form
        /// painting during the synchronous run. It also dispatches pending clicks and menu commands
        /// while a step is still working.
        /// </summary>
        private void LogText(string p) { cList.Items.Add(p, false); cList.MakeItemVisible(cList.Items.Count - 1); Application.DoEvents(); }

        /// <summary>
        /// Moving the caret to the end and replacing the empty selection appends the message
        /// without reassigning Text. Each message is followed by a blank line, the same layout
        /// LogError uses.
        /// </summary>
        private void LogMessage(string m)
        {
            memoEdit1.SelectionStart = memoEdit1.Text.Length;
            memoEdit1.SelectedText = m + Environment.NewLine + Environment.NewLine;
        }

        /// <summary>
        /// Set from the file chosen when the form loads.
        /// </summary>
        public static string DataFileName = "";

        // MIGRATION

        private void simpleButton8_Click(object sender, EventArgs e)
        {
            // Runs every step in sequence on the UI thread. Some steps copy keys or read rows that
            // earlier steps produce: Ejerlav runs before Matrikel, Campaigns before Exposures
            // (action definitions), and Accounts before Products (account lookup). Check what a
            // step reads before moving it. A step whose insert has no try ends the whole run on
            // its first failing row.
            LogText(DateTime.Now.ToLongTimeString());
            // Clear old stuff
            this.CheckText(); this.LogText("Making defaults");
            // Runs the target-side Delete queries before any step inserts. It clears only the
            // tables those queries cover.
            CleanDatabase();
            // When CleanDatabase returns, this ticks "Making defaults". If one of its delete
            // queries throws, the exception leaves this handler at once, no Migrate step runs, and
            // the entry stays unticked, which shows where the run stopped.
            this.CheckText();
            // The five info-source steps come first, and each adds and ticks its own entry.
            // progressBarControlMain is not advanced between them or after Accounts, so it stays
            // at its start through the first six steps and only begins to move below.
            this.MigrateCompanyInfoSources();
            this.MigrateContactInfoSources();
            this.MigrateProjectInfoSources();
            this.MigratePersonInfoSources();
            this.MigratePositionInfoSources();
            // MigrateAccounts inserts its rows with no try around them, so one failing account
            // ends the whole run at this point, before any company, contact or project has been
            // copied. Its blank trailing account is the only guarded insert in that step.
            this.MigrateAccounts();
            // progressBarControlMain has Maximum 41 and Step 1, both set in the designer. Each
            // Increment(1) moves it one unit.
            progressBarControlMain.Increment(1);
            // Calendar periods are copied before projects and forecast items, which carry
            // PERIOD_ID and PERIOD from their old rows without any remapping. A failing period
            // stops the run before terms, categories and users are written.
            this.MiggrateCalendar();
            progressBarControlMain.Increment(1);
            // The bar is advanced twice here with no step between the two calls, and again twice
            // before MigratePotential, so its position runs ahead of the number of finished steps
            // and can't be read as a step count.
            progressBarControlMain.Increment(1);
            // Delivery and payment terms keep TERM_ID. MigrateCompanies later copies
            // PAYMENT_TERM_ID and DELIVERY_TERM_ID from each old company unchanged, so those
            // references match the rows written here only because the IDs are the same.
            this.MigrateDeliveryTerms();
            progressBarControlMain.Increment(1);
            this.MigratePaymentTerms();
            progressBarControlMain.Increment(1);
            progressBarControlMain.Increment(1);
            // Potentials and relations refill the two lists that CleanDatabase emptied with
            // DeletePotentials and DeletePrimRelations. Their keys, CATEGORY1_ID and CATEGORY2_ID,
            // are the values MigrateCompanies later stores on each company.
            this.MigratePotential();
            progressBarControlMain.Increment(1);
            this.MigrateRelation();
            progressBarControlMain.Increment(1);
            // Users are written with their IDs already passed through GetNewUserId. The mapping
            // itself comes from the grid filled in FormImport_Load, not from this target table, so
            // moving this step does not change the user IDs any later step writes.
            this.MigrateUsers();
            progressBarControlMain.Increment(1);
            // Companies keep COMPANY_ID. Company info, company teams, NACE codes, the occupations
            // created by MigrateContacts, projects, positions, pool targets, activities,
            // exposures, contracts, URLs and forecast orders all copy COMPANY_ID from their old
            // rows as it is.
            this.MigrateCompanies();
            progressBarControlMain.Increment(1);
            this.MigrateCompanyInfo();
            progressBarControlMain.Increment(1);
            this.MigrateCompanyCrew();
            progressBarControlMain.Increment(1);
            // Types and functions come before contacts because MigrateContacts copies TYPE_ID into
            // each contact and FUNCTION_ID into its occupation without remapping. Both steps skip
            // ID 0 in their old lists, so no row with ID 0 is copied from either list.
            this.MigrateContactType();
            progressBarControlMain.Increment(1);
            this.MigrateContactFunction();
            progressBarControlMain.Increment(1);
            // MigrateContacts adds its checklist entry only after loading its five adapters, so if
            // that loading throws, "Contact Functions" is still the newest, already ticked entry
            // and the run ends without a new line.
            this.MigrateContacts();
            progressBarControlMain.Increment(1);
            this.MigrateContactInfo();
            progressBarControlMain.Increment(1);
            // NACE rows carry COMPANY_ID unchanged, so this step follows companies. Its insert
            // catch is empty, so any NACE row that fails to insert, for whatever reason,
            // disappears without a log entry or a rise in ExCount.
            this.MigrateNace();
            progressBarControlMain.Increment(1);
            this.MigrateContactCrew();
            progressBarControlMain.Increment(1);
            // Project types are copied just before projects, which store PROJECT_TYPE_ID from each
            // old case unchanged.
            this.MigrateProjectTypes();
            progressBarControlMain.Increment(1);
            // Projects copy CAMPAIGN_ID from each case as a plain value, although MigrateCampaigns
            // runs later in this sequence.
            this.MigrateProjects();
            progressBarControlMain.Increment(1);
            this.MigrateProjectCrew();
            progressBarControlMain.Increment(1);
            // Roleparts are copied before project roles because roles store ROLEPART from
            // CASE_ROLES as it is. The roleparts insert has no try, so a failing rolepart ends the
            // run here.
            this.MigrateProjectRoleParts();
            progressBarControlMain.Increment(1);
            this.MigrateProjectRoles();
            progressBarControlMain.Increment(1);
            this.MigrateProjectInfo();
            progressBarControlMain.Increment(1);
            // Campaigns come after projects and before pools, pool targets and exposures. They
            // copy POOL_ID as it is before MigratePools has written any pool, and the ten action
            // definitions they create are what MigrateExposures looks up.
            this.MigrateCampaigns();
            progressBarControlMain.Increment(1);
            this.MigratePools();
            progressBarControlMain.Increment(1);
            this.MigratePoolTargets();
            progressBarControlMain.Increment(1);
            // MigrateApplicants creates a brand-new contact for each remaining applicant with
            // KIND_ID 1 through a stored procedure, so those people get new contact IDs instead of
            // old ones.
            this.MigrateApplicants();
            progressBarControlMain.Increment(1);
            this.MigratePositions();
            progressBarControlMain.Increment(1);
            this.MigratePositionInfo();
            progressBarControlMain.Increment(1);
            // Activities come after projects, contacts, positions and campaigns, whose IDs each
            // activity copies unchanged, and before activity contacts and participants, which both
            // copy ACTIVITY_ID.
            this.MigrateActivities();
            progressBarControlMain.Increment(1);
            this.MigrateActivityContacts();
            progressBarControlMain.Increment(1);
            this.MigrateActivityParticipants();
            progressBarControlMain.Increment(1);
            this.MigrateProjectRelationNames();
            progressBarControlMain.Increment(1);
            this.MigrateProjectRelations();
            progressBarControlMain.Increment(1);
            this.MigrateOrganization();
            progressBarControlMain.Increment(1);
            this.MigrateCompanyUrl();
            progressBarControlMain.Increment(1);
            this.MigrateContracts();
            progressBarControlMain.Increment(1);
            this.MigrateExposures();
            progressBarControlMain.Increment(1);
            // Document types are inserted by name only, without their old IDs, while
            // MigrateDocuments copies DOCUMENT_TYPE from each old document unchanged.
            this.MigrateDocumentTypes();
            progressBarControlMain.Increment(1);
            this.MigrateDocuments();
            progressBarControlMain.Increment(1);
            this.MigrateProducts();
            progressBarControlMain.Increment(1);
            // Each forecast item creates one order through InsertOrder and one detail row pointing
            // at it. The order copies CASE_ID, CONTACT_ID and CAMPAIGN_ID, so this step follows
            // projects, contacts and campaigns.
            this.MigrateForecast();
            progressBarControlMain.Increment(1);
            // MigrateCategories adds no checklist entry, so the entry added after Forecast is
            // Ejerlav.
            this.MigrateCategories();
            progressBarControlMain.Increment(1);
            this.MigrateEjerlav();
            progressBarControlMain.Increment(1);
            this.MigrateMatrikel();
            // This is the second timestamp; together with the first one it shows how long the run
            // took.
            LogText(DateTime.Now.ToLongTimeString());
            // CheckText ticks only the newest entry. Here it ticks the second timestamp; the two
            // LogText calls that follow add "Finished" and the count, and the final CheckText
            // ticks the count line, so "Finished" is left unticked.
            this.CheckText(); this.LogText("Finished");
            // Only errors passed to LogError are counted in this figure.
            this.LogText("Exceptions caught: " + this.ExCount.ToString());
            this.CheckText();
        }

        /// <summary>
        /// Copies CASE_INFO into ProjectInfo. It follows the pattern shared by the Migrate steps:
        /// announce the step with LogText, size the detail bar to the row count, insert row by row
        /// (each Insert writes at once), then reset the bar and tick the step.
        /// </summary>
        private void MigrateProjectInfo()
        {
            // The entry is added first so that the CheckText at the end ticks this step. If
            // anything outside the per-row try throws, the method leaves early, the entry stays
            // unticked and, in the full run, the run ends.
            LogText("Project Info");
            progressBarControl1.Position = 0;
            CALTATODataSet.CASE_INFODataTable t = new CALTATODataSet.CASE_INFODataTable();
            CALTATODataSetTableAdapters.CASE_INFOTableAdapter ta = new CALTATODataSetTableAdapters.CASE_INFOTableAdapter();
            // Fill loads the whole CASE_INFO table into memory at once. The loop below walks that
            // loaded table by index, so its row count is fixed before the first insert.
            ta.Fill(t);
            System.Windows.Forms.BindingSource bs = new System.Windows.Forms.BindingSource();
            bs.DataSource = ta;
            bs.MoveFirst();

            BRAREVAN2DataSet.ProjectInfoDataTable g = new BRAREVAN2DataSet.ProjectInfoDataTable();
            BRAREVAN2DataSetTableAdapters.ProjectInfoTableAdapter ga = new BRAREVAN2DataSetTableAdapters.ProjectInfoTableAdapter();
            ga.Fill(g);
            System.Windows.Forms.BindingSource gs = new System.Windows.Forms.BindingSource();

            // Maximum equals the row count, so one Increment per row fills the bar. With zero rows
            // the loop doesn't run.
            progressBarControl1.Properties.Maximum = t.Rows.Count;
            for (int r = 0; r < t.Rows.Count; r++)
            {
                CALTATODataSet.CASE_INFORow rs = (CALTATODataSet.CASE_INFORow)t.Rows[r];
                // Rows with CASE_ID 0 are skipped.
                if (rs.CASE_ID != 0)
                {
                    // CASE_ID is kept as the project key, matching the IDs MigrateProjects keeps.
                    // Failing rows are dropped silently and not counted.
                    try { ga.Insert(rs.CASE_ID, rs.TEXT, rs.CHANGED, GetNewUserId(rs.CHANGED_BY), 0); }
                    catch { }
                }
                // The Increment is outside the CASE_ID check and outside the try, so rows skipped
                // for CASE_ID 0 and rows dropped by the empty catch still move the bar, and it
                // reaches Maximum when the loop ends.
                progressBarControl1.Increment(1);
                System.Windows.Forms.Application.DoEvents();
            }
            ga.Update(g);
            progressBarControl1.Position = 0;
            // Position is zeroed before the tick, so the detail bar is empty again when the next
            // step sets its own Maximum.
            this.CheckText();
        }

        private void MigrateMatrikel()
        {
            // Matrikel is the last step of the full run. Because everything below sits in one
            // outer try, even a failure to load the tables lets the run go on to the closing
            // timestamp.
            LogText("Matrikel");
            progressBarControl1.Position = 0;
            
            CALTATODataSet.MATRIKELDataTable t = new CALTATODataSet.MATRIKELDataTable();
            CALTATODataSetTableAdapters.MATRIKELTableAdapter ta = new CALTATODataSetTableAdapters.MATRIKELTableAdapter();
            // One try covers the whole step, and each row has its own try, so a failing row is
            // counted and logged and the loop goes on with the next row.
            try
            {
                // Fill sits inside the outer try, so a failure while loading MATRIKEL or the
                // target Matrikel table goes to the empty catch at the end: nothing is logged or
                // counted, the bar is reset and the step is still ticked.
                ta.Fill(t);
                System.Windows.Forms.BindingSource bs = new System.Windows.Forms.BindingSource();
                bs.DataSource = ta;
                bs.MoveFirst();

                BRAREVAN2DataSet.MatrikelDataTable g = new BRAREVAN2DataSet.MatrikelDataTable();
                BRAREVAN2DataSetTableAdapters.MatrikelTableAdapter ga = new BRAREVAN2DataSetTableAdapters.MatrikelTableAdapter();
                ga.Fill(g);
                System.Windows.Forms.BindingSource gs = new System.Windows.Forms.BindingSource();

                progressBarControl1.Properties.Maximum = t.Rows.Count;
                for (int r = 0; r < t.Rows.Count; r++)
                {
                    // Rows are read by index from the loaded table, which the loop never changes,
                    // so the count checked at each pass stays the same.
                    CALTATODataSet.MATRIKELRow rs = (CALTATODataSet.MATRIKELRow)t.Rows[r];
                    Boolean p;
                    int ejer;

                    // Only exactly "Y" sets the primary flag; "y", "N" or null give false.
                    // ISPRIMARY is read before the per-row try, so if that typed read throws, the
                    // outer empty catch ends the whole step at that row without logging and the
                    // remaining rows are not copied.
                    if (rs.ISPRIMARY == "Y")
                    {
                        p = true;
                    }
                    else
                    {
                        p = false;
                    }

                    // EJERLAV must convert to an integer. A value that doesn't throws here and
                    // the row is counted and logged.
                    try
                    {
                        ejer = System.Convert.ToInt32(rs.EJERLAV);

                        // PROJECT_ID is copied unchanged, and the two 0 values after MATRIKEL are
                        // the same for every row. Any column read that throws in this call, such
                        // as a DBNull in a typed field, is caught below, counted and logged, and
                        // only this row is skipped.
                        ga.Insert(rs.PROJECT_ID, ejer, rs.MATRIKEL, 0, 0, rs.ADDRESS, rs.ZIP, rs.CITY, rs.OWNER_NAME, rs.OWNER_ADDRESS, rs.OWNER_ZIP, rs.OWNER_CITY, rs.OWNER_STATE, rs.OWNER_COUNTRY, rs.OWNER_PHONE, rs.OWNER_EMAIL, p, rs.KOMMUNENAVN, rs.REGIONSNAVN, rs.RETSKREDS, rs.INDLEVERINGSNR);
                    }
                    catch (Exception x)
                    {
                        this.ExCount++;
                        LogError(x);
                    }

                    progressBarControl1.Increment(1);
                    System.Windows.Forms.Application.DoEvents();
                }
                // Update is inside the outer try as well, so if it throws the step still ends
                // normally and is ticked.
                ga.Update(g);
            }
            catch { }
            // This runs after the outer catch, so the bar is reset and the step ticked whether the
            // loop finished or the step stopped early.
            progressBarControl1.Position = 0;
            this.CheckText();
        }

        private void MigrateEjerlav()
        {
            // Ejerlav uses the same two-level try as MigrateMatrikel, so a failure while loading
            // EJERLAV is swallowed without a log entry and the full run still goes on to Matrikel.
            LogText("Ejerlav");
            progressBarControl1.Position = 0;

            CALTATODataSet.EJERLAVDataTable t = new CALTATODataSet.EJERLAVDataTable();
            CALTATODataSetTableAdapters.EJERLAVTableAdapter ta = new CALTATODataSetTableAdapters.EJERLAVTableAdapter();
            // As in MigrateMatrikel, one try covers the whole step and each row has its own try,
            // so a failing row is counted and logged and the remaining rows still run.
            try
            {
                ta.Fill(t);
                System.Windows.Forms.BindingSource bs = new System.Windows.Forms.BindingSource();
                bs.DataSource = ta;
                bs.MoveFirst();

                BRAREVAN2DataSet.EjerlavDataTable g = new BRAREVAN2DataSet.EjerlavDataTable();
                BRAREVAN2DataSetTableAdapters.EjerlavTableAdapter ga = new BRAREVAN2DataSetTableAdapters.EjerlavTableAdapter();
                ga.Fill(g);
                System.Windows.Forms.BindingSource gs = new System.Windows.Forms.BindingSource();

                progressBarControl1.Properties.Maximum = t.Rows.Count;
                for (int r = 0; r < t.Rows.Count; r++)
                {
                    CALTATODataSet.EJERLAVRow rs = (CALTATODataSet.EJERLAVRow)t.Rows[r];

                    try
                    {
                        // All eight columns are copied as they are, with no user mapping. A DBNull
                        // in any of them throws inside the per-row try, so that row is counted and
                        // logged and the loop continues.
                        ga.Insert(rs.KODE, rs.BETEGNELSE, rs.REGIONSKODE, rs.REGIONSNAVN, rs.KOMMUNEKODE, rs.KOMMUNENAVN, rs.INDLEVERINGSNR, rs.RETSKREDS);
                    }
                    catch (Exception x)
                    {
                        this.ExCount++;
                        LogError(x);
                    }

                    progressBarControl1.Increment(1);
                    System.Windows.Forms.Application.DoEvents();
                }
                ga.Update(g);
            }
            catch { }
            progressBarControl1.Position = 0;
            this.CheckText();
        }

        /// <summary>
        /// Runs six delete queries on the target through the DataMisc QueriesTableAdapter, one
        /// after another and with no parameters. There is no try, and simpleButton8_Click calls
        /// this outside any try, so the first failing query ends the whole run.
        /// </summary>
        private void CleanDatabase()
        {
            CRMManager.DataMiscTableAdapters.QueriesTableAdapter qa = new DataMiscTableAdapters.QueriesTableAdapter();
            // DeletePrimRelations and DeletePotentials empty the two company category lists that
            // MigrateRelation and MigratePotential refill; the calendar, contact functions,
            // accounts and contact types deleted after them are likewise refilled by their own
            // steps later in the run.
            qa.DeletePrimRelations();
            qa.DeletePotentials();
            qa.DeleteCalendar();
            qa.DeleteContactFunctions();
            qa.DeleteAccounts();
            qa.DeleteContactType();
        }

        /// <summary>
        /// Copies CALENDAR rows into Calendar, passing Period_id as the first value and each label
        /// and date as they are.
        /// </summary>
        private void MiggrateCalendar()
        {
            LogText("Business Calendar");
            progressBarControl1.Position = 0;
            CALTATODataSet.CALENDARDataTable t = new CALTATODataSet.CALENDARDataTable();
            CALTATODataSetTableAdapters.CALENDARTableAdapter ta = new CALTATODataSetTableAdapters.CALENDARTableAdapter();
            // Fill loads every period at once; the loop then inserts them one by one in the order
            // the adapter returned them.
            ta.Fill(t);
            System.Windows.Forms.BindingSource bs = new System.Windows.Forms.BindingSource();
            bs.DataSource = ta;
            bs.MoveFirst();

            BRAREVAN2DataSet.CalendarDataTable g = new BRAREVAN2DataSet.CalendarDataTable();
            BRAREVAN2DataSetTableAdapters.CalendarTableAdapter ga = new BRAREVAN2DataSetTableAdapters.CalendarTableAdapter();
            ga.Fill(g);
            System.Windows.Forms.BindingSource gs = new System.Windows.Forms.BindingSource();

            progressBarControl1.Properties.Maximum = t.Rows.Count;
            for (int r = 0; r < t.Rows.Count; r++)
            {
                CALTATODataSet.CALENDARRow rs = (CALTATODataSet.CALENDARRow)t.Rows[r];

                // Is_yearstart goes through ToBool, so only "Y" marks a year start. The insert has
                // no try, so an error ends the run.
                ga.Insert(rs.Period_id, rs.Start, rs.End, rs.Month_label, rs.Quarter, rs.Quarter_label, rs.Year_label, rs.Period_label, this.ToBool(rs.Is_yearstart));
                progressBarControl1.Increment(1);
                System.Windows.Forms.Application.DoEvents();
            }
            ga.Update(g);
            progressBarControl1.Position = 0;
            this.CheckText();
        }

        /// <summary>
        /// Only exactly "Y" is true. "y", "N", an empty string and null are all false.
        /// </summary>
        public Boolean ToBool(string c) { if (c == "Y") { return true; } else return false; }

        /// <summary>
        /// The user must pick the export file before anything else; cancelling closes the form.
        /// Close() doesn't return from this handler, so the look-and-feel lines below still run.
        /// </summary>
        private void FormImport_Load(object sender, EventArgs e)
        {
            Boolean cancel = false;
            // ShowDialog blocks until the user picks a file or cancels. Only DialogResult.OK
            // counts as a choice; any other result sets cancel.
            if (this.openFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // DataFileName is static, so the chosen path is shared by every FormImport
                // instance and stays set after this form closes. This handler doesn't pass it to
                // any adapter itself.
                FormImport.DataFileName = this.openFileDialog1.FileName;
                // Reload rereads the application settings from storage, replacing values changed
                // in memory. InsertOrder and MigrateApplicants read BRAREVAN2ConnectionString from
                // these settings when they open their own connections.
                CRMManager.Properties.Settings.Default.Reload();
                // This fills the mapping table that GetNewUserId searches. Every later step relies
                // on this fill; without it every user ID would be copied unchanged.
                uSERSTableAdapter.Fill(users.USERS);
            }
            else cancel = true;
            if (cancel) this.Close();

            // The tab control is switched to skin style and told to follow the application's
            // default look and feel instead of its own settings.
            this.xtraTabControlDBMigrate.LookAndFeel.Style = LookAndFeelStyle.Skin;
            this.xtraTabControlDBMigrate.LookAndFeel.UseDefaultLookAndFeel = true;
        }

        /// <summary>
        /// Reruns only the potentials step. CleanDatabase is not called first, so rows left by an
        /// earlier run stay in the table, and any insert that then fails is dropped silently by
        /// MigratePotential.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            MigratePotential();
        }

        /// <summary>
        /// Copies COMPANY_CATEGORY1 into Potential, keeping CATEGORY1_ID, which MigrateCompanies
        /// later stores on each company.
        /// </summary>
        private void MigratePotential()
        {
            LogText("Company Potentials");
            progressBarControl1.Position = 0;
            CALTATODataSet.COMPANY_CATEGORY1DataTable t = new CALTATODataSet.COMPANY_CATEGORY1DataTable();
            CALTATODataSetTableAdapters.COMPANY_CATEGORY1TableAdapter ta = new CALTATODataSetTableAdapters.COMPANY_CATEGORY1TableAdapter();
            // Fill loads the whole source list before the loop starts; the third insert value is 0
            // for every potential.
            ta.Fill(t);
            System.Windows.Forms.BindingSource bs = new System.Windows.Forms.BindingSource();
            bs.DataSource = ta;
            bs.MoveFirst();

            BRAREVAN2DataSet.PotentialDataTable g = new BRAREVAN2DataSet.PotentialDataTable();
            BRAREVAN2DataSetTableAdapters.PotentialTableAdapter ga = new BRAREVAN2DataSetTableAdapters.PotentialTableAdapter();
            ga.Fill(g);
            System.Windows.Forms.BindingSource gs = new System.Windows.Forms.BindingSource();

            progressBarControl1.Properties.Maximum = t.Rows.Count;
            for (int r = 0; r < t.Rows.Count; r++)
            {
                CALTATODataSet.COMPANY_CATEGORY1Row rs = (CALTATODataSet.COMPANY_CATEGORY1Row)t.Rows[r];
                try
                {
                    // NAME is trimmed. A DBNull NAME throws and, like a failing insert, drops the
                    // row silently.
                    try { ga.Insert(rs.CATEGORY1_ID, rs.NAME.Trim(), 0); }
                    catch { }

                }
                catch { }
                // Every row advances the bar, whether it was inserted or dropped.
                progressBarControl1.Increment(1);
                System.Windows.Forms.Application.DoEvents();
            }
            ga.Update(g);
            progressBarControl1.Position = 0;
            this.CheckText();
        }

        private void simpleButton2_Click(object sender, EventArgs e)
        {
            MigrateRelation();
        }

        /// <summary>
        /// Copies COMPANY_CATEGORY2 into PrimRelation in the same way MigratePotential copies the
        /// first category list. CATEGORY2_ID is kept, so the values MigrateCompanies copies from
        /// each company still match these rows.
        /// </summary>
        private void MigrateRelation()
        {
            LogText("Company Relations");
            progressBarControl1.Position = 0;
            CALTATODataSet.COMPANY_CATEGORY2DataTable t = new CALTATODataSet.COMPANY_CATEGORY2DataTable();
            CALTATODataSetTableAdapters.COMPANY_CATEGORY2TableAdapter ta = new CALTATODataSetTableAdapters.COMPANY_CATEGORY2TableAdapter();
            ta.Fill(t);
            System.Windows.Forms.BindingSource bs = new System.Windows.Forms.BindingSource();
            bs.DataSource = ta;
            bs.MoveFirst();

            BRAREVAN2DataSet.PrimRelationDataTable g = new BRAREVAN2DataSet.PrimRelationDataTable();
            BRAREVAN2DataSetTableAdapters.PrimRelationTableAdapter ga = new BRAREVAN2DataSetTableAdapters.PrimRelationTableAdapter();
            ga.Fill(g);
            System.Windows.Forms.BindingSource gs = new System.Windows.Forms.BindingSource();

            progressBarControl1.Properties.Maximum = t.Rows.Count;
            for (int r = 0; r < t.Rows.Count; r++)
            {
                CALTATODataSet.COMPANY_CATEGORY2Row rs = (CALTATODataSet.COMPANY_CATEGORY2Row)t.Rows[r];
                try
                {
                    // NAME is trimmed, so " Partner " is stored as "Partner". A DBNull NAME throws
                    // before the insert and, like a failing insert, is dropped by the empty catch
                    // without being logged or counted.
                    ga.Insert(rs.CATEGORY2_ID, rs.NAME.Trim(), 0);
                }
                catch { }
                progressBarControl1.Increment(1);
                System.Windows.Forms.Application.DoEvents();
            }
            ga.Update(g);
            progressBarControl1.Position = 0;
            this.CheckText();
        }

        // 3 - COMPANIES

        private void simpleButton3_Click(object sender, EventArgs e)
        {
            MigrateCompanies();
        }

        /// <summary>
        /// Copies every old company with COMPANY_ID kept, filling a fallback for each nullable
        /// column read on its own, and passing the changer, creator, owner and audit user through
        /// GetNewUserId.
        /// </summary>
        private void MigrateCompanies()
        {

            LogText("Companies");
            progressBarControl1.Position = 0;
            CALTATODataSet.COMPANYDataTable t = new CALTATODataSet.COMPANYDataTable();
            CALTATODataSetTableAdapters.COMPANYTableAdapter ta = new CALTATODataSetTableAdapters.COMPANYTableAdapter();
            // Fill loads every company into memory before the first insert, so the whole table is
            // held for the length of this step.
            ta.Fill(t);
            System.Windows.Forms.BindingSource bs = new System.Windows.Forms.BindingSource();
            bs.DataSource = ta;
            bs.MoveFirst();

            BRAREVAN2DataSet.CompanyDataTable g = new BRAREVAN2DataSet.CompanyDataTable();
            BRAREVAN2DataSetTableAdapters.CompanyTableAdapter ga = new BRAREVAN2DataSetTableAdapters.CompanyTableAdapter();
            ga.Fill(g);
            System.Windows.Forms.BindingSource gs = new System.Windows.Forms.BindingSource();

            // These are declared outside the loop, but each one is reassigned, from the row or
            // from its fallback, before every insert, so no value carries over from the previous
            // company.
            int p;
            int e1;
            double t1;
            int tdc;
            int paymentno;
            DateTime tdc_renewal;
            DateTime audit_date;
            int catega1, catega2;

            progressBarControl1.Properties.Maximum = t.Rows.Count;
            for (int r = 0; r < t.Rows.Count; r++)
            {
                // Columns such as NAME, CVR or CUSTOMER_KEY are read directly in the insert call,
                // not through a fallback. A DBNull in one of them throws there, inside the try, so
                // the company is counted and logged and not inserted.
                CALTATODataSet.COMPANYRow rs = (CALTATODataSet.COMPANYRow)t.Rows[r];
                // A typed DataSet row property throws StrongTypingException when its column holds
                // DBNull. Each nullable column is therefore read in its own try and given a
                // default (0 here), so a missing value doesn't drop the company.
                try
                {
                    p = rs.PRIORITY_ID;
                }
                catch { p = 0; }
                try
                {
                    e1 = rs.NUM_EMPLOYEES;
                }
                catch { e1 = 0; }
                try
                {
                    t1 = rs.TURNOVER;
                }
                catch { t1 = 0; }
                try
                {
                    tdc = rs.TDC_ID;
                }
                catch { tdc = 0; }
                try
                {
                    paymentno = rs.P_NO;
                }
                catch { paymentno = 0; }
                // Missing TDC_RENEWAL and AUDIT_DATE become the clock time when the row is
                // processed, not a fixed date. Two companies missing the value get slightly
                // different times.
                try
                {
                    tdc_renewal = rs.TDC_RENEWAL;
                }
                catch { tdc_renewal = DateTime.Now; }
                try
                {
                    audit_date = rs.AUDIT_DATE;
                }
                catch { audit_date = DateTime.Now; }
                try
                {
                    catega1 = rs.CATEGORY1_ID;
                }
                catch { catega1 = 0; }
                try
                {
                    catega2 = rs.CATEGORY2_ID;
                }
                catch { catega2 = 0; }

                try
                {
                    // COMPANY_ID is kept, and later steps that copy COMPANY_ID from old tables
                    // depend on that. CATEGORY2 (catega2) goes in the slot before CATEGORY1
                    // (catega1), and the country is fixed to "DNK". Convert.ToDecimal throws
                    // OverflowException for a TURNOVER that is NaN or outside the decimal range;
                    // the catch below then counts and logs it, and the company is not inserted.
                    ga.Insert(rs.COMPANY_ID, rs.NAME, rs.ADDRESS1, rs.ADDRESS2, rs.POSTAL_CODE, rs.CITY, rs.STATE, "DNK", rs.VISIT_ADDRESS, rs.PHONE, rs.FAX, rs.MAIL, rs.HOMEPAGE, rs.TEXT, catega2, catega1, rs.CHANGED, rs.CREATED, this.GetNewUserId(rs.CHANGED_BY), this.GetNewUserId(rs.CREATED_BY), this.GetNewUserId(rs.OWNER), 0, rs.PHONECODE, rs.IMPORT_KEY, p, rs.CVR, rs.BANKACCOUNT, e1, Convert.ToDecimal(t1), rs.CUSTOMER_KEY, rs.DEPARTMENT, ToBool(rs.TOP_ORG), tdc, tdc_renewal, audit_date, this.GetNewUserId(rs.AUDIT_USER), paymentno, rs.COMPANYTYPE, rs.COMPANYFORM, rs.PAYMENT_TERM_ID, rs.DELIVERY_TERM_ID, rs.DEFAULT_DISCOUNT, rs.DEFAULT_CURRENCY);
                }
                catch (Exception x)
                {
                    this.ExCount++;
                    LogError(x);
                }
                progressBarControl1.Increment(1);
                // Update forces the bar to repaint at once, before DoEvents processes the rest of
                // the message queue.
                progressBarControl1.Update();
                Application.DoEvents();
            }
            ga.Update(g);
            progressBarControl1.Position = 0;
            this.CheckText();
        }

        // 2 - USERS

        private void simpleButton4_Click(object sender, EventArgs e)
        {
            MigrateUsers();
        }

        /// <summary>
        /// Copies USERS into User, skipping SYSTEM, with each user's own ID and MANAGER_ID passed
        /// through the grid mapping and the full name split into first and last.
        /// </summary>
        private void MigrateUsers()
        {
            LogText("Users"); progressBarControl1.Position = 0;
            CALTATODataSet.USERSDataTable t = new CALTATODataSet.USERSDataTable();
            CALTATODataSetTableAdapters.USERSTableAdapter ta = new CALTATODataSetTableAdapters.USERSTableAdapter();
            ta.Fill(t);
            System.Windows.Forms.BindingSource bs = new System.Windows.Forms.BindingSource();
            bs.DataSource = ta;
            bs.MoveFirst();

            BRAREVAN2DataSet.UserDataTable g = new BRAREVAN2DataSet.UserDataTable();
            BRAREVAN2DataSetTableAdapters.UserTableAdapter ga = new BRAREVAN2DataSetTableAdapters.UserTableAdapter();
            ga.Fill(g);
            System.Windows.Forms.BindingSource gs = new System.Windows.Forms.BindingSource();

            // Declared once and reassigned for every row before use, so a fallback value never
            // leaks from one user to the next.
            int c;
            string first;
            string last;
            progressBarControl1.Properties.Maximum = t.Rows.Count;
            for (int r = 0; r < t.Rows.Count; r++)
            {
                CALTATODataSet.USERSRow rs = (CALTATODataSet.USERSRow)t.Rows[r];
                try
                {
                    c = rs.SEC_LEVEL;
                }
                catch { c = 0; }
                // The split runs outside any try: "Smith, Anna" gives first "Anna" and last
                // "Smith", but a missing FULL_NAME throws here and ends the whole run. It also
                // runs for SYSTEM, which is skipped only afterwards.
                first = GetFirstName(rs.FULL_NAME);
                last = GetLastName(rs.FULL_NAME);

                // The SYSTEM user is not copied. Both the user's own ID and MANAGER_ID go through
                // GetNewUserId, so a manager link uses the new ID.
                if (rs.USER_ID != "SYSTEM")
                {
                    // The empty string and the 0 after the country are passed for every user; they
                    // take no value from the old row.
                    try
                    {
                        // The country is fixed to "DNK". SEC_LEVEL becomes 0 when missing.
                        ga.Insert(GetNewUserId(rs.USER_ID), first, last, GetNewUserId(rs.MANAGER_ID), ToBool(rs.HAS_BUDGET), rs.EMAIL, ToBool(rs.IS_ACTIVE), ToBool(rs.ASSIGNABLE), rs.PHONE_MOBILE, rs.PHONE_HOME, rs.PHONE_DIRECT, rs.FAX_DIRECT, rs.ADDRESS1, rs.ADDRESS2, rs.POSTAL_CODE, rs.CITY, rs.STATE, "DNK", "", 0, rs.ROLEPART, c);
                    }
                    catch (Exception x)
                    {
                        this.ExCount++;
                        LogError(x);
                    }
                }

                progressBarControl1.Increment(1);
                System.Windows.Forms.Application.DoEvents();
            }
            ga.Update(g);
            progressBarControl1.Position = 0;
            this.CheckText();
        }

        /// <summary>
        /// Maps an old user ID to the WindowsUserId entered for that user in the grid on the setup
        /// tab. The grid leaves only WindowsUserId editable, so what is typed there before a run
        /// decides every creator, owner and changer written by the steps. An ID not found in the
        /// grid is returned unchanged, so unmapped users keep their old IDs in the new database.
        /// </summary>
        private string GetNewUserId(string p)
        {
            // Find returns an index into the binding source's list. That index is then used on
            // users.USERS directly, which selects the same row only while the binding source has
            // no sort and no filter.
            int index = uSERSBindingSource.Find("USER ID", p);
            // This moves the grid's focused row to the looked-up user on every call. It runs for
            // every mapped field of every migrated row.
            uSERSBindingSource.Position = index;
            // For example, with grid rows for "ABC" and "DEF" in that order and no sort, Find for
            // "DEF" gives 1 and the method returns users.USERS[1].WindowsUserId, while Find for
            // "XYZ" gives -1 and "XYZ" itself is returned.
            if (index == -1)
            {
                return p;
            }
            else return users.USERS[index].WindowsUserId;
        }

        // 3 - COUNTRIES

        private void simpleButton5_Click(object sender, EventArgs e)
        {
            // Countries are seeded only from this button; simpleButton8_Click does not call
            // InsertCountryTable, so a full run leaves the country table as it was.
            InsertCountryTable();
        }

        /// <summary>
        /// Seeds the country table with ISO 3166-1 alpha-3 codes sorted by code, preceded by one
        /// row with every field empty. Companies and users are written with the code "DNK" from
        /// this list. No try, so any failing insert stops the list there.
        /// </summary>
        private void InsertCountryTable()
        {
            // The entry is added, but neither progress bar is touched, because the list is fixed
            // in code rather than read from the old database.
            LogText("Countries");
            BRAREVAN2DataSet.CountryDataTable t = new BRAREVAN2DataSet.CountryDataTable();
            BRAREVAN2DataSetTableAdapters.CountryTableAdapter ta = new BRAREVAN2DataSetTableAdapters.CountryTableAdapter();
            // Fill loads the current rows, but the inserts below don't look at them, so codes
            // already in the table are not skipped.
            ta.Fill(t);

            // Each Insert takes the name first and the three-letter code second; the last three
            // values are empty for every country.
            ta.Insert("", "", "", "", "");
            ta.Insert("Aruba", "ABW", "", "", "");
            ta.Insert("Afghanistan", "AFG", "", "", "");
            ta.Insert("Angola", "AGO", "", "", "");
            ta.Insert("Anguilla", "AIA", "", "", "");
            ta.Insert("Åland Islands", "ALA", "", "", "");
            ta.Insert("Albania", "ALB", "", "", "");
            ta.Insert("Andorra", "AND", "", "", "");
            ta.Insert("Netherlands Antilles", "ANT", "", "", "");
            ta.Insert("United Arab Emirates", "ARE", "", "", "");
            ta.Insert("Argentina", "ARG", "", "", "");
            ta.Insert("Armenia", "ARM", "", "", "");
            ta.Insert("American Samoa", "ASM", "", "", "");
            ta.Insert("Antarctica", "ATA", "", "", "");
            ta.Insert("French Southern Territories", "ATF", "", "", "");
            ta.Insert("Antigua and Barbuda", "ATG", "", "", "");
            ta.Insert("Australia", "AUS", "", "", "");
            ta.Insert("Austria", "AUT", "", "", "");
            ta.Insert("Azerbaijan", "AZE", "", "", "");
            ta.Insert("Burundi", "BDI", "", "", "");
            ta.Insert("Belgium", "BEL", "", "", "");
            ta.Insert("Benin", "BEN", "", "", "");
            ta.Insert("Burkina Faso", "BFA", "", "", "");
            ta.Insert("Bangladesh", "BGD", "", "", "");
            ta.Insert("Bulgaria", "BGR", "", "", "");
            ta.Insert("Bahrain", "BHR", "", "", "");
            ta.Insert("Bahamas", "BHS", "", "", "");
            ta.Insert("Bosnia and Herzegovina", "BIH", "", "", "");
            ta.Insert("Belarus", "BLR", "", "", "");
            ta.Insert("Belize", "BLZ", "", "", "");
            ta.Insert("Bermuda", "BMU", "", "", "");
            ta.Insert("Bolivia", "BOL", "", "", "");
            ta.Insert("Brazil", "BRA", "", "", "");
            ta.Insert("Barbados", "BRB", "", "", "");
            ta.Insert("Brunei Darussalam", "BRN", "", "", "");
            ta.Insert("Bhutan", "BTN", "", "", "");
            ta.Insert("Bouvet Island", "BVT", "", "", "");
            ta.Insert("Botswana", "BWA", "", "", "");
            ta.Insert("Central African Republic", "CAF", "", "", "");
            ta.Insert("Canada", "CAN", "", "", "");
            ta.Insert("Cocos (Keeling) Islands", "CCK", "", "", "");
            ta.Insert("Switzerland", "CHE", "", "", "");
            ta.Insert("Chile", "CHL", "", "", "");
            ta.Insert("China", "CHN", "", "", "");
            ta.Insert("Côte d'Ivoire", "CIV", "", "", "");
            ta.Insert("Cameroon", "CMR", "", "", "");
            ta.Insert("Congo, the Democratic Republic of the", "COD", "", "", "");
            ta.Insert("Congo", "COG", "", "", "");
            ta.Insert("Cook Islands", "COK", "", "", "");
            ta.Insert("Colombia", "COL", "", "", "");
            ta.Insert("Comoros", "COM", "", "", "");
            ta.Insert("Cape Verde", "CPV", "", "", "");
            ta.Insert("Costa Rica", "CRI", "", "", "");
            ta.Insert("Cuba", "CUB", "", "", "");
            ta.Insert("Christmas Island", "CXR", "", "", "");
            ta.Insert("Cayman Islands", "CYM", "", "", "");
            ta.Insert("Cyprus", "CYP", "", "", "");
            ta.Insert("Czech Republic", "CZE", "", "", "");
            ta.Insert("Germany", "DEU", "", "", "");
            ta.Insert("Djibouti", "DJI", "", "", "");
            ta.Insert("Dominica", "DMA", "", "", "");
            ta.Insert("Denmark", "DNK", "", "", "");
            ta.Insert("Dominican Republic", "DOM", "", "", "");
            ta.Insert("Algeria", "DZA", "", "", "");
            ta.Insert("Ecuador", "ECU", "", "", "");
            ta.Insert("Egypt", "EGY", "", "", "");
            ta.Insert("Eritrea", "ERI", "", "", "");
            ta.Insert("Western Sahara", "ESH", "", "", "");
            ta.Insert("Spain", "ESP", "", "", "");
            ta.Insert("Estonia", "EST", "", "", "");
            ta.Insert("Ethiopia", "ETH", "", "", "");
            ta.Insert("Finland", "FIN", "", "", "");
            ta.Insert("Fiji", "FJI", "", "", "");
            ta.Insert("Falkland Islands (Malvinas)", "FLK", "", "", "");
            ta.Insert("France", "FRA", "", "", "");
            ta.Insert("Faroe Islands", "FRO", "", "", "");
            ta.Insert("Micronesia, Federated States of", "FSM", "", "", "");
            ta.Insert("Gabon", "GAB", "", "", "");
            ta.Insert("United Kingdom", "GBR", "", "", "");
            ta.Insert("Georgia", "GEO", "", "", "");
            ta.Insert("Guernsey", "GGY", "", "", "");
            ta.Insert("Ghana", "GHA", "", "", "");
            ta.Insert("Gibraltar", "GIB", "", "", "");
            ta.Insert("Guinea", "GIN", "", "", "");
            ta.Insert("Guadeloupe", "GLP", "", "", "");
            ta.Insert("Gambia", "GMB", "", "", "");
            ta.Insert("Guinea-Bissau", "GNB", "", "", "");
            ta.Insert("Equatorial Guinea", "GNQ", "", "", "");
            ta.Insert("Greece", "GRC", "", "", "");
            ta.Insert("Grenada", "GRD", "", "", "");
            ta.Insert("Greenland", "GRL", "", "", "");
            ta.Insert("Guatemala", "GTM", "", "", "");
            ta.Insert("French Guiana", "GUF", "", "", "");
            ta.Insert("Guam", "GUM", "", "", "");
            ta.Insert("Guyana", "GUY", "", "", "");
            ta.Insert("Hong Kong", "HKG", "", "", "");
            ta.Insert("Heard Island and McDonald Islands", "HMD", "", "", "");
            ta.Insert("Honduras", "HND", "", "", "");
            ta.Insert("Croatia", "HRV", "", "", "");
            ta.Insert("Haiti", "HTI", "", "", "");
            ta.Insert("Hungary", "HUN", "", "", "");
            ta.Insert("Indonesia", "IDN", "", "", "");
            ta.Insert("Isle of Man", "IMN", "", "", "");
            ta.Insert("India", "IND", "", "", "");
            ta.Insert("British Indian Ocean Territory", "IOT", "", "", "");
            ta.Insert("Ireland", "IRL", "", "", "");
            ta.Insert("Iran, Islamic Republic of", "IRN", "", "", "");
            ta.Insert("Iraq", "IRQ", "", "", "");
            ta.Insert("Iceland", "ISL", "", "", "");
            ta.Insert("Israel", "ISR", "", "", "");
            ta.Insert("Italy", "ITA", "", "", "");
            ta.Insert("Jamaica", "JAM", "", "", "");
            ta.Insert("Jersey", "JEY", "", "", "");
            ta.Insert("Jordan", "JOR", "", "", "");
            ta.Insert("Japan", "JPN", "", "", "");
            ta.Insert("Kazakhstan", "KAZ", "", "", "");
            ta.Insert("Kenya", "KEN", "", "", "");
            ta.Insert("Kyrgyzstan", "KGZ", "", "", "");
            ta.Insert("Cambodia", "KHM", "", "", "");
            ta.Insert("Kiribati", "KIR", "", "", "");
            ta.Insert("Saint Kitts and Nevis", "KNA", "", "", "");
            ta.Insert("Korea, Republic of", "KOR", "", "", "");
            ta.Insert("Kuwait", "KWT", "", "", "");
            ta.Insert("Lao People's Democratic Republic", "LAO", "", "", "");
            ta.Insert("Lebanon", "LBN", "", "", "");
            ta.Insert("Liberia", "LBR", "", "", "");
            ta.Insert("Libyan Arab Jamahiriya", "LBY", "", "", "");
            ta.Insert("Saint Lucia", "LCA", "", "", "");
            ta.Insert("Liechtenstein", "LIE", "", "", "");
            ta.Insert("Sri Lanka", "LKA", "", "", "");
            ta.Insert("Lesotho", "LSO", "", "", "");
            ta.Insert("Lithuania", "LTU", "", "", "");
            ta.Insert("Luxembourg", "LUX", "", "", "");
            ta.Insert("Latvia", "LVA", "", "", "");
            ta.Insert("Macao", "MAC", "", "", "");
            ta.Insert("Morocco", "MAR", "", "", "");
            ta.Insert("Monaco", "MCO", "", "", "");
            ta.Insert("Moldova, Republic of", "MDA", "", "", "");
            ta.Insert("Madagascar", "MDG", "", "", "");
            ta.Insert("Maldives", "MDV", "", "", "");
            ta.Insert("Mexico", "MEX", "", "", "");
            ta.Insert("Marshall Islands", "MHL", "", "", "");
            ta.Insert("Macedonia, the former Yugoslav Republic of", "MKD", "", "", "");
            ta.Insert("Mali", "MLI", "", "", "");
            ta.Insert("Malta", "MLT", "", "", "");
            ta.Insert("Myanmar", "MMR", "", "", "");
            ta.Insert("Montenegro", "MNE", "", "", "");
            ta.Insert("Mongolia", "MNG", "", "", "");
            ta.Insert("Northern Mariana Islands", "MNP", "", "", "");
            ta.Insert("Mozambique", "MOZ", "", "", "");
            ta.Insert("Mauritania", "MRT", "", "", "");
            ta.Insert("Montserrat", "MSR", "", "", "");
            ta.Insert("Martinique", "MTQ", "", "", "");
            ta.Insert("Mauritius", "MUS", "", "", "");
            ta.Insert("Malawi", "MWI", "", "", "");
            ta.Insert("Malaysia", "MYS", "", "", "");
            ta.Insert("Mayotte", "MYT", "", "", "");
            ta.Insert("Namibia", "NAM", "", "", "");
            ta.Insert("New Caledonia", "NCL", "", "", "");
            ta.Insert("Niger", "NER", "", "", "");
            ta.Insert("Norfolk Island", "NFK", "", "", "");
            ta.Insert("Nigeria", "NGA", "", "", "");
            ta.Insert("Nicaragua", "NIC", "", "", "");
            ta.Insert("Niue", "NIU", "", "", "");
            ta.Insert("Netherlands", "NLD", "", "", "");
            ta.Insert("Norway", "NOR", "", "", "");
            ta.Insert("Nepal", "NPL", "", "", "");
            ta.Insert("Nauru", "NRU", "", "", "");
            ta.Insert("New Zealand", "NZL", "", "", "");
            ta.Insert("Oman", "OMN", "", "", "");
            ta.Insert("Pakistan", "PAK", "", "", "");
            ta.Insert("Panama", "PAN", "", "", "");
            ta.Insert("Pitcairn", "PCN", "", "", "");
            ta.Insert("Peru", "PER", "", "", "");
            ta.Insert("Philippines", "PHL", "", "", "");
            ta.Insert("Palau", "PLW", "", "", "");
            ta.Insert("Papua New Guinea", "PNG", "", "", "");
            ta.Insert("Poland", "POL", "", "", "");
            ta.Insert("Puerto Rico", "PRI", "", "", "");
            ta.Insert("Korea, Democratic People's Republic of", "PRK", "", "", "");
            ta.Insert("Portugal", "PRT", "", "", "");
            ta.Insert("Paraguay", "PRY", "", "", "");
            ta.Insert("Palestinian Territory, Occupied", "PSE", "", "", "");
            ta.Insert("French Polynesia", "PYF", "", "", "");
            ta.Insert("Qatar", "QAT", "", "", "");
            ta.Insert("Réunion", "REU", "", "", "");
            ta.Insert("Romania", "ROU", "", "", "");
            ta.Insert("Russian Federation", "RUS", "", "", "");
            ta.Insert("Rwanda", "RWA", "", "", "");
            ta.Insert("Saudi Arabia", "SAU", "", "", "");
            ta.Insert("Sudan", "SDN", "", "", "");
            ta.Insert("Senegal", "SEN", "", "", "");
            ta.Insert("Singapore", "SGP", "", "", "");
            ta.Insert("South Georgia and the South Sandwich Islands", "SGS", "", "", "");
            ta.Insert("Saint Helena", "SHN", "", "", "");
            ta.Insert("Svalbard and Jan Mayen", "SJM", "", "", "");
            ta.Insert("Solomon Islands", "SLB", "", "", "");
            ta.Insert("Sierra Leone", "SLE", "", "", "");
            ta.Insert("El Salvador", "SLV", "", "", "");
            ta.Insert("San Marino", "SMR", "", "", "");
            ta.Insert("Somalia", "SOM", "", "", "");
            ta.Insert("Saint Pierre and Miquelon", "SPM", "", "", "");
            ta.Insert("Serbia", "SRB", "", "", "");
            ta.Insert("Sao Tome and Principe", "STP", "", "", "");
            ta.Insert("Suriname", "SUR", "", "", "");
            ta.Insert("Slovakia", "SVK", "", "", "");
            ta.Insert("Slovenia", "SVN", "", "", "");
            ta.Insert("Sweden", "SWE", "", "", "");
            ta.Insert("Swaziland", "SWZ", "", "", "");
            ta.Insert("Seychelles", "SYC", "", "", "");
            ta.Insert("Syrian Arab Republic", "SYR", "", "", "");
            ta.Insert("Turks and Caicos Islands", "TCA", "", "", "");
            ta.Insert("Chad", "TCD", "", "", "");
            ta.Insert("Togo", "TGO", "", "", "");
            ta.Insert("Thailand", "THA", "", "", "");
            ta.Insert("Tajikistan", "TJK", "", "", "");
            ta.Insert("Tokelau", "TKL", "", "", "");
            ta.Insert("Turkmenistan", "TKM", "", "", "");
            ta.Insert("Timor-Leste", "TLS", "", "", "");
            ta.Insert("Tonga", "TON", "", "", "");
            ta.Insert("Trinidad and Tobago", "TTO", "", "", "");
            ta.Insert("Tunisia", "TUN", "", "", "");
            ta.Insert("Turkey", "TUR", "", "", "");
            ta.Insert("Tuvalu", "TUV", "", "", "");
            ta.Insert("Taiwan, Province of China", "TWN", "", "", "");
            ta.Insert("Tanzania, United Republic of", "TZA", "", "", "");
            ta.Insert("Uganda", "UGA", "", "", "");
            ta.Insert("Ukraine", "UKR", "", "", "");
            ta.Insert("United States Minor Outlying Islands", "UMI", "", "", "");
            ta.Insert("Uruguay", "URY", "", "", "");
            ta.Insert("United States", "USA", "", "", "");
            ta.Insert("Uzbekistan", "UZB", "", "", "");
            ta.Insert("Holy See (Vatican City State)", "VAT", "", "", "");
            ta.Insert("Saint Vincent and the Grenadines", "VCT", "", "", "");
            ta.Insert("Venezuela", "VEN", "", "", "");
            ta.Insert("Virgin Islands, British", "VGB", "", "", "");
            ta.Insert("Virgin Islands, U.S.", "VIR", "", "", "");
            ta.Insert("Viet Nam", "VNM", "", "", "");
            ta.Insert("Vanuatu", "VUT", "", "", "");
            ta.Insert("Wallis and Futuna", "WLF", "", "", "");
            ta.Insert("Samoa", "WSM", "", "", "");
            ta.Insert("Yemen", "YEM", "", "", "");
            ta.Insert("South Africa", "ZAF", "", "", "");
            ta.Insert("Zambia", "ZMB", "", "", "");
            ta.Insert("Zimbabwe", "ZWE", "", "", "");

            ta.Update(t);
            this.CheckText();
        }

        private void simpleButton7_Click(object sender, EventArgs e)
        {
            MigrateDeliveryTerms();
        }

        /// <summary>
        /// Copies DELIVERY_TERMS into DeliveryTerm with TERM_ID kept. The row cast and the insert
        /// share one try, so any failure for a row is counted and logged and the loop moves on.
        /// </summary>
        private void MigrateDeliveryTerms()
        {
            LogText("Delivery Terms");
            progressBarControl1.Position = 0;
            CALTATODataSet.DELIVERY_TERMSDataTable t = new CALTATODataSet.DELIVERY_TERMSDataTable();
            CALTATODataSetTableAdapters.DELIVERY_TERMSTableAdapter ta = new CALTATODataSetTableAdapters.DELIVERY_TERMSTableAdapter();
            ta.Fill(t);
            System.Windows.Forms.BindingSource bs = new System.Windows.Forms.BindingSource();
            bs.DataSource = ta;
            bs.MoveFirst();

            BRAREVAN2DataSet.DeliveryTermDataTable g = new BRAREVAN2DataSet.DeliveryTermDataTable();
            BRAREVAN2DataSetTableAdapters.DeliveryTermTableAdapter ga = new BRAREVAN2DataSetTableAdapters.DeliveryTermTableAdapter();
            ga.Fill(g);
            System.Windows.Forms.BindingSource gs = new System.Windows.Forms.BindingSource();

            progressBarControl1.Properties.Maximum = t.Rows.Count;
            for (int r = 0; r < t.Rows.Count; r++)
            {
                try
                {
                    CALTATODataSet.DELIVERY_TERMSRow rs = (CALTATODataSet.DELIVERY_TERMSRow)t.Rows[r];
                    // TERM_ID is passed twice, as the first and the last value, while NAME and
                    // TEXT are copied as they are. A DBNull in either throws inside the try and is
                    // counted.
                    ga.Insert(rs.TERM_ID, rs.NAME, rs.TEXT, rs.TERM_ID);
                }
                catch (Exception x)
                {
                    this.ExCount++;
                    LogError(x);
                }
                progressBarControl1.Increment(1);
                System.Windows.Forms.Application.DoEvents();
            }

            ga.Update(g);
            progressBarControl1.Position = 0;
            this.CheckText();
        }

        private void simpleButton6_Click(object sender, EventArgs e)
        {
            MigratePaymentTerms();
        }

        /// <summary>
        /// Follows MigrateDeliveryTerms step for step over PAYMENT_TERMS into PaymentTerm; TERM_ID
        /// again goes in as both the first and the last value.
        /// </summary>
        private void MigratePaymentTerms()
        {
            LogText("Payment Terms");
            progressBarControl1.Position = 0;
            CALTATODataSet.PAYMENT_TERMSDataTable t = new CALTATODataSet.PAYMENT_TERMSDataTable();
            CALTATODataSetTableAdapters.PAYMENT_TERMSTableAdapter ta = new CALTATODataSetTableAdapters.PAYMENT_TERMSTableAdapter();
            ta.Fill(t);
            System.Windows.Forms.BindingSource bs = new System.Windows.Forms.BindingSource();
            bs.DataSource = ta;
            bs.MoveFirst();

            BRAREVAN2DataSet.PaymentTermDataTable g = new BRAREVAN2DataSet.PaymentTermDataTable();
            BRAREVAN2DataSetTableAdapters.PaymentTermTableAdapter ga = new BRAREVAN2DataSetTableAdapters.PaymentTermTableAdapter();
            ga.Fill(g);
            System.Windows.Forms.BindingSource gs = new System.Windows.Forms.BindingSource();

            progressBarControl1.Properties.Maximum = t.Rows.Count;
            for (int r = 0; r < t.Rows.Count; r++)
            {
                try
                {
                    CALTATODataSet.PAYMENT_TERMSRow rs = (CALTATODataSet.PAYMENT_TERMSRow)t.Rows[r];
                    ga.Insert(rs.TERM_ID, rs.NAME, rs.TEXT, rs.TERM_ID);
                }
                catch (Exception x)
                {
                    this.ExCount++;
                    LogError(x);
                }
                progressBarControl1.Increment(1);
                System.Windows.Forms.Application.DoEvents();
            }
            ga.Update(g);
            progressBarControl1.Position = 0;
            this.CheckText();
        }

        /// <summary>
        /// Inserts one project score definition under the key "DEF". It holds seven named criteria
        /// and, further on, seven one-letter codes in the same order: Compelling event C, Has
        /// budget B, through Bought before W. The remaining slots are left empty.
        /// </summary>
        private void InitializeScoreProject()
        {
            CRMManager.DataMiscTableAdapters.ProjectScoreDefTableAdapter psda = new DataMiscTableAdapters.ProjectScoreDefTableAdapter();
            DataMisc.ProjectScoreDefDataTable psdt = new DataMisc.ProjectScoreDefDataTable();
            // Fill loads the existing definitions, but the insert doesn't check them, so each call
            // adds another "DEF" row unless the table itself refuses it.
            psda.Fill(psdt);
            // The arguments form parallel groups: the criterion names, a run of 1 values, then 0.0
            // and 1.0, then the codes. The name and code groups end in the same number of empty
            // strings, so the nth code belongs to the nth name; add a criterion to both groups at
            // the same position.
            psda.Insert("DEF", "Compelling event", "Has budget", "Sponsor identified", "Underwriter identified", "Competitor identified", "Time pressure", "Bought before", "", "", "", "", "", "", "", "", "", 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 0.0, 1.0, "C", "B", "S", "U", "I", "T", "W", "", "", "", "", "", "", "", "", "");
            psda.Update(psdt);
        }

        /// <summary>
        /// Inserts one company score definition under "DEF". It has four named criteria paired in
        /// order with the codes I, C, V and M, and the remaining slots empty.
        /// </summary>
        private void InitializeScoreCompany()
        {
            CRMManager.DataMiscTableAdapters.CompanyScoreDefTableAdapter cda = new DataMiscTableAdapters.CompanyScoreDefTableAdapter();
            DataMisc.CompanyScoreDefDataTable cdt = new DataMisc.CompanyScoreDefDataTable();
            cda.Fill(cdt);
            // The name group and the code group have the same number of slots, with the same count
            // of trailing empty strings, so keep them aligned when editing either one.
            cda.Insert("DEF", "Interest", "Customer", "Preferred vendor", "Management dialog", "", "", "", "", "", "", "", "", "", "", "", "", "I", "C", "V", "M", "", "", "", "", "", "", "", "", "", "", "", "");
            cda.Update(cdt);
        }

        /// <summary>
        /// Reads the target ActivityCategorySource table and passes it straight to Update; no old
        /// table is read and no row is added here. It adds no checklist entry and moves neither
        /// bar.
        /// </summary>
        private void MigrateCategories()
        {
            BRAREVAN2DataSet.ActivityCategorySourceDataTable t = new BRAREVAN2DataSet.ActivityCategorySourceDataTable();
            BRAREVAN2DataSetTableAdapters.ActivityCategorySourceTableAdapter ta = new BRAREVAN2DataSetTableAdapters.ActivityCategorySourceTableAdapter();
            ta.Fill(t);
            ta.Update(t);
        }

        private void simpleButton10_Click(object sender, EventArgs e)
        {
            MigrateCompanyCrew();
        }

        /// <summary>
        /// Copies COMPANY_CREW into CompanyTeam: one row per company and mapped user, with ROLEPART
        /// as the role part.
        /// </summary>
        private void MigrateCompanyCrew()
        {
            LogText("Company Teams");
            progressBarControl1.Position = 0;

            CALTATODataSet.COMPANY_CREWDataTable t = new CALTATODataSet.COMPANY_CREWDataTable();
            CALTATODataSetTableAdapters.COMPANY_CREWTableAdapter ta = new CALTATODataSetTableAdapters.COMPANY_CREWTableAdapter();
            ta.Fill(t);
            System.Windows.Forms.BindingSource bs = new System.Windows.Forms.BindingSource();
            bs.DataSource = ta;
            bs.MoveFirst();

            BRAREVAN2DataSet.CompanyTeamDataTable g = new BRAREVAN2DataSet.CompanyTeamDataTable();
            BRAREVAN2DataSetTableAdapters.CompanyTeamTableAdapter ga = new BRAREVAN2DataSetTableAdapters.CompanyTeamTableAdapter();
            ga.Fill(g);
            System.Windows.Forms.BindingSource gs = new System.Windows.Forms.BindingSource();

            progressBarControl1.Properties.Maximum = t.Rows.Count;
            for (int r = 0; r < t.Rows.Count; r++)
            {
                CALTATODataSet.COMPANY_CREWRow rs = (CALTATODataSet.COMPANY_CREWRow)t.Rows[r];
                string part;
                // ROLEPART may be DBNull, which makes the read throw; the team member then gets an
                // empty role part instead of being dropped.
                try { part = Convert.ToString(rs.ROLEPART); }
                catch { part = ""; }

                try {
                    // COMPANY_ID is copied as it is, so each team row refers to the company
                    // MigrateCompanies kept under the same ID. A failure is counted and logged and
                    // the next member follows.
                    ga.Insert(rs.COMPANY_ID, GetNewUserId(rs.USER_ID), part);
                }
                catch (Exception x)
                {
                    this.ExCount++;
                    LogError(x);
                }
                progressBarControl1.Increment(1);
                System.Windows.Forms.Application.DoEvents();
            }
            ga.Update(g);
            progressBarControl1.Position = 0;
            this.CheckText();
        }

        private void simpleButton13_Click(object sender, EventArgs e)
        {
            MigrateCompanyInfo();
        }

        /// <summary>
        /// Copies COMPANY_INFO into CompanyInfo, skipping rows whose COMPANY_ID is 0.
        /// </summary>
        private void MigrateCompanyInfo()
        {
            LogText("Company Info");
            progressBarControl1.Position = 0;
            CALTATODataSet.COMPANY_INFODataTable t = new CALTATODataSet.COMPANY_INFODataTable();
            CALTATODataSetTableAdapters.COMPANY_INFOTableAdapter ta = new CALTATODataSetTableAdapters.COMPANY_INFOTableAdapter();
            ta.Fill(t);
            System.Windows.Forms.BindingSource bs = new System.Windows.Forms.BindingSource();
            bs.DataSource = ta;
            bs.MoveFirst();

            BRAREVAN2DataSet.CompanyInfoDataTable g = new BRAREVAN2DataSet.CompanyInfoDataTable();
            BRAREVAN2DataSetTableAdapters.CompanyInfoTableAdapter ga = new BRAREVAN2DataSetTableAdapters.CompanyInfoTableAdapter();
            ga.Fill(g);
            System.Windows.Forms.BindingSource gs = new System.Windows.Forms.BindingSource();

            progressBarControl1.Properties.Maximum = t.Rows.Count;
            for (int r = 0; r < t.Rows.Count; r++)
            {
                CALTATODataSet.COMPANY_INFORow rs = (CALTATODataSet.COMPANY_INFORow)t.Rows[r];
                // Rows with COMPANY_ID 0 are skipped but still advance the bar below.
                if (rs.COMPANY_ID != 0)
                {
                    // TEXT and VALUE01 are copied as they are and CHANGED_BY goes through the user
                    // mapping. Any failure, including a DBNull read, drops the row without a log
                    // entry and without raising ExCount.
                    try { ga.Insert(rs.COMPANY_ID, rs.TEXT, rs.CHANGED, GetNewUserId(rs.CHANGED_BY), rs.VALUE01); }
                    catch { }
                }
                progressBarControl1.Increment(1);
                System.Windows.Forms.Application.DoEvents();
            }
            ga.Update(g);
            progressBarControl1.Position = 0;
            this.CheckText();
        }

        /// <summary>
        /// Runs the five info-source steps in the same order as the full run.
        /// </summary>
        private void simpleButton16_Click(object sender, EventArgs e)
        {
            MigrateCompanyInfoSources();
            MigrateContactInfoSources();
            MigrateProjectInfoSources();
            MigratePersonInfoSources();
            MigratePositionInfoSources();
        }

        /// <summary>
        /// Copies HR_POSITION_INFO_SOURCE into HR_PositionInfoSource. This and the four info-source
        /// steps that follow share one shape: ID, PARENT and TEXT copied as they are, each failing
        /// row counted and logged.
        /// </summary>
        private void MigratePositionInfoSources()
        {
            LogText("HR_Position Info Source");
            progressBarControl1.Position = 0;
            CALTATODataSet.HR_POSITION_INFO_SOURCEDataTable t = new CALTATODataSet.HR_POSITION_INFO_SOURCEDataTable();
            CALTATODataSetTableAdapters.HR_POSITION_INFO_SOURCETableAdapter ta = new CALTATODataSetTableAdapters.HR_POSITION_INFO_SOURCETableAdapter();
            ta.Fill(t);
            System.Windows.Forms.BindingSource bs = new System.Windows.Forms.BindingSource();
            bs.DataSource = ta;
            bs.MoveFirst();

            BRAREVAN2DataSet.HR_PositionInfoSourceDataTable g = new BRAREVAN2DataSet.HR_PositionInfoSourceDataTable();
            BRAREVAN2DataSetTableAdapters.HR_PositionInfoSourceTableAdapter ga = new BRAREVAN2DataSetTableAdapters.HR_PositionInfoSourceTableAdapter();
            ga.Fill(g);
            System.Windows.Forms.BindingSource gs = new System.Windows.Forms.BindingSource();

            progressBarControl1.Properties.Maximum = t.Rows.Count;
            for (int r = 0; r < t.Rows.Count; r++)
            {
                CALTATODataSet.HR_POSITION_INFO_SOURCERow rs = (CALTATODataSet.HR_POSITION_INFO_SOURCERow)t.Rows[r];
                try
                {
                    // PARENT is copied as it is, not remapped. If a row fails, rows that name it
                    // as their PARENT are still inserted.
                    ga.Insert(rs.ID, rs.PARENT, rs.TEXT);
                }
                catch (Exception x)
                {
                    this.ExCount++;
                    LogError(x);
                }
                progressBarControl1.Increment(1);
                System.Windows.Forms.Application.DoEvents();
            }
            ga.Update(g);
            progressBarControl1.Position = 0;
            this.CheckText();
        }

        /// <summary>
        /// Reads the applicant info-source list, HR_APPLICANT_INFO_SOURCE, and writes it to
        /// HR_PersonInfoSource with the same three columns.
        /// </summary>
        private void MigratePersonInfoSources()
        {
            LogText("HR_Person Info Source");
            progressBarControl1.Position = 0;
            CALTATODataSet.HR_APPLICANT_INFO_SOURCEDataTable t = new CALTATODataSet.HR_APPLICANT_INFO_SOURCEDataTable();
            CALTATODataSetTableAdapters.HR_APPLICANT_INFO_SOURCETableAdapter ta = new CALTATODataSetTableAdapters.HR_APPLICANT_INFO_SOURCETableAdapter();
            ta.Fill(t);
            System.Windows.Forms.BindingSource bs = new System.Windows.Forms.BindingSource();
            bs.DataSource = ta;
            bs.MoveFirst();

            BRAREVAN2DataSet.HR_PersonInfoSourceDataTable g = new BRAREVAN2DataSet.HR_PersonInfoSourceDataTable();
            BRAREVAN2DataSetTableAdapters.HR_PersonInfoSourceTableAdapter ga = new BRAREVAN2DataSetTableAdapters.HR_PersonInfoSourceTableAdapter();
            ga.Fill(g);
            System.Windows.Forms.BindingSource gs = new System.Windows.Forms.BindingSource();

            progressBarControl1.Properties.Maximum = t.Rows.Count;
            for (int r = 0; r < t.Rows.Count; r++)
            {
                CALTATODataSet.HR_APPLICANT_INFO_SOURCERow rs = (CALTATODataSet.HR_APPLICANT_INFO_SOURCERow)t.Rows[r];
                try
                {
                    ga.Insert(rs.ID, rs.PARENT, rs.TEXT);
                }
                catch (Exception x)
                {
                    this.ExCount++;
                    LogError(x);
                }
                progressBarControl1.Increment(1);
                System.Windows.Forms.Application.DoEvents();
            }
            ga.Update(g);
            progressBarControl1.Position = 0;
            this.CheckText();
        }

        /// <summary>
        /// Copies CASE_INFO_SOURCE into ProjectInfoSource, the list of project info sources
        /// matching the CASE_INFO rows that MigrateProjectInfo copies later.
        /// </summary>
        private void MigrateProjectInfoSources()
        {
            LogText("Project Info Source");
            progressBarControl1.Position = 0;
            CALTATODataSet.CASE_INFO_SOURCEDataTable t = new CALTATODataSet.CASE_INFO_SOURCEDataTable();
            CALTATODataSetTableAdapters.CASE_INFO_SOURCETableAdapter ta = new CALTATODataSetTableAdapters.CASE_INFO_SOURCETableAdapter();
            ta.Fill(t);
            System.Windows.Forms.BindingSource bs = new System.Windows.Forms.BindingSource();
            bs.DataSource = ta;
            bs.MoveFirst();

            BRAREVAN2DataSet.ProjectInfoSourceDataTable g = new BRAREVAN2DataSet.ProjectInfoSourceDataTable();
            BRAREVAN2DataSetTableAdapters.ProjectInfoSourceTableAdapter ga = new BRAREVAN2DataSetTableAdapters.ProjectInfoSourceTableAdapter();
            ga.Fill(g);
            System.Windows.Forms.BindingSource gs = new System.Windows.Forms.BindingSource();

            progressBarControl1.Properties.Maximum = t.Rows.Count;
            for (int r = 0; r < t.Rows.Count; r++)
            {
                CALTATODataSet.CASE_INFO_SOURCERow rs = (CALTATODataSet.CASE_INFO_SOURCERow)t.Rows[r];
                try
                {
                    ga.Insert(rs.ID, rs.PARENT, rs.TEXT);
                }
                catch (Exception x)
                {
                    this.ExCount++;
                    LogError(x);
                }
                progressBarControl1.Increment(1);
                System.Windows.Forms.Application.DoEvents();
            }
            ga.Update(g);
            progressBarControl1.Position = 0;
            this.CheckText();
        }

        /// <summary>
        /// Copies CONTACT_INFO_SOURCE into ContactInfoSource with ID, PARENT and TEXT unchanged.
        /// </summary>
        private void MigrateContactInfoSources()
        {
            LogText("Contact Info Source");
            progressBarControl1.Position = 0;
            CALTATODataSet.CONTACT_INFO_SOURCEDataTable t = new CALTATODataSet.CONTACT_INFO_SOURCEDataTable();
            CALTATODataSetTableAdapters.CONTACT_INFO_SOURCETableAdapter ta = new CALTATODataSetTableAdapters.CONTACT_INFO_SOURCETableAdapter();
            ta.Fill(t);
            System.Windows.Forms.BindingSource bs = new System.Windows.Forms.BindingSource();
            bs.DataSource = ta;
            bs.MoveFirst();

            BRAREVAN2DataSet.ContactInfoSourceDataTable g = new BRAREVAN2DataSet.ContactInfoSourceDataTable();
            BRAREVAN2DataSetTableAdapters.ContactInfoSourceTableAdapter ga = new BRAREVAN2DataSetTableAdapters.ContactInfoSourceTableAdapter();
            ga.Fill(g);
            System.Windows.Forms.BindingSource gs = new System.Windows.Forms.BindingSource();

            progressBarControl1.Properties.Maximum = t.Rows.Count;
            for (int r = 0; r < t.Rows.Count; r++)
            {
                CALTATODataSet.CONTACT_INFO_SOURCERow rs = (CALTATODataSet.CONTACT_INFO_SOURCERow)t.Rows[r];
                try
                {
                    ga.Insert(rs.ID, rs.PARENT, rs.TEXT);
                }
                catch (Exception x)
                {
                    this.ExCount++;
                    LogError(x);
                }
                progressBarControl1.Increment(1);
                System.Windows.Forms.Application.DoEvents();
            }
            ga.Update(g);
            progressBarControl1.Position = 0;
            this.CheckText();
        }

        /// <summary>
        /// Copies COMPANY_INFO_SOURCE into CompanyInfoSource; in the full run this is the first
        /// step after CleanDatabase.
        /// </summary>
        private void MigrateCompanyInfoSources()
        {
            LogText("Company Info Source");
            progressBarControl1.Position = 0;
            CALTATODataSet.COMPANY_INFO_SOURCEDataTable t = new CALTATODataSet.COMPANY_INFO_SOURCEDataTable();
            CALTATODataSetTableAdapters.COMPANY_INFO_SOURCETableAdapter ta = new CALTATODataSetTableAdapters.COMPANY_INFO_SOURCETableAdapter();
            ta.Fill(t);
            System.Windows.Forms.BindingSource bs = new System.Windows.Forms.BindingSource();
            bs.DataSource = ta;
            bs.MoveFirst();

            BRAREVAN2DataSet.CompanyInfoSourceDataTable g = new BRAREVAN2DataSet.CompanyInfoSourceDataTable();
            BRAREVAN2DataSetTableAdapters.CompanyInfoSourceTableAdapter ga = new BRAREVAN2DataSetTableAdapters.CompanyInfoSourceTableAdapter();
            ga.Fill(g);
            System.Windows.Forms.BindingSource gs = new System.Windows.Forms.BindingSource();

            progressBarControl1.Properties.Maximum = t.Rows.Count;
            for (int r = 0; r < t.Rows.Count; r++)
            {
                CALTATODataSet.COMPANY_INFO_SOURCERow rs = (CALTATODataSet.COMPANY_INFO_SOURCERow)t.Rows[r];
                try
                {
                    ga.Insert(rs.ID,rs.PARENT, rs.TEXT);
                }
                catch (Exception x)
                {
                    this.ExCount++;
                    LogError(x);
                }
                progressBarControl1.Increment(1);
                System.Windows.Forms.Application.DoEvents();
            }
            ga.Update(g);
            progressBarControl1.Position = 0;
            this.CheckText();
        }

        private void simpleButton14_Click(object sender, EventArgs e)
        {
            MigrateContactType();
        }

        /// <summary>
        /// Copies CONTACT_TYPE into ContactType with TYPE_ID kept, so MigrateContacts can copy each
        /// contact's TYPE_ID unchanged.
        /// </summary>
        private void MigrateContactType()
        {
            LogText("Contact Types");
            progressBarControl1.Position = 0;
            CALTATODataSet.CONTACT_TYPEDataTable t = new CALTATODataSet.CONTACT_TYPEDataTable();
            CALTATODataSetTableAdapters.CONTACT_TYPETableAdapter ta = new CALTATODataSetTableAdapters.CONTACT_TYPETableAdapter();
            ta.Fill(t);
            System.Windows.Forms.BindingSource bs = new System.Windows.Forms.BindingSource();
            bs.DataSource = ta;
            bs.MoveFirst();

            BRAREVAN2DataSet.ContactTypeDataTable g = new BRAREVAN2DataSet.ContactTypeDataTable();
            BRAREVAN2DataSetTableAdapters.ContactTypeTableAdapter ga = new BRAREVAN2DataSetTableAdapters.ContactTypeTableAdapter();
            ga.Fill(g);
            System.Windows.Forms.BindingSource gs = new System.Windows.Forms.BindingSource();

            progressBarControl1.Properties.Maximum = t.Rows.Count;

            for (int r = 0; r < t.Rows.Count; r++)
            {
                CALTATODataSet.CONTACT_TYPERow rs = (CALTATODataSet.CONTACT_TYPERow)t.Rows[r];
                // TYPE_ID 0 is skipped. The insert has no try, so an error leaves the method and
                // ends the whole run.
                if (rs.TYPE_ID != 0)
                {
                    ga.Insert(rs.TYPE_ID, rs.NAME, rs.DESCRIPTION, rs.RANK);
                }
                progressBarControl1.Increment(1);
                System.Windows.Forms.Application.DoEvents();
            }
            ga.Update(g);
            progressBarControl1.Position = 0;
            this.CheckText();
        }

        private void simpleButton17_Click(object sender, EventArgs e)
        {
            MigrateContactFunction();
        }

        /// <summary>
        /// Copies CONTACT_FUNCTION into ContactFunction with FUNCTION_ID kept; each occupation
        /// created by MigrateContacts carries one of these IDs.
        /// </summary>
        private void MigrateContactFunction()
        {
            LogText("Contact Functions");
            progressBarControl1.Position = 0;
            CALTATODataSet.CONTACT_FUNCTIONDataTable t = new CALTATODataSet.CONTACT_FUNCTIONDataTable();
            CALTATODataSetTableAdapters.CONTACT_FUNCTIONTableAdapter ta = new CALTATODataSetTableAdapters.CONTACT_FUNCTIONTableAdapter();
            ta.Fill(t);
            System.Windows.Forms.BindingSource bs = new System.Windows.Forms.BindingSource();
            bs.DataSource = ta;
            bs.MoveFirst();

            BRAREVAN2DataSet.ContactFunctionDataTable g = new BRAREVAN2DataSet.ContactFunctionDataTable();
            BRAREVAN2DataSetTableAdapters.ContactFunctionTableAdapter ga = new BRAREVAN2DataSetTableAdapters.ContactFunctionTableAdapter();
            ga.Fill(g);
            System.Windows.Forms.BindingSource gs = new System.Windows.Forms.BindingSource();

            progressBarControl1.Properties.Maximum = t.Rows.Count;
            for (int r = 0; r < t.Rows.Count; r++)
            {
                CALTATODataSet.CONTACT_FUNCTIONRow rs = (CALTATODataSet.CONTACT_FUNCTIONRow)t.Rows[r];
                // FUNCTION_ID 0 is skipped. As with contact types, an insert error here ends the
                // run.
                if (rs.FUNCTION_ID != 0)
                {
                    ga.Insert(rs.FUNCTION_ID, rs.NAME, rs.RANK);
                }
                progressBarControl1.Increment(1);
                System.Windows.Forms.Application.DoEvents();
            }
            ga.Update(g);
            progressBarControl1.Position = 0;
            this.CheckText();
        }

        private void simpleButton18_Click(object sender, EventArgs e)
        {
            MigrateContacts();
        }

        /// <summary>
        /// Copies each old contact into Contact and Occupation. When the contact has an applicant
        /// record, it also fills HR_Applicant and HR_PersonInfo. The old CONTACT_ID is kept in
        /// every table, so steps that later copy CONTACT_ID from old tables (info, teams, roles,
        /// activity contacts, exposures) point at the same people.
        /// </summary>
        private void MigrateContacts()
        {
            // The bar is zeroed here, but the checklist entry is added only after all adapters are
            // loaded.
            progressBarControl1.Position = 0;
            // Old stuff
            CALTATODataSet.CONTACTDataTable t = new CALTATODataSet.CONTACTDataTable();
            CALTATODataSetTableAdapters.CONTACTTableAdapter ta = new CALTATODataSetTableAdapters.CONTACTTableAdapter();
            // Fill loads every old contact at once. The foreach below reads only these rows, so
            // the number of contacts is fixed before the first insert.
            ta.Fill(t);
            System.Windows.Forms.BindingSource bs = new System.Windows.Forms.BindingSource();
            bs.DataSource = ta;
            bs.MoveFirst();

            // New stuff
            BRAREVAN2DataSet.ContactDataTable g = new BRAREVAN2DataSet.ContactDataTable();
            BRAREVAN2DataSetTableAdapters.ContactTableAdapter ga = new BRAREVAN2DataSetTableAdapters.ContactTableAdapter();
            ga.Fill(g);

            // Occupations
            BRAREVAN2DataSet.OccupationDataTable z = new BRAREVAN2DataSet.OccupationDataTable();
            BRAREVAN2DataSetTableAdapters.OccupationTableAdapter za = new BRAREVAN2DataSetTableAdapters.OccupationTableAdapter();
            za.Fill(z);

            // Applicant/CV
            CALTATODataSet.HR_APPLICANTDataTable h = new CALTATODataSet.HR_APPLICANTDataTable();
            // The applicant adapter is not filled here. FillByApplicantId loads only the applicant
            // linked to the current contact, inside the loop, so only linked applicants are read.
            CALTATODataSetTableAdapters.HR_APPLICANTTableAdapter ha = new CALTATODataSetTableAdapters.HR_APPLICANTTableAdapter();
            System.Windows.Forms.BindingSource hs = new System.Windows.Forms.BindingSource();
            hs.DataSource = ha;

            BRAREVAN2DataSet.HR_ApplicantDataTable hg = new BRAREVAN2DataSet.HR_ApplicantDataTable();
            BRAREVAN2DataSetTableAdapters.HR_ApplicantTableAdapter hga = new BRAREVAN2DataSetTableAdapters.HR_ApplicantTableAdapter();
            hga.Fill(hg);
            System.Windows.Forms.BindingSource hgs = new System.Windows.Forms.BindingSource();

            // CVInfo
            CALTATODataSet.HR_APPLICANT_INFODataTable hi = new CALTATODataSet.HR_APPLICANT_INFODataTable();
            // The info adapter works the same way: info rows are loaded per applicant inside the
            // loop with FillByApplicantId.
            CALTATODataSetTableAdapters.HR_APPLICANT_INFOTableAdapter hia = new CALTATODataSetTableAdapters.HR_APPLICANT_INFOTableAdapter();
            System.Windows.Forms.BindingSource his = new System.Windows.Forms.BindingSource();
            his.DataSource = hia;

            BRAREVAN2DataSet.HR_PersonInfoDataTable hig = new BRAREVAN2DataSet.HR_PersonInfoDataTable();
            BRAREVAN2DataSetTableAdapters.HR_PersonInfoTableAdapter higa = new BRAREVAN2DataSetTableAdapters.HR_PersonInfoTableAdapter();
            higa.Fill(hig);
            System.Windows.Forms.BindingSource higs = new System.Windows.Forms.BindingSource();

            // Announced only now, after the adapters are loaded. A failure while loading them ends
            // the run with the previous, already ticked entry still the newest.
            LogText("Contacts");
            progressBarControl1.Properties.Maximum = t.Rows.Count;
            // Declared once and reassigned for every linked applicant before use.
            decimal salFix, salVar, salPen;
            DateTime createdOn, changedOn;
            string first, last;
            foreach (CALTATODataSet.CONTACTRow rs in t.Rows)
            {
                try
                {
                    // The name split sits inside the try, so a missing NAME is counted and logged,
                    // and that contact is written with neither its occupation nor its applicant
                    // rows.
                    first = GetFirstName(rs.NAME);
                    last = GetLastName(rs.NAME);
                    // The name is split from "Last, First". "1-1-1900" has day and month both 1,
                    // so day-first and month-first cultures parse it to the same date.
                    ga.Insert(rs.CONTACT_ID, first, last, rs.TYPE_ID, rs.TEXT, rs.CREATED, rs.CHANGED, this.GetNewUserId(rs.CREATED_BY), this.GetNewUserId(rs.CHANGED_BY), this.GetNewUserId(rs.OWNER), rs.MAIL, rs.PHONE_MOBILE, rs.PHONE_HOME, rs.ADDRESS1, rs.ADDRESS2, rs.POSTAL_CODE, rs.CITY, "", "", "", rs.IMPORT_KEY, rs.SSN, rs.SALUTATION, this.ToBool(rs.NOMAIL), rs.AUDIT_DATE, this.GetNewUserId(rs.AUDIT_USER), Convert.ToDateTime("1-1-1900"), "", null);
                    // Each contact gets one Occupation row for its COMPANY_ID, flagged true, with
                    // both dates set to 1900-01-01. The menu action in barButtonItem1_ItemClick
                    // later rewrites the dates for contacts marked as having left.
                    za.Insert(rs.CONTACT_ID, rs.COMPANY_ID, rs.TITLE, rs.FUNCTION_ID, rs.MANAGER_ID, rs.PHONE_DIRECT, rs.PHONE_EXT, rs.FAX_DIRECT, rs.MAIL, rs.FUNCTION_INTERNAL, Convert.ToBoolean(true), Convert.ToDateTime("1-1-1900"), Convert.ToDateTime("1-1-1900"), rs.DEPARTMENT);
                    // A non-zero APPLICANT_ID links this contact to an old applicant. The
                    // applicant's CV and info rows are copied under CONTACT_ID, not under the
                    // applicant ID.
                    if (rs.APPLICANT_ID != 0)
                    {
                        // h is reused for every linked contact and refilled here for each one.
                        ha.FillByApplicantId(h, rs.APPLICANT_ID);
                        // Rows[0] throws when FillByApplicantId finds no row, and the outer catch
                        // counts it. By then the Contact and Occupation rows are already written,
                        // because a table adapter's Insert sends each row at once.
                        CALTATODataSet.HR_APPLICANTRow r1 = (CALTATODataSet.HR_APPLICANTRow)(h.Rows[0]);

                        // Each salary goes through Convert.ToDecimal in its own try: a value of
                        // 42000 stays 42000, while a DBNull read or an unconvertible value becomes
                        // 0 instead of dropping the applicant.
                        try { salFix = Convert.ToDecimal(r1.SALERY_FIXED); }
                        catch { salFix = 0; }
                        try { salVar = Convert.ToDecimal(r1.SALERY_VAR); }
                        catch { salVar = 0; }
                        try { salPen = Convert.ToDecimal(r1.SALERY_PENSION); }
                        catch { salPen = 0; }
                        // Missing created and changed dates fall back to 1900-01-01, the same date
                        // used elsewhere for missing values.
                        try { createdOn = r1.CREATED; }
                        catch { createdOn = Convert.ToDateTime("1-1-1900"); }
                        try { changedOn = r1.CHANGED; }
                        catch { changedOn = Convert.ToDateTime("1-1-1900"); }

                        // The applicant row is keyed by the contact's CONTACT_ID. The fifteen P
                        // values, the two status fields and the three salaries follow in order,
                        // and the trailing 1 is the same for every applicant.
                        hga.Insert(rs.CONTACT_ID, r1.CV_TEXT, r1.NOTE_TEXT, r1.CONFI_TEXT, createdOn, changedOn, this.GetNewUserId(r1.CREATED_BY), this.GetNewUserId(r1.CHANGED_BY), this.GetNewUserId(r1.OWNER), r1.RENEWED, r1.P1, r1.P2, r1.P3, r1.P4, r1.P5, r1.P6, r1.P7, r1.P8, r1.P9, r1.P10, r1.P11, r1.P12, r1.P13, r1.P14, r1.P15, r1.INTERNAL_STATUS, r1.JOB_STATUS, salFix, salVar, salPen, 1);
                        hga.Update(hg);

                        // hi is also reused and refilled for each linked applicant; its rows are
                        // copied one by one below.
                        hia.FillByApplicantId(hi, rs.APPLICANT_ID);
                        foreach (CALTATODataSet.HR_APPLICANT_INFORow hir in hi.Rows)
                        {
                            // The new table is keyed by contact, so CONTACT_ID replaces the old
                            // applicant ID here.
                            higa.Insert(rs.CONTACT_ID, hir.TEXT, hir.CHANGED, this.GetNewUserId(hir.CHANGED_BY), hir.AMOUNT);
                        }
                        higa.Update(hig);
                    }
                    // The Increment is inside the try. A contact that fails anywhere above leaves
                    // the bar one step short.
                    progressBarControl1.Increment(1);
                    System.Windows.Forms.Application.DoEvents();
                }
                catch (Exception x)
                {
                    this.ExCount++;
                    LogError(x);
                }
            }
            ga.Update(g);
            za.Update(z);
            progressBarControl1.Position = 0;
            this.CheckText();
        }

        /// <summary>
        /// Copies CONTACT_INFO into ContactInfo. Unlike most steps it doesn't zero the bar first;
        /// it starts from the Position the previous step left, which MigrateContacts resets to 0 at
        /// its end.
        /// </summary>
        private void MigrateContactInfo()
        {
            LogText("Contact Info");
            CALTATODataSet.CONTACT_INFODataTable t = new CALTATODataSet.CONTACT_INFODataTable();
            CALTATODataSetTableAdapters.CONTACT_INFOTableAdapter ta = new CALTATODataSetTableAdapters.CONTACT_INFOTableAdapter();
            ta.Fill(t);
            progressBarControl1.Properties.Maximum = t.Rows.Count;
            System.Windows.Forms.BindingSource bs = new System.Windows.Forms.BindingSource();
            bs.DataSource = ta;
            bs.MoveFirst();

            BRAREVAN2DataSet.ContactInfoDataTable g = new BRAREVAN2DataSet.ContactInfoDataTable();
            BRAREVAN2DataSetTableAdapters.ContactInfoTableAdapter ga = new BRAREVAN2DataSetTableAdapters.ContactInfoTableAdapter();
            ga.Fill(g);
            System.Windows.Forms.BindingSource gs = new System.Windows.Forms.BindingSource();

            foreach (CALTATODataSet.CONTACT_INFORow rs in t.Rows)
            {
                try
                {
                    // COMPANY_ID is copied along with the contact. Failing rows are dropped
                    // silently.
                    ga.Insert(rs.CONTACT_ID, rs.TEXT, rs.CHANGED, this.GetNewUserId(rs.CHANGED_BY), rs.VALUE01, rs.COMPANY_ID);
                }
                catch { }
                // Every row advances the bar, whether or not its insert worked.
                progressBarControl1.Increment(1);
                System.Windows.Forms.Application.DoEvents();
            }
            ga.Update(g);
            progressBarControl1.Position = 0;
            this.CheckText();
        }

        /// <summary>
        /// Creates a new contact and its HR records for each old applicant loaded by
        /// FillByNoContact with KIND_ID 1. The loop has no outer try, so most failures here end the
        /// run.
        /// </summary>
        private void MigrateApplicants()
        {
            LogText("Applicants - creating related contacts");
            progressBarControl1.Position = 0;

            // Old stuff
            CALTATODataSet.HR_APPLICANTDataTable t = new CALTATODataSet.HR_APPLICANTDataTable();
            CALTATODataSetTableAdapters.HR_APPLICANTTableAdapter ta = new CALTATODataSetTableAdapters.HR_APPLICANTTableAdapter();
            // FillByNoContact loads the applicants handled here. Applicants reached through a
            // contact's APPLICANT_ID are copied in MigrateContacts under that contact's ID.
            ta.FillByNoContact(t);
            System.Windows.Forms.BindingSource bs = new System.Windows.Forms.BindingSource();
            bs.DataSource = ta;
            bs.MoveFirst();

            // New stuff
            BRAREVAN2DataSet.HR_ApplicantDataTable g = new BRAREVAN2DataSet.HR_ApplicantDataTable();
            BRAREVAN2DataSetTableAdapters.HR_ApplicantTableAdapter ga = new BRAREVAN2DataSetTableAdapters.HR_ApplicantTableAdapter();
            ga.Fill(g);

            System.Windows.Forms.BindingSource gs = new System.Windows.Forms.BindingSource();

            // Applicant info
            CALTATODataSet.HR_APPLICANT_INFODataTable hi = new CALTATODataSet.HR_APPLICANT_INFODataTable();
            CALTATODataSetTableAdapters.HR_APPLICANT_INFOTableAdapter hia = new CALTATODataSetTableAdapters.HR_APPLICANT_INFOTableAdapter();
            System.Windows.Forms.BindingSource his = new System.Windows.Forms.BindingSource();
            his.DataSource = hia;

            BRAREVAN2DataSet.HR_PersonInfoDataTable hig = new BRAREVAN2DataSet.HR_PersonInfoDataTable();
            BRAREVAN2DataSetTableAdapters.HR_PersonInfoTableAdapter higa = new BRAREVAN2DataSetTableAdapters.HR_PersonInfoTableAdapter();
            higa.Fill(hig);
            System.Windows.Forms.BindingSource higs = new System.Windows.Forms.BindingSource();

            int id;
            string m;

            progressBarControl1.Properties.Maximum = t.Rows.Count;
            DateTime createdOn, changedOn;
            string first, last;
            decimal salFix, salVar, salPen;
            for (int r = 0; r < t.Rows.Count; r++)
            {
                CALTATODataSet.HR_APPLICANTRow rs = (CALTATODataSet.HR_APPLICANTRow)t.Rows[r];
                // PHONE_MOBILE may be DBNull, which makes the typed property throw. The catch
                // turns that into an empty number so the applicant is kept.
                try { m = Convert.ToString(rs.PHONE_MOBILE); }
                catch { m = ""; }
                // Missing CREATED and CHANGED fall back to 1900-01-01, and the same values go both
                // to the new contact and to its HR_Applicant row.
                try { createdOn = rs.CREATED; }
                catch { createdOn = Convert.ToDateTime("1-1-1900"); }
                try { changedOn = rs.CHANGED; }
                catch { changedOn = Convert.ToDateTime("1-1-1900"); }
                // The name is split outside any try, so a missing NAME ends the run. The split
                // also runs for applicants that the KIND_ID check then skips.
                first = GetFirstName(rs.NAME);
                last = GetLastName(rs.NAME);

                // Only applicants with KIND_ID 1 are copied. The other rows are still read and
                // still advance the bar.
                if (rs.KIND_ID == 1)
                {
                    // As in MigrateContacts, each salary becomes 0 when it can't be read or
                    // converted.
                    try { salFix = Convert.ToDecimal(rs.SALERY_FIXED); }
                    catch { salFix = 0; }
                    try { salVar = Convert.ToDecimal(rs.SALERY_VAR); }
                    catch { salVar = 0; }
                    try { salPen = Convert.ToDecimal(rs.SALERY_PENSION); }
                    catch { salPen = 0; }

                    // The applicant has no old contact ID to keep, so the stored procedure creates
                    // a new contact and returns its ID in @New_Id. That new ID, not APPLICANT_ID,
                    // keys the HR_Applicant and HR_PersonInfo rows written below. A separate
                    // connection is opened and closed for each applicant.
                    using (SqlConnection cn = new SqlConnection())
                    {
                        // The connection string is read from the settings that FormImport_Load
                        // reloaded.
                        cn.ConnectionString = CRMManager.Properties.Settings.Default.BRAREVAN2ConnectionString;
                        cn.Open();
                        using (SqlCommand cmd = cn.CreateCommand())
                        {
                            cmd.CommandType = CommandType.StoredProcedure;
                            // The procedure name includes its schema, caltato;
                            // CommandType.StoredProcedure makes the command call it by name with
                            // the parameters below.
                            cmd.CommandText = "caltato.spInsertContacts";
                            cmd.Parameters.Add("@FirstNames", SqlDbType.NVarChar).Value = first;
                            cmd.Parameters.Add("@LastNames", SqlDbType.NVarChar).Value = last;
                            cmd.Parameters.Add("@TypeId", SqlDbType.Int).Value = 0;
                            cmd.Parameters.Add("@Text", SqlDbType.NVarChar).Value = "";
                            cmd.Parameters.Add("@CreatedOn", SqlDbType.DateTime).Value = createdOn;
                            cmd.Parameters.Add("@ChangedOn", SqlDbType.DateTime).Value = changedOn;
                            cmd.Parameters.Add("@CreatedBy", SqlDbType.VarChar).Value = this.GetNewUserId(rs.CREATED_BY);
                            cmd.Parameters.Add("@ChangedBy", SqlDbType.VarChar).Value = this.GetNewUserId(rs.CHANGED_BY);
                            cmd.Parameters.Add("@Owner", SqlDbType.VarChar).Value = this.GetNewUserId(rs.OWNER);
                            // EMAIL, PHONE_HOME, the address fields, PHONE_CODE and SSN are read
                            // without a fallback. A DBNull in one of them throws as the parameter
                            // is set, and since nothing here catches it, the run ends.
                            cmd.Parameters.Add("@Mail", SqlDbType.VarChar).Value = rs.EMAIL;
                            cmd.Parameters.Add("@PhoneMobile", SqlDbType.VarChar).Value = m;
                            cmd.Parameters.Add("@PhoneHome", SqlDbType.VarChar).Value = rs.PHONE_HOME;
                            cmd.Parameters.Add("@Address1", SqlDbType.VarChar).Value = rs.ADDRESS1;
                            cmd.Parameters.Add("@Address2", SqlDbType.VarChar).Value = rs.ADDRESS2;
                            cmd.Parameters.Add("@Zip", SqlDbType.VarChar).Value = rs.POSTAL_CODE;
                            cmd.Parameters.Add("@City", SqlDbType.VarChar).Value = rs.CITY;
                            cmd.Parameters.Add("@State", SqlDbType.VarChar).Value = rs.STATE;
                            // The new contact's country is empty, unlike the "DNK" written for
                            // companies and users, and its import key, salutation, audit user and
                            // gender are empty too.
                            cmd.Parameters.Add("@Country", SqlDbType.VarChar).Value = "";
                            cmd.Parameters.Add("@PhoneCode", SqlDbType.VarChar).Value = rs.PHONE_CODE;
                            cmd.Parameters.Add("@ImportKey", SqlDbType.VarChar).Value = "";
                            cmd.Parameters.Add("@SSN", SqlDbType.VarChar).Value = rs.SSN;
                            cmd.Parameters.Add("@Salutation", SqlDbType.VarChar).Value = "";
                            cmd.Parameters.Add("@NoMail", SqlDbType.Bit).Value = false;
                            cmd.Parameters.Add("@AuditDate", SqlDbType.DateTime).Value = Convert.ToDateTime("1-1-1900");
                            cmd.Parameters.Add("@AuditUserId", SqlDbType.VarChar).Value = "";
                            // Date of birth and audit date are both fixed to 1900-01-01 for every
                            // applicant.
                            cmd.Parameters.Add("@DateOfBirth", SqlDbType.DateTime).Value = Convert.ToDateTime("1-1-1900");
                            cmd.Parameters.Add("@Gender", SqlDbType.VarChar).Value = "";
                            // @New_Id is an output parameter; ExecuteNonQuery sets its Value from
                            // the procedure when the call returns.
                            SqlParameter ou1 = new SqlParameter(); ou1.ParameterName = "@New_Id"; ou1.SqlDbType = SqlDbType.Int; ou1.Direction = ParameterDirection.Output; cmd.Parameters.Add(ou1);
                            cmd.ExecuteNonQuery();
                            // The cast throws InvalidCastException if @New_Id comes back as
                            // DBNull. This loop has no try, so that error, like any other here,
                            // leaves the method and ends the whole run.
                            id = (int)cmd.Parameters["@New_Id"].Value;
                        }
                    }
                    // id, the new contact's ID, keys the HR_Applicant row; the remaining fields
                    // and the trailing 1 follow the same order as in MigrateContacts.
                    ga.Insert(id, rs.CV_TEXT, rs.NOTE_TEXT, rs.CONFI_TEXT, createdOn, changedOn, this.GetNewUserId(rs.CREATED_BY), this.GetNewUserId(rs.CHANGED_BY), this.GetNewUserId(rs.OWNER), rs.RENEWED, rs.P1, rs.P2, rs.P3, rs.P4, rs.P5, rs.P6, rs.P7, rs.P8, rs.P9, rs.P10, rs.P11, rs.P12, rs.P13, rs.P14, rs.P15, rs.INTERNAL_STATUS, rs.JOB_STATUS, salFix, salVar, salPen, 1);
                    ga.Update(g);

                    // The old APPLICANT_ID is still what finds this applicant's info rows in the
                    // old database; only the rows written get the new ID.
                    hia.FillByApplicantId(hi, Convert.ToInt32(rs.APPLICANT_ID));
                    foreach (CALTATODataSet.HR_APPLICANT_INFORow hir in hi.Rows)
                    {
                        // Info rows take the new contact ID, matching the HR_Applicant row
                        // inserted just above.
                        higa.Insert(id, hir.TEXT, hir.CHANGED, this.GetNewUserId(hir.CHANGED_BY), hir.AMOUNT);
                    }
                    higa.Update(hig);
                }
                // The bar moves for every loaded applicant, including those the KIND_ID check
                // skips.
                progressBarControl1.Increment(1);
                progressBarControl1.Update();
                Application.DoEvents();
            }
            // This step ends without zeroing the bar; MigratePositions, which follows in the full
            // run, zeroes it at its start.
            this.CheckText();
        }

        /// <summary>
        /// Runs only from simpleButton31_Click; simpleButton8_Click doesn't call it. It copies old
        /// applicant info rows under the new applicant ID that DataLookups.GetApplicantIdByOldId
        /// returns.
        /// </summary>
        private void MigrateApplicantInfo()
        {
            LogText("Applicant Info");
            progressBarControl1.Position = 0;

            // Old stuff
            CALTATODataSet.HR_APPLICANT_INFODataTable t = new CALTATODataSet.HR_APPLICANT_INFODataTable();
            CALTATODataSetTableAdapters.HR_APPLICANT_INFOTableAdapter ta = new CALTATODataSetTableAdapters.HR_APPLICANT_INFOTableAdapter();
            ta.Fill(t);
            System.Windows.Forms.BindingSource bs = new System.Windows.Forms.BindingSource();
            bs.DataSource = ta;
            bs.MoveFirst();

            // New stuff
            BRAREVAN2DataSet.HR_PersonInfoDataTable g = new BRAREVAN2DataSet.HR_PersonInfoDataTable();
            BRAREVAN2DataSetTableAdapters.HR_PersonInfoTableAdapter ga = new BRAREVAN2DataSetTableAdapters.HR_PersonInfoTableAdapter();
            ga.Fill(g);
            System.Windows.Forms.BindingSource gs = new System.Windows.Forms.BindingSource();
            progressBarControl1.Properties.Maximum = t.Rows.Count;
            int appid;
            for (int r = 0; r < t.Rows.Count; r++)
            {
                CALTATODataSet.HR_APPLICANT_INFORow rs = (CALTATODataSet.HR_APPLICANT_INFORow)t.Rows[r];
                // An old applicant with no new ID gives null. Convert.ToInt32 of a null object
                // returns 0, so such info rows are skipped.
                int? id = DataLookups.GetApplicantIdByOldId(rs.APPLICANT_ID);
                try { appid = Convert.ToInt32(id); }
                catch { appid = 0; }
                // appid 0 means no new ID was found; such rows are not inserted but still advance
                // the bar.
                if (appid != 0)
                {
                    // There is no try, so a failing insert leaves the method before CheckText and
                    // the entry stays unticked.
                    ga.Insert(appid, rs.TEXT, rs.CHANGED, this.GetNewUserId(rs.CHANGED_BY), rs.AMOUNT);
                }
                progressBarControl1.Increment(1);
                System.Windows.Forms.Application.DoEvents();
            }
            ga.Update(g);
            progressBarControl1.Position = 0;
            this.CheckText();
        }

        /// <summary>
        /// Expects "Last, First". The first name starts two characters after the first comma, which
        /// skips the comma and one space: "Doe, Jane" gives "Jane". With no comma, or nothing past
        /// that comma and space, the whole string is returned, so "Doe," gives "Doe," and "Jane
        /// Doe" gives "Jane Doe". A null name throws NullReferenceException.
        /// </summary>
        private string GetFirstName(string p)
        {
            // "Doe, J" has its comma at index 3 and length 6, more than 5, so the result is
            // Substring(5), "J". "Doe, " has length 5, not more than 5, so the whole "Doe, " is
            // returned.
            if ((p.IndexOf(",") != -1) && (p.Length > p.IndexOf(",") + 2)) { return p.Substring(p.IndexOf(",") + 2).Trim(); }
            return p;
        }

        /// <summary>
        /// Returns the text before the first comma, trimmed: "Doe, Jane" gives "Doe". With no comma
        /// the result is empty, so a name without a comma lands wholly in the first name.
        /// </summary>
        private string GetLastName(string p)
        {
            // "Van Dam, Eva" gives "Van Dam". Only the first comma counts, so "A, B, C" gives "A"
            // here and "B, C" from GetFirstName.
            if (p.IndexOf(",") != -1) { return p.Substring(0, p.IndexOf(",")).Trim(); }
            return "";
        }

        private void simpleButton26_Click(object sender, EventArgs e)
        {
            this.MigrateNace();
        }

        /// <summary>
        /// Copies COMPANY_NACE into CompanyNace, turning PRIMARY_CODE into a primary flag and
        /// skipping rows with COMPANY_ID 0.
        /// </summary>
        private void MigrateNace()
        {
            LogText("Company Nace");

            progressBarControl1.Position = 0;
            CALTATODataSet.COMPANY_NACEDataTable t = new CALTATODataSet.COMPANY_NACEDataTable();
            CALTATODataSetTableAdapters.COMPANY_NACETableAdapter ta = new CALTATODataSetTableAdapters.COMPANY_NACETableAdapter();
            ta.Fill(t);
            System.Windows.Forms.BindingSource bs = new System.Windows.Forms.BindingSource();
            bs.DataSource = ta;
            bs.MoveFirst();

            BRAREVAN2DataSet.CompanyNaceDataTable g = new BRAREVAN2DataSet.CompanyNaceDataTable();
            BRAREVAN2DataSetTableAdapters.CompanyNaceTableAdapter ga = new BRAREVAN2DataSetTableAdapters.CompanyNaceTableAdapter();
            ga.Fill(g);
            System.Windows.Forms.BindingSource gs = new System.Windows.Forms.BindingSource();

            // iso is reassigned for every row before use, so it never keeps the previous row's
            // flag.
            string iso;
            progressBarControl1.Properties.Maximum = t.Rows.Count;
            for (int r = 0; r < t.Rows.Count; r++)
            {
                CALTATODataSet.COMPANY_NACERow rs = (CALTATODataSet.COMPANY_NACERow)t.Rows[r];
                // PRIMARY_CODE is read outside any try, so a DBNull value throws and ends the run.
                int? e = new int?((int)rs.PRIMARY_CODE);

                // Only a code of 1 marks the primary NACE code. It passes through "Y" so that
                // ToBool turns it into true, and every other value into false.
                try { if (Convert.ToInt32(e) == 1) { iso = "Y"; } else { iso = "N"; } }
                catch { iso = "N"; }

                // COMPANY_ID 0 rows are skipped but still counted on the bar.
                if (rs.COMPANY_ID != 0)
                {
                    // NACE_CODE and NACE_TEXT are copied as they are; a failing insert drops the
                    // row without a log entry.
                    try { ga.Insert(rs.COMPANY_ID, rs.NACE_CODE, rs.NACE_TEXT, this.ToBool(iso)); }
                    catch { }
                }
                progressBarControl1.Increment(1);
                System.Windows.Forms.Application.DoEvents();
            }
            ga.Update(g);
            progressBarControl1.Position = 0;
            this.CheckText();
        }

        private void simpleButton10_Click_1(object sender, EventArgs e)
        {
            MigrateContactCrew();
        }

        /// <summary>
        /// Copies CONTACT_CREW into ContactTeam: one row per contact and mapped user.
        /// </summary>
        private void MigrateContactCrew()
        {
            LogText("Contact Teams");
            progressBarControl1.Position = 0;
            CALTATODataSet.CONTACT_CREWDataTable t = new CALTATODataSet.CONTACT_CREWDataTable();
            CALTATODataSetTableAdapters.CONTACT_CREWTableAdapter ta = new CALTATODataSetTableAdapters.CONTACT_CREWTableAdapter();
            ta.Fill(t);
            System.Windows.Forms.BindingSource bs = new System.Windows.Forms.BindingSource();
            bs.DataSource = ta;
            bs.MoveFirst();

            BRAREVAN2DataSet.ContactTeamDataTable g = new BRAREVAN2DataSet.ContactTeamDataTable();
            BRAREVAN2DataSetTableAdapters.ContactTeamTableAdapter ga = new BRAREVAN2DataSetTableAdapters.ContactTeamTableAdapter();
            ga.Fill(g);
            System.Windows.Forms.BindingSource gs = new System.Windows.Forms.BindingSource();

            progressBarControl1.Properties.Maximum = t.Rows.Count;
            for (int r = 0; r < t.Rows.Count; r++)
            {
                CALTATODataSet.CONTACT_CREWRow rs = (CALTATODataSet.CONTACT_CREWRow)t.Rows[r];
                try
                {
                    // Unlike MigrateCompanyCrew, ROLEPART is read directly in the call. A DBNull
                    // there throws inside this try, so the member is counted and logged and not
                    // copied.
                    ga.Insert(rs.CONTACT_ID, this.GetNewUserId(rs.USER_ID), rs.ROLEPART);
                }
                catch (Exception x)
                {
                    this.ExCount++;
                    LogError(x);
                }
                progressBarControl1.Increment(1);
                System.Windows.Forms.Application.DoEvents();
            }
            ga.Update(g);
            progressBarControl1.Position = 0;
            this.CheckText();
        }

        private void simpleButton55_Click(object sender, EventArgs e)
        {
            this.MigrateProjectTypes();
        }

        /// <summary>
        /// Copies PROJECT_TYPE into ProjectType with TYPE_ID kept; MigrateProjects later copies
        /// PROJECT_TYPE_ID from each case unchanged.
        /// </summary>
        private void MigrateProjectTypes()
        {
            LogText("Project Types");
            progressBarControl1.Position = 0;
            CALTATODataSet.PROJECT_TYPEDataTable t = new CALTATODataSet.PROJECT_TYPEDataTable();
            CALTATODataSetTableAdapters.PROJECT_TYPETableAdapter ta = new CALTATODataSetTableAdapters.PROJECT_TYPETableAdapter();
            ta.Fill(t);
            System.Windows.Forms.BindingSource bs = new System.Windows.Forms.BindingSource();
            bs.DataSource = ta;
            bs.MoveFirst();

            BRAREVAN2DataSet.ProjectTypeDataTable g = new BRAREVAN2DataSet.ProjectTypeDataTable();
            BRAREVAN2DataSetTableAdapters.ProjectTypeTableAdapter ga = new BRAREVAN2DataSetTableAdapters.ProjectTypeTableAdapter();
            ga.Fill(g);
            System.Windows.Forms.BindingSource gs = new System.Windows.Forms.BindingSource();

            progressBarControl1.Properties.Maximum = t.Rows.Count;
            for (int r = 0; r < t.Rows.Count; r++)
            {
                // The row is read outside the try, and only the insert is guarded.
                CALTATODataSet.PROJECT_TYPERow rs = (CALTATODataSet.PROJECT_TYPERow)t.Rows[r];
                try
                {
                    // Only SqlException is caught, silently and without counting. Any other
                    // exception ends the run.
                    ga.Insert(rs.TYPE_ID, rs.NAME);
                }
                catch (System.Data.SqlClient.SqlException)
                {
                }
                progressBarControl1.Increment(1);
                System.Windows.Forms.Application.DoEvents();
            }
            ga.Update(g);
            progressBarControl1.Position = 0;
            this.CheckText();
        }

        private void simpleButton19_Click(object sender, EventArgs e)
        {
            MigrateProjects();
        }
        /// <summary>
        /// Copies CASE into Project, one project per old case, with dates defaulted and every user
        /// field mapped.
        /// </summary>
        private void MigrateProjects()
        {
            LogText("Projects");
            progressBarControl1.Position = 0;

            // Old stuff
            CALTATODataSet.CASEDataTable t = new CALTATODataSet.CASEDataTable();
            CALTATODataSetTableAdapters.CASETableAdapter ta = new CALTATODataSetTableAdapters.CASETableAdapter();
            // Fill loads every case at once before the loop.
            ta.Fill(t);
            System.Windows.Forms.BindingSource bs = new System.Windows.Forms.BindingSource();
            bs.DataSource = ta;
            bs.MoveFirst();

            // New stuff
            BRAREVAN2DataSet.ProjectDataTable g = new BRAREVAN2DataSet.ProjectDataTable();
            BRAREVAN2DataSetTableAdapters.ProjectTableAdapter ga = new BRAREVAN2DataSetTableAdapters.ProjectTableAdapter();
            ga.Fill(g);

            progressBarControl1.Properties.Maximum = t.Rows.Count;
            // All six dates are reassigned for every row before the insert, so a fallback never
            // carries over.
            DateTime start; DateTime t1; DateTime t2; DateTime t3; DateTime t4; DateTime t5;

            for (int r = 0; r < t.Rows.Count; r++)
            {
                CALTATODataSet.CASERow rs = (CALTATODataSet.CASERow)t.Rows[r];
                // Missing dates become 1900-01-01, so the insert always gets a value for each of
                // the six dates.
                try { start = rs.CONTRACT_DATE; }
                catch { start = Convert.ToDateTime("1-1-1900"); }

                try { t1= rs.T1_DATE; }
                catch { t1 = Convert.ToDateTime("1-1-1900"); }

                try { t2= rs.T2_DATE; }
                catch { t2 = Convert.ToDateTime("1-1-1900"); }

                try { t3= rs.T3_DATE; }
                catch { t3 = Convert.ToDateTime("1-1-1900"); }

                try { t4= rs.T4_DATE; }
                catch { t4 = Convert.ToDateTime("1-1-1900"); }

                try { t5= rs.T5_DATE; }
                catch { t5 = Convert.ToDateTime("1-1-1900"); }

                // Fields without a fallback, such as PRIORITY_ID, PERIOD_ID, CAMPAIGN_ID or
                // BUDGET, are read inside this try; a DBNull or a value Convert.ToDecimal can't
                // take throws and the project is dropped like any other failure. The T1 to T5
                // flags go through ToBool and each T user through the mapping.
                try
                {
                    // CASE_ID becomes the project ID, which project info, teams, roles and
                    // relations reuse. A failing project is dropped without being counted or
                    // logged.
                    ga.Insert(rs.CASE_ID, rs.NAME, rs.COMPANY_ID, rs.PRIORITY_ID, start, rs.PERIOD_ID, rs.CREATED, rs.CHANGED, this.GetNewUserId(rs.CREATED_BY), this.GetNewUserId(rs.CHANGED_BY), this.GetNewUserId(rs.OWNER), rs.GOAL, Convert.ToDecimal(rs.BUDGET), Convert.ToDecimal(rs.FORECAST), Convert.ToDecimal(rs.REALISED), Convert.ToDecimal(rs.WEIGHT), ToBool(rs.CLOSED), rs.PROJECT_KEY, rs.LOCATION_CODE, ToBool(rs.CONFIDENTIAL), rs.CAMPAIGN_ID, rs.LEAD_RATING, rs.WON_LOST, rs.WL_REASON, rs.PROJECT_TYPE_ID, t1, ToBool(rs.T1), this.GetNewUserId(rs.T1_USER), t2, ToBool(rs.T2), this.GetNewUserId(rs.T2_USER), t3, ToBool(rs.T3), this.GetNewUserId(rs.T3_USER), t4, ToBool(rs.T4), this.GetNewUserId(rs.T4_USER), t5, ToBool(rs.T5), this.GetNewUserId(rs.T5_USER));
                }
                catch { }

                // The bar advances for every case, whether inserted or dropped.
                progressBarControl1.Increment(1);
                System.Windows.Forms.Application.DoEvents();
            }
            ga.Update(g);
            progressBarControl1.Position = 0;
            this.CheckText();
        }

        private void simpleButton22_Click(object sender, EventArgs e)
        {
            MigrateProjectCrew();
        }

        /// <summary>
        /// Copies CASE_CREW into ProjectTeam: one row per project and mapped user.
        /// </summary>
        private void MigrateProjectCrew()
        {
            LogText("Project Teams");
            progressBarControl1.Position = 0;

            // Old stuff
            CALTATODataSet.CASE_CREWDataTable t = new CALTATODataSet.CASE_CREWDataTable();
            CALTATODataSetTableAdapters.CASE_CREWTableAdapter ta = new CALTATODataSetTableAdapters.CASE_CREWTableAdapter();
            ta.Fill(t);
            System.Windows.Forms.BindingSource bs = new System.Windows.Forms.BindingSource();
            bs.DataSource = ta;
            bs.MoveFirst();

            // New stuff
            BRAREVAN2DataSet.ProjectTeamDataTable g = new BRAREVAN2DataSet.ProjectTeamDataTable();
            BRAREVAN2DataSetTableAdapters.ProjectTeamTableAdapter ga = new BRAREVAN2DataSetTableAdapters.ProjectTeamTableAdapter();
            ga.Fill(g);
            System.Windows.Forms.BindingSource gs = new System.Windows.Forms.BindingSource();

            progressBarControl1.Properties.Maximum = t.Rows.Count;
            for (int r = 0; r < t.Rows.Count; r++)
            {
                try
                {
                    CALTATODataSet.CASE_CREWRow rs = (CALTATODataSet.CASE_CREWRow)t.Rows[r];
                    // CASE_ID is copied as the project ID MigrateProjects kept, and USER_ID goes
                    // through the grid mapping.
                    ga.Insert(rs.CASE_ID, this.GetNewUserId(rs.USER_ID), rs.ROLEPART);
                    // The Increment sits inside the try, so a row that fails doesn't advance the
                    // bar.
                    progressBarControl1.Increment(1);
                    System.Windows.Forms.Application.DoEvents();
                }
                catch (Exception x)
                {
                    this.ExCount++;
                    LogError(x);
                }
            }
            ga.Update(g);
            progressBarControl1.Position = 0;
            this.CheckText();
        }

        private void simpleButton27_Click(object sender, EventArgs e)
        {
            MigrateCampaigns();
        }

        /// <summary>
        /// Copies CAMPAIGN into Campaign and creates ten action definitions for every campaign row
        /// read.
        /// </summary>
        private void MigrateCampaigns()
        {
            LogText("Campaigns");
            progressBarControl1.Position = 0;

            // Old stuff
            CALTATODataSet.CAMPAIGNDataTable t = new CALTATODataSet.CAMPAIGNDataTable();
            CALTATODataSetTableAdapters.CAMPAIGNTableAdapter ta = new CALTATODataSetTableAdapters.CAMPAIGNTableAdapter();
            ta.Fill(t);
            System.Windows.Forms.BindingSource bs = new System.Windows.Forms.BindingSource();
            bs.DataSource = ta;
            bs.MoveFirst();

            // New stuff
            BRAREVAN2DataSet.CampaignDataTable g = new BRAREVAN2DataSet.CampaignDataTable();
            BRAREVAN2DataSetTableAdapters.CampaignTableAdapter ga = new BRAREVAN2DataSetTableAdapters.CampaignTableAdapter();
            ga.Fill(g);
            System.Windows.Forms.BindingSource gs = new System.Windows.Forms.BindingSource();

            // New stuff - action definition

            BRAREVAN2DataSet.CampaignActionDefinitionDataTable h = new BRAREVAN2DataSet.CampaignActionDefinitionDataTable();
            BRAREVAN2DataSetTableAdapters.CampaignActionDefinitionTableAdapter ha = new BRAREVAN2DataSetTableAdapters.CampaignActionDefinitionTableAdapter();
            ha.Fill(h);
            System.Windows.Forms.BindingSource hs = new System.Windows.Forms.BindingSource();

            progressBarControl1.Properties.Maximum = t.Rows.Count;
            for (int r = 0; r < t.Rows.Count; r++)
            {
                CALTATODataSet.CAMPAIGNRow rs = (CALTATODataSet.CAMPAIGNRow)t.Rows[r];
                // Rows with CAMPAIGN_ID 0 are not copied and do not advance the bar, so the bar
                // can stop short of its Maximum.
                if (rs.CAMPAIGN_ID != 0)
                {
                    // POOL_ID is copied as it is, before MigratePools writes the pools. The insert
                    // has no try, so a failing campaign ends the run.
                    ga.Insert(rs.CAMPAIGN_ID, rs.NAME, rs.CREATED, rs.CHANGED, this.GetNewUserId(rs.CREATED_BY), this.GetNewUserId(rs.CHANGED_BY), ToBool(rs.EXECUTED), ToBool(rs.DONE), rs.TEXT, rs.TARGETDATE, rs.MEDIA, rs.SCRIPT, rs.CRITERIA, rs.TARGETKIND, ToBool(rs.ON_REVIEW), rs.EVENT_START, rs.EVENT_END, rs.EVENT_ADDRESS1, rs.EVENT_ADDRESS2, rs.EVENT_ADDRESS3, rs.EVENT_ADDRESS4, rs.EVENT_CONTACT, ToBool(rs.PERSONAL), rs.POOL_ID, rs.POOL_PRIORITY);
                    // Update repaints the bar at once instead of waiting for DoEvents.
                    progressBarControl1.Increment(1);
                    progressBarControl1.Update();
                }
                // Below, each campaign gets ten action definitions numbered 1 to 10 from P1 to
                // P10. MigrateExposures looks them up by campaign and number, so keep the
                // numbering in step with it. These inserts sit outside the CAMPAIGN_ID check and
                // outside any try, so they also run for CAMPAIGN_ID 0, and an error in them ends
                // the run.
                Application.DoEvents();
                // ACTION DEFINITION
                ha.Insert(rs.CAMPAIGN_ID, 1, rs.P1, "", 4);
                // Each definition takes its P text; every row gets the same empty string and 4
                // after it, and a campaign with fewer actions still gets all ten rows, holding
                // whatever its unused P columns contain.
                ha.Insert(rs.CAMPAIGN_ID, 2, rs.P2, "", 4);
                ha.Insert(rs.CAMPAIGN_ID, 3, rs.P3, "", 4);
                ha.Insert(rs.CAMPAIGN_ID, 4, rs.P4, "", 4);
                ha.Insert(rs.CAMPAIGN_ID, 5, rs.P5, "", 4);
                ha.Insert(rs.CAMPAIGN_ID, 6, rs.P6, "", 4);
                ha.Insert(rs.CAMPAIGN_ID, 7, rs.P7, "", 4);
                ha.Insert(rs.CAMPAIGN_ID, 8, rs.P8, "", 4);
                ha.Insert(rs.CAMPAIGN_ID, 9, rs.P9, "", 4);
                ha.Insert(rs.CAMPAIGN_ID, 10, rs.P10, "", 4);
                // ha.Update(h) runs once per campaign, after that campaign's ten inserts.
                ha.Update(h);
            }
            ga.Update(g);
            progressBarControl1.Position = 0;
            this.CheckText();
        }

        private void simpleButton20_Click(object sender, EventArgs e)
        {
            MigratePools();
        }

        /// <summary>
        /// Copies POOLS into Pool, then adds one pool with empty ID and description.
        /// </summary>
        private void MigratePools()
        {
            LogText("Pools");
            progressBarControl1.Position = 0;

            // Old stuff
            CALTATODataSet.POOLSDataTable t = new CALTATODataSet.POOLSDataTable();
            CALTATODataSetTableAdapters.POOLSTableAdapter ta = new CALTATODataSetTableAdapters.POOLSTableAdapter();
            ta.Fill(t);
            System.Windows.Forms.BindingSource bs = new System.Windows.Forms.BindingSource();
            bs.DataSource = ta;
            bs.MoveFirst();

            // New stuff
            BRAREVAN2DataSet.PoolDataTable g = new BRAREVAN2DataSet.PoolDataTable();
            BRAREVAN2DataSetTableAdapters.PoolTableAdapter ga = new BRAREVAN2DataSetTableAdapters.PoolTableAdapter();
            ga.Fill(g);
            System.Windows.Forms.BindingSource gs = new System.Windows.Forms.BindingSource();

            progressBarControl1.Properties.Maximum = t.Rows.Count;
            for (int r = 0; r < t.Rows.Count; r++)
            {
                CALTATODataSet.POOLSRow rs = (CALTATODataSet.POOLSRow)t.Rows[r];
                // This insert has no try. After the loop, one default pool with empty ID and
                // description is added, also without a try.
                ga.Insert(rs.POOL_ID, rs.DESCRIPTION);
                progressBarControl1.Increment(1);
                System.Windows.Forms.Application.DoEvents();
            }
            // Default Pool
            ga.Insert("", "");
            ga.Update(g);
            progressBarControl1.Position = 0;
            this.CheckText();
        }

        private void simpleButton57_Click(object sender, EventArgs e)
        {
            MigratePoolTargets();
        }

        /// <summary>
        /// Copies POOL_TARGET into PoolTargets, defaulting a missing LAST_CALL.
        /// </summary>
        private void MigratePoolTargets()
        {
            LogText("Pool Targets");
            progressBarControl1.Position = 0;

            // Old stuff
            CALTATODataSet.POOL_TARGETDataTable t = new CALTATODataSet.POOL_TARGETDataTable();
            CALTATODataSetTableAdapters.POOL_TARGETTableAdapter ta = new CALTATODataSetTableAdapters.POOL_TARGETTableAdapter();
            ta.Fill(t);
            System.Windows.Forms.BindingSource bs = new System.Windows.Forms.BindingSource();
            bs.DataSource = ta;
            bs.MoveFirst();

            // New stuff
            BRAREVAN2DataSet.PoolTargetsDataTable g = new BRAREVAN2DataSet.PoolTargetsDataTable();
            BRAREVAN2DataSetTableAdapters.PoolTargetsTableAdapter ga = new BRAREVAN2DataSetTableAdapters.PoolTargetsTableAdapter();
            ga.Fill(g);
            System.Windows.Forms.BindingSource gs = new System.Windows.Forms.BindingSource();
            DateTime last;

            progressBarControl1.Properties.Maximum = t.Rows.Count;
            for (int r = 0; r < t.Rows.Count; r++)
            {
                CALTATODataSet.POOL_TARGETRow rs = (CALTATODataSet.POOL_TARGETRow)t.Rows[r];
                // A missing LAST_CALL becomes 1900-01-01. The insert has no try.
                try { last = rs.LAST_CALL; }
                catch { last = Convert.ToDateTime("1-1-1900"); }
                // POOL_ID and COMPANY_ID are copied as they are; SIGNED_OUT goes through ToBool,
                // while SIGNED_OUT_CAMPAIGN_ID and RATING are copied unchanged.
                ga.Insert(rs.POOL_ID, rs.COMPANY_ID, last, ToBool(rs.SIGNED_OUT), rs.SIGNED_OUT_CAMPAIGN_ID, rs.RATING);
                progressBarControl1.Increment(1);
                System.Windows.Forms.Application.DoEvents();
            }
            ga.Update(g);
            progressBarControl1.Position = 0;
            this.CheckText();
        }

        private void simpleButton28_Click(object sender, EventArgs e)
        {
            MigrateExposures();
        }

        /// <summary>
        /// Copies each EXPOSURE into CampaignTarget and turns its dated P1 to P10 fields into
        /// CampaignTargetAction rows.
        /// </summary>
        private void MigrateExposures()
        {
            LogText("Exposures");
            progressBarControl1.Position = 0;
            CALTATODataSet.EXPOSUREDataTable t = new CALTATODataSet.EXPOSUREDataTable();
            CALTATODataSetTableAdapters.EXPOSURETableAdapter ta = new CALTATODataSetTableAdapters.EXPOSURETableAdapter();
            ta.Fill(t);
            System.Windows.Forms.BindingSource bs = new System.Windows.Forms.BindingSource();
            bs.DataSource = ta;
            bs.MoveFirst();

            // Action definitions
            DataMisc.CampaignActionDefinitionDataTable h = new DataMisc.CampaignActionDefinitionDataTable();
            // The action-definition adapter is not filled here; FillByCampaignId loads one
            // definition at a time below.
            CRMManager.DataMiscTableAdapters.CampaignActionDefinitionTableAdapter ha = new DataMiscTableAdapters.CampaignActionDefinitionTableAdapter();
            System.Windows.Forms.BindingSource hs = new System.Windows.Forms.BindingSource();
            hs.DataSource = ha;

            // New stuff - targets
            BRAREVAN2DataSet.CampaignTargetDataTable g = new BRAREVAN2DataSet.CampaignTargetDataTable();
            BRAREVAN2DataSetTableAdapters.CampaignTargetTableAdapter ga = new BRAREVAN2DataSetTableAdapters.CampaignTargetTableAdapter();
            ga.Fill(g);
            System.Windows.Forms.BindingSource gs = new System.Windows.Forms.BindingSource();

            // New stuff - targetaction
            BRAREVAN2DataSet.CampaignTargetActionDataTable ca = new BRAREVAN2DataSet.CampaignTargetActionDataTable();
            BRAREVAN2DataSetTableAdapters.CampaignTargetActionTableAdapter caa = new BRAREVAN2DataSetTableAdapters.CampaignTargetActionTableAdapter();
            caa.Fill(ca);
            System.Windows.Forms.BindingSource cs = new System.Windows.Forms.BindingSource();

            progressBarControl1.Properties.Maximum = t.Rows.Count;
            for (int r = 0; r < t.Rows.Count; r++)
            {
                CALTATODataSet.EXPOSURERow rs = (CALTATODataSet.EXPOSURERow)t.Rows[r];
                try
                {
                    // Both target dates are set to 1900-01-01. The old exposure's dated actions go
                    // into the target-action rows below instead.
                    ga.Insert(rs.CAMPAIGN_ID, rs.CONTACT_ID, rs.COMPANY_ID, Convert.ToDateTime("1-1-1900"), Convert.ToDateTime("1-1-1900"), ToBool(rs.KILLED), this.GetNewUserId(rs.OWNER), ToBool(rs.ASSIGNED_TO_OWNER), rs.COMMENTS, rs.ACTIVITY_ID, rs.LEAD_RATING, ToBool(rs.PARTICIPATING));
                }
                catch (Exception x)
                {
                    this.ExCount++;
                    LogError(x);
                }
                // ACTIONS
                if (rs.P1_DATE.CompareTo(Convert.ToDateTime("1-1-1900"))!=0)
                {
                    // Only P dates that differ from 1900-01-01 create a target action. CompareTo
                    // compares ticks, so 1900-01-01 with any time of day counts as a set date. The
                    // lookup finds the definition that MigrateCampaigns inserted for this campaign
                    // under action number 1 (P2 uses 2, and so on). Campaigns must therefore run
                    // before this step, and the numbering must stay the same in both steps.
                    ha.FillByCampaignId(h,rs.CAMPAIGN_ID,1);
                    try {
                    // If no definition exists, Rows[0] throws and the empty catch drops this
                    // action. It is neither logged nor counted in ExCount.
                    DataMisc.CampaignActionDefinitionRow hr=(DataMisc.CampaignActionDefinitionRow)(h.Rows[0]);
                        // hr.ActionId, the definition's own ID, is stored, not the action number,
                        // and the P date becomes both the start and the end of the action.
                        caa.Insert(rs.CAMPAIGN_ID, rs.CONTACT_ID, rs.COMPANY_ID, hr.ActionId, rs.P1_DATE, rs.P1_DATE, "");
                    } catch {}
                }
                // P2 to P10 repeat the P1 block with action numbers 2 to 10, refilling h each
                // time.
                if (rs.P2_DATE.CompareTo(Convert.ToDateTime("1-1-1900")) != 0)
                {
                    ha.FillByCampaignId(h,rs.CAMPAIGN_ID, 2);
                    try
                    {
                        DataMisc.CampaignActionDefinitionRow hr = (DataMisc.CampaignActionDefinitionRow)(h.Rows[0]);
                        caa.Insert(rs.CAMPAIGN_ID, rs.CONTACT_ID, rs.COMPANY_ID, hr.ActionId, rs.P2_DATE, rs.P2_DATE, "");
                    }
                    catch { }
                }
                if (rs.P3_DATE.CompareTo(Convert.ToDateTime("1-1-1900")) != 0)
                {
                    ha.FillByCampaignId(h,rs.CAMPAIGN_ID, 3);
                    try
                    {
                        DataMisc.CampaignActionDefinitionRow hr = (DataMisc.CampaignActionDefinitionRow)(h.Rows[0]);
                        caa.Insert(rs.CAMPAIGN_ID, rs.CONTACT_ID, rs.COMPANY_ID, hr.ActionId, rs.P3_DATE, rs.P3_DATE, "");
                    }
                    catch { }
                }
                if (rs.P4_DATE.CompareTo(Convert.ToDateTime("1-1-1900")) != 0)
                {
                    ha.FillByCampaignId(h,rs.CAMPAIGN_ID, 4);
                    try
                    {
                        DataMisc.CampaignActionDefinitionRow hr = (DataMisc.CampaignActionDefinitionRow)(h.Rows[0]);
                        caa.Insert(rs.CAMPAIGN_ID, rs.CONTACT_ID, rs.COMPANY_ID, hr.ActionId, rs.P4_DATE, rs.P4_DATE, "");
                    }
                    catch { }
                }
                if (rs.P5_DATE.CompareTo(Convert.ToDateTime("1-1-1900")) != 0)
                {
                    ha.FillByCampaignId(h,rs.CAMPAIGN_ID, 5);
                    try
                    {
                        DataMisc.CampaignActionDefinitionRow hr = (DataMisc.CampaignActionDefinitionRow)(h.Rows[0]);
                        caa.Insert(rs.CAMPAIGN_ID, rs.CONTACT_ID, rs.COMPANY_ID, hr.ActionId, rs.P5_DATE, rs.P5_DATE, "");
                    }
                    catch { }
                }
                if (rs.P6_DATE.CompareTo(Convert.ToDateTime("1-1-1900")) != 0)
                {
                    ha.FillByCampaignId(h,rs.CAMPAIGN_ID, 6);
                    try
                    {
                        DataMisc.CampaignActionDefinitionRow hr = (DataMisc.CampaignActionDefinitionRow)(h.Rows[0]);
                        caa.Insert(rs.CAMPAIGN_ID, rs.CONTACT_ID, rs.COMPANY_ID, hr.ActionId, rs.P6_DATE, rs.P6_DATE, "");
                    }
                    catch { }
                }
                if (rs.P7_DATE.CompareTo(Convert.ToDateTime("1-1-1900")) != 0)
                {
                    ha.FillByCampaignId(h,rs.CAMPAIGN_ID, 7);
                    try
                    {
                        DataMisc.CampaignActionDefinitionRow hr = (DataMisc.CampaignActionDefinitionRow)(h.Rows[0]);
                        caa.Insert(rs.CAMPAIGN_ID, rs.CONTACT_ID, rs.COMPANY_ID, hr.ActionId, rs.P7_DATE, rs.P7_DATE, "");
                    }
                    catch { }
                }
                if (rs.P8_DATE.CompareTo(Convert.ToDateTime("1-1-1900")) != 0)
                {
                    ha.FillByCampaignId(h,rs.CAMPAIGN_ID, 8);
                    try
                    {
                        DataMisc.CampaignActionDefinitionRow hr = (DataMisc.CampaignActionDefinitionRow)(h.Rows[0]);
                        caa.Insert(rs.CAMPAIGN_ID, rs.CONTACT_ID, rs.COMPANY_ID, hr.ActionId, rs.P8_DATE, rs.P8_DATE, "");
                    }
                    catch { }
                }
                if (rs.P9_DATE.CompareTo(Convert.ToDateTime("1-1-1900")) != 0)
                {
                    ha.FillByCampaignId(h,rs.CAMPAIGN_ID, 9);
                    try
                    {
                        DataMisc.CampaignActionDefinitionRow hr = (DataMisc.CampaignActionDefinitionRow)(h.Rows[0]);
                        caa.Insert(rs.CAMPAIGN_ID, rs.CONTACT_ID, rs.COMPANY_ID, hr.ActionId, rs.P9_DATE, rs.P9_DATE, "");
                    }
                    catch { }
                }
                if (rs.P10_DATE.CompareTo(Convert.ToDateTime("1-1-1900")) != 0)
                {
                    ha.FillByCampaignId(h,rs.CAMPAIGN_ID, 10);
                    try
                    {
                        DataMisc.CampaignActionDefinitionRow hr = (DataMisc.CampaignActionDefinitionRow)(h.Rows[0]);
                        caa.Insert(rs.CAMPAIGN_ID, rs.CONTACT_ID, rs.COMPANY_ID, hr.ActionId, rs.P10_DATE, rs.P10_DATE, "");
                    }
                    catch { }
                }
                // The target-action table is updated once per exposure.
                caa.Update(ca);
                // The bar advances once per exposure, however many actions that exposure had.
                progressBarControl1.Increment(1);
                System.Windows.Forms.Application.DoEvents();
            }
            ga.Update(g);
            progressBarControl1.Position = 0;
            this.CheckText();
        }

        /// <summary>
        /// Each call runs spInsertContacts again for every KIND_ID 1 applicant, so what happens to
        /// contacts created by an earlier run depends on that stored procedure.
        /// </summary>
        private void simpleButton30_Click(object sender, EventArgs e)
        {
            MigrateApplicants();
        }

        private void simpleButton32_Click(object sender, EventArgs e)
        {
            MigratePositions();
        }

        /// <summary>
        /// Copies HR_POSITION into HR_Position with POSITION_ID kept; MigratePositionInfo copies
        /// POSITION_ID from old info rows afterwards.
        /// </summary>
        private void MigratePositions()
        {
            LogText("Positions");
            progressBarControl1.Position = 0;

            // Old stuff
            CALTATODataSet.HR_POSITIONDataTable t = new CALTATODataSet.HR_POSITIONDataTable();
            CALTATODataSetTableAdapters.HR_POSITIONTableAdapter ta = new CALTATODataSetTableAdapters.HR_POSITIONTableAdapter();
            ta.Fill(t);
            System.Windows.Forms.BindingSource bs = new System.Windows.Forms.BindingSource();
            bs.DataSource = ta;
            bs.MoveFirst();

            // New stuff
            BRAREVAN2DataSet.HR_PositionDataTable g = new BRAREVAN2DataSet.HR_PositionDataTable();
            BRAREVAN2DataSetTableAdapters.HR_PositionTableAdapter ga = new BRAREVAN2DataSetTableAdapters.HR_PositionTableAdapter();
            ga.Fill(g);

            // All six dates are reassigned for every row before the insert.
            DateTime t1, t2, t3, t4, t5, d;
            progressBarControl1.Properties.Maximum = t.Rows.Count;
            for (int r = 0; r < t.Rows.Count; r++)
            {
                CALTATODataSet.HR_POSITIONRow rs = (CALTATODataSet.HR_POSITIONRow)t.Rows[r];

                try { d = rs.TARGET_DATE; }
                catch { d = Convert.ToDateTime("1-1-1900"); }

                try { t1 = rs.T1_DATE; }
                catch { t1 = Convert.ToDateTime("1-1-1900"); }

                try { t2 = rs.T2_DATE; }
                catch { t2 = Convert.ToDateTime("1-1-1900"); }

                try { t3 = rs.T3_DATE; }
                catch { t3 = Convert.ToDateTime("1-1-1900"); }

                try { t4 = rs.T4_DATE; }
                catch { t4 = Convert.ToDateTime("1-1-1900"); }

                try { t5 = rs.T5_DATE; }
                catch { t5 = Convert.ToDateTime("1-1-1900"); }

                // Missing target and T dates become 1900-01-01. The insert has no try, so one
                // failing position ends the run.
                ga.Insert(rs.POSITION_ID, rs.REFERENCE_NO, rs.COMPANY_ID, rs.TEXT, d, this.GetNewUserId(rs.OWNER), ToBool(rs.CLOSED), rs.NAME, rs.CHANGED, rs.CREATED, this.GetNewUserId(rs.CHANGED_BY), this.GetNewUserId(rs.CREATED_BY), rs.WLINK, rs.POSITION_KEY, ToBool(rs.T1), ToBool(rs.T2), ToBool(rs.T3), ToBool(rs.T4), ToBool(rs.T5), t1, t2, t3, t4, t5, this.GetNewUserId(rs.T1_USER), this.GetNewUserId(rs.T2_USER), this.GetNewUserId(rs.T3_USER), this.GetNewUserId(rs.T4_USER), this.GetNewUserId(rs.T5_USER), rs.POSITIONCOUNT_TOTAL, rs.POSITIONCOUNT_COMPLETED);
                progressBarControl1.Increment(1);
                System.Windows.Forms.Application.DoEvents();
            }
            ga.Update(g);
            progressBarControl1.Position = 0;
            this.CheckText();
        }

        private void simpleButton33_Click(object sender, EventArgs e)
        {
            MigratePositionInfo();
        }

        /// <summary>
        /// Copies HR_POSITION_INFO into HR_PositionInfo with the changer mapped.
        /// </summary>
        private void MigratePositionInfo()
        {
            LogText("Position Info");
            progressBarControl1.Position = 0;

            // Old stuff
            CALTATODataSet.HR_POSITION_INFODataTable t = new CALTATODataSet.HR_POSITION_INFODataTable();
            CALTATODataSetTableAdapters.HR_POSITION_INFOTableAdapter ta = new CALTATODataSetTableAdapters.HR_POSITION_INFOTableAdapter();
            ta.Fill(t);
            System.Windows.Forms.BindingSource bs = new System.Windows.Forms.BindingSource();
            bs.DataSource = ta;
            bs.MoveFirst();

            // New stuff
            BRAREVAN2DataSet.HR_PositionInfoDataTable g = new BRAREVAN2DataSet.HR_PositionInfoDataTable();
            BRAREVAN2DataSetTableAdapters.HR_PositionInfoTableAdapter ga = new BRAREVAN2DataSetTableAdapters.HR_PositionInfoTableAdapter();
            ga.Fill(g);
            System.Windows.Forms.BindingSource gs = new System.Windows.Forms.BindingSource();

            progressBarControl1.Properties.Maximum = t.Rows.Count;
            for (int r = 0; r < t.Rows.Count; r++)
            {
                CALTATODataSet.HR_POSITION_INFORow rs = (CALTATODataSet.HR_POSITION_INFORow)t.Rows[r];
                // There is no try: POSITION_ID is copied as it is, and a failing row ends the run.
                ga.Insert(rs.POSITION_ID, rs.TEXT, rs.CHANGED, this.GetNewUserId(rs.CHANGED_BY), rs.AMOUNT);
                progressBarControl1.Increment(1);
                System.Windows.Forms.Application.DoEvents();
            }
            ga.Update(g);
            progressBarControl1.Position = 0;
            this.CheckText();
        }

        /// <summary>
        /// Applicant info is migrated only from this button.
        /// </summary>
        private void simpleButton31_Click(object sender, EventArgs e)
        {
            MigrateApplicantInfo();
        }

        private void simpleButton23_Click(object sender, EventArgs e)
        {
            MigrateActivities();
        }

        /// <summary>
        /// Copies ACTIVITY into Activity and derives three codes per row: priority from MARKED,
        /// busy status from BUSYSTATUS, and kind from TYPE_ID and CASE_ID.
        /// </summary>
        private void MigrateActivities()
        {
            LogText("Activities");
            progressBarControl1.Position = 0;

            // Old stuff
            CALTATODataSet.ACTIVITYDataTable t = new CALTATODataSet.ACTIVITYDataTable();
            CALTATODataSetTableAdapters.ACTIVITYTableAdapter ta = new CALTATODataSetTableAdapters.ACTIVITYTableAdapter();
            ta.Fill(t);
            System.Windows.Forms.BindingSource bs = new System.Windows.Forms.BindingSource();
            bs.DataSource = ta;
            bs.MoveFirst();

            // New stuff
            BRAREVAN2DataSet.ActivityDataTable g = new BRAREVAN2DataSet.ActivityDataTable();
            BRAREVAN2DataSetTableAdapters.ActivityTableAdapter ga = new BRAREVAN2DataSetTableAdapters.ActivityTableAdapter();
            ga.Fill(g);
            System.Windows.Forms.BindingSource gs = new System.Windows.Forms.BindingSource();

            progressBarControl1.Properties.Maximum = t.Rows.Count;
            // This activity with ID 0 is inserted before any copied row and outside the try. If it
            // throws, the exception leaves the method and the whole run stops before the first
            // real activity is copied.
            ga.Insert(0, 0, 0, 0, 1, 0, 0, Convert.ToDateTime("1-1-1900"), Convert.ToDateTime("1-1-1900"), "", Convert.ToDateTime("1-1-1900"), Convert.ToDateTime("1-1-1900"), "SYSTEM", "SYSTEM", "SYSTEM", true, false, 0, "", 0, 0, "", false, 2, false, 1);

            // s and k are set for every row before the insert, so no value carries over from the
            // previous activity.
            Int16 s; int k;
            for (int r = 0; r < t.Rows.Count; r++)
            {
                CALTATODataSet.ACTIVITYRow rs = (CALTATODataSet.ACTIVITYRow)t.Rows[r];

                // The checks run in this order, and each later match overwrites k, so the CASE_ID
                // tests win over the TYPE_ID tests. For example, TYPE_ID 8 with CASE_ID -1 ends as
                // 2, not 6. TYPE_ID 0 with CASE_ID -2 ends as 3, not 4. A row matching none of the
                // tests keeps 1.
                k=1; // Project
                if (rs.TYPE_ID == -1) { k = 0; } // Contact
                if (rs.TYPE_ID == 8) { k = 6; } // Campaign Contact Response
                if (rs.TYPE_ID == 9) { k =5; } // Campaign Company Response
                if (rs.TYPE_ID == 0) { k = 4; } // Job Search
                if (rs.CASE_ID == -1) { k = 2; } // Sale Search
                if (rs.CASE_ID == -2) { k = 3; } // Job Request

                // Only MARKED equal to "Y" gives the high value 2. Because ToBool is
                // case-sensitive, "y", "N", an empty string and null all give 1.
                if (ToBool(rs.MARKED)) { s = 2; } else { s = 1; } // Low (1) and High (2) priority

                // u is declared inside the loop, and the switch below assigns it on every path,
                // default included.
                Int16 u; // Busystatus
                // The letters map to the new codes B to 2, F to 0, T to 1 and O to 3. Any other
                // value falls to 2, the same as B, so an unknown letter is stored as if it were B.
                switch (rs.BUSYSTATUS)
                {
                    case "B":
                        u = 2;
                        break;
                    case "F":
                        u = 0;
                        break;
                    case "T":
                        u = 1;
                        break;
                    case "O":
                        u = 3;
                        break;
                    default:
                        u = 2;
                        break;
                }
                try
                {
                    
                    // TYPE_ID is copied unchanged as well as feeding k, so the old type and the
                    // derived kind are both stored; s, u and k each go in at their own position.
                    ga.Insert(rs.ACTIVITY_ID, rs.CASE_ID, rs.COMPANY_ID, rs.CONTACT_ID, rs.TYPE_ID, rs.POSITION_ID, rs.CAMPAIGN_ID, rs.START_TIME, rs.END_TIME, rs.TEXT, rs.CREATED, rs.CHANGED, this.GetNewUserId(rs.CREATED_BY), this.GetNewUserId(rs.CHANGED_BY), this.GetNewUserId(rs.OWNER), ToBool(rs.DONE), ToBool(rs.WIZGEN), s, rs.KIND, rs.HR_PROCESS_ID, rs.NEXT_ACTIVITY_ID, rs.LOCATION, ToBool(rs.ALLDAY), u, ToBool(rs.IS_TIMETRACK),k);

                }
                catch (Exception x) { 
                    this.ExCount++;
                    LogError(x); 
                }
                progressBarControl1.Increment(1);
                System.Windows.Forms.Application.DoEvents();
            }
            ga.Update(g);
            progressBarControl1.Position = 0;
            this.CheckText();
        }

        private void simpleButton24_Click(object sender, EventArgs e)
        {
            MigrateActivityContacts();
        }

        /// <summary>
        /// Copies ACTIVITY_CONTACTS into ActivityContacts, linking each activity to a contact by
        /// the IDs both kept.
        /// </summary>
        private void MigrateActivityContacts()
        {
            LogText("Activity Contacts");
            progressBarControl1.Position = 0;

            // Old stuff
            CALTATODataSet.ACTIVITY_CONTACTSDataTable t = new CALTATODataSet.ACTIVITY_CONTACTSDataTable();
            CALTATODataSetTableAdapters.ACTIVITY_CONTACTSTableAdapter ta = new CALTATODataSetTableAdapters.ACTIVITY_CONTACTSTableAdapter();
            ta.Fill(t);
            System.Windows.Forms.BindingSource bs = new System.Windows.Forms.BindingSource();
            bs.DataSource = ta;
            bs.MoveFirst();

            // New stuff
            BRAREVAN2DataSet.ActivityContactsDataTable g = new BRAREVAN2DataSet.ActivityContactsDataTable();
            BRAREVAN2DataSetTableAdapters.ActivityContactsTableAdapter ga = new BRAREVAN2DataSetTableAdapters.ActivityContactsTableAdapter();
            ga.Fill(g);
            System.Windows.Forms.BindingSource gs = new System.Windows.Forms.BindingSource();

            progressBarControl1.Properties.Maximum = t.Rows.Count;
            for (int r = 0; r < t.Rows.Count; r++)
            {
                CALTATODataSet.ACTIVITY_CONTACTSRow rs = (CALTATODataSet.ACTIVITY_CONTACTSRow)t.Rows[r];
                // Rows with CONTACT_ID 0 or ACTIVITY_ID 0 are skipped without being counted.
                if (rs.CONTACT_ID != 0 && rs.ACTIVITY_ID != 0)
                {
                    // A failing link is counted and logged, and the loop moves on to the next row.
                    try { ga.Insert(rs.ACTIVITY_ID, rs.CONTACT_ID); }
                    catch (Exception x)
                    {
                        this.ExCount++;
                        LogError(x);
                    }
                }
                progressBarControl1.Increment(1);
                System.Windows.Forms.Application.DoEvents();
            }
            ga.Update(g);
            progressBarControl1.Position = 0;
            this.CheckText();
        }

        private void simpleButton25_Click(object sender, EventArgs e)
        {
            this.MigrateActivityParticipants();
        }

        /// <summary>
        /// Copies ACTIVITY_PARTICIPANTS into ActivityParticipant with each USER_ID mapped.
        /// </summary>
        private void MigrateActivityParticipants()
        {
            LogText("Activity Participants");
            progressBarControl1.Position = 0;

            // Old stuff
            CALTATODataSet.ACTIVITY_PARTICIPANTSDataTable t = new CALTATODataSet.ACTIVITY_PARTICIPANTSDataTable();
            CALTATODataSetTableAdapters.ACTIVITY_PARTICIPANTSTableAdapter ta = new CALTATODataSetTableAdapters.ACTIVITY_PARTICIPANTSTableAdapter();
            ta.Fill(t);
            System.Windows.Forms.BindingSource bs = new System.Windows.Forms.BindingSource();
            bs.DataSource = ta;
            bs.MoveFirst();

            // New stuff
            BRAREVAN2DataSet.ActivityParticipantDataTable g = new BRAREVAN2DataSet.ActivityParticipantDataTable();
            BRAREVAN2DataSetTableAdapters.ActivityParticipantTableAdapter ga = new BRAREVAN2DataSetTableAdapters.ActivityParticipantTableAdapter();
            ga.Fill(g);
            System.Windows.Forms.BindingSource gs = new System.Windows.Forms.BindingSource();

            progressBarControl1.Properties.Maximum = t.Rows.Count;
            for (int r = 0; r < t.Rows.Count; r++)
            {
                CALTATODataSet.ACTIVITY_PARTICIPANTSRow rs = (CALTATODataSet.ACTIVITY_PARTICIPANTSRow)t.Rows[r];
                try
                {
                    // Two old users that map to the same new ID give the same pair twice; if the
                    // table rejects that, the second insert fails with a SqlException and takes
                    // the branch below.
                    ga.Insert(rs.ACTIVITY_ID, this.GetNewUserId(rs.USER_ID), rs.ROLEPART);
                }
                catch (SqlException)
                {
                    // Every SqlException takes this branch and is reported as a duplicate
                    // participant. It is logged as non-critical and not added to ExCount. Other
                    // exceptions are counted.
                    LogMessage("Non Critical: Owner is already participating");
                }
                catch (Exception x)
                {
                    this.ExCount++;
                    LogError(x);
                }

                progressBarControl1.Increment(1);
                System.Windows.Forms.Application.DoEvents();
            }
            ga.Update(g);
            progressBarControl1.Position = 0;
            this.CheckText();
        }

        private void simpleButton35_Click(object sender, EventArgs e)
        {
            this.MigrateAccounts();
        }

        /// <summary>
        /// Copies ACCOUNTS into Account, then adds one blank account.
        /// </summary>
        private void MigrateAccounts()
        {
            LogText("Sales Accounts");
            progressBarControl1.Position = 0;

            // Old stuff
            CALTATODataSet.ACCOUNTSDataTable t = new CALTATODataSet.ACCOUNTSDataTable();
            CALTATODataSetTableAdapters.ACCOUNTSTableAdapter ta = new CALTATODataSetTableAdapters.ACCOUNTSTableAdapter();
            ta.Fill(t);
            System.Windows.Forms.BindingSource bs = new System.Windows.Forms.BindingSource();
            bs.DataSource = ta;
            bs.MoveFirst();

            // New stuff
            BRAREVAN2DataSet.AccountDataTable g = new BRAREVAN2DataSet.AccountDataTable();
            BRAREVAN2DataSetTableAdapters.AccountTableAdapter ga = new BRAREVAN2DataSetTableAdapters.AccountTableAdapter();
            ga.Fill(g);
            System.Windows.Forms.BindingSource gs = new System.Windows.Forms.BindingSource();

            progressBarControl1.Properties.Maximum = t.Rows.Count;
            for (int r = 0; r < t.Rows.Count; r++)
            {
                CALTATODataSet.ACCOUNTSRow rs = (CALTATODataSet.ACCOUNTSRow)t.Rows[r];
                // ACCOUNT, DESCRIPTION and ACCOUNT_NO are copied as they are, with no user
                // mapping.
                ga.Insert(rs.ACCOUNT, rs.DESCRIPTION, rs.ACCOUNT_NO);
                progressBarControl1.Increment(1);
                System.Windows.Forms.Application.DoEvents();
            }
            // A blank account is added after the copied ones. Its try lets the run go on if that
            // insert fails; the inserts in the loop above have no try and end the run on error.
            try { ga.Insert("", "", ""); }
            catch { }
            ga.Update(g);
            progressBarControl1.Position = 0;
            this.CheckText();
        }

        private void simpleButton34_Click(object sender, EventArgs e)
        {
            MigrateProjectRelationNames();
        }

        /// <summary>
        /// Copies CASE_RELATIONS_NAMES into ProjectRelationName.
        /// </summary>
        private void MigrateProjectRelationNames()
        {
            LogText("Project Relation Names");
            progressBarControl1.Position = 0;

            // Old stuff
            CALTATODataSet.CASE_RELATIONS_NAMESDataTable t = new CALTATODataSet.CASE_RELATIONS_NAMESDataTable();
            CALTATODataSetTableAdapters.CASE_RELATIONS_NAMESTableAdapter ta = new CALTATODataSetTableAdapters.CASE_RELATIONS_NAMESTableAdapter();
            ta.Fill(t);
            System.Windows.Forms.BindingSource bs = new System.Windows.Forms.BindingSource();
            bs.DataSource = ta;
            bs.MoveFirst();

            // New stuff
            BRAREVAN2DataSet.ProjectRelationNameDataTable g = new BRAREVAN2DataSet.ProjectRelationNameDataTable();
            BRAREVAN2DataSetTableAdapters.ProjectRelationNameTableAdapter ga = new BRAREVAN2DataSetTableAdapters.ProjectRelationNameTableAdapter();
            ga.Fill(g);
            System.Windows.Forms.BindingSource gs = new System.Windows.Forms.BindingSource();

            progressBarControl1.Properties.Maximum = t.Rows.Count;
            for (int r = 0; r < t.Rows.Count; r++)
            {
                CALTATODataSet.CASE_RELATIONS_NAMESRow rs = (CALTATODataSet.CASE_RELATIONS_NAMESRow)t.Rows[r];
                try
                {
                    // A failing name is dropped without a log entry or a rise in ExCount.
                    ga.Insert(rs.RELATION_NAMES, rs.DESCRIPTION);
                }
                catch { }
                progressBarControl1.Increment(1);
                System.Windows.Forms.Application.DoEvents();
            }
            ga.Update(g);
            progressBarControl1.Position = 0;
            this.CheckText();
        }

        /// <summary>
        /// A second handler that also runs MigrateUsers.
        /// </summary>
        private void simpleButton4_Click_1(object sender, EventArgs e)
        {
            MigrateUsers();
        }


        private void simpleButton37_Click(object sender, EventArgs e)
        {
            MigrateProjectRelations();
        }

        /// <summary>
        /// Copies CASE_RELATIONS into ProjectRelation, defaulting a missing contact.
        /// </summary>
        private void MigrateProjectRelations()
        {
            LogText("Project Relations");
            progressBarControl1.Position = 0;

            // Old stuff
            CALTATODataSet.CASE_RELATIONSDataTable t = new CALTATODataSet.CASE_RELATIONSDataTable();
            CALTATODataSetTableAdapters.CASE_RELATIONSTableAdapter ta = new CALTATODataSetTableAdapters.CASE_RELATIONSTableAdapter();
            ta.Fill(t);
            System.Windows.Forms.BindingSource bs = new System.Windows.Forms.BindingSource();
            bs.DataSource = ta;
            bs.MoveFirst();

            // New stuff
            BRAREVAN2DataSet.ProjectRelationDataTable g = new BRAREVAN2DataSet.ProjectRelationDataTable();
            BRAREVAN2DataSetTableAdapters.ProjectRelationTableAdapter ga = new BRAREVAN2DataSetTableAdapters.ProjectRelationTableAdapter();
            ga.Fill(g);
            System.Windows.Forms.BindingSource gs = new System.Windows.Forms.BindingSource();

            progressBarControl1.Properties.Maximum = t.Rows.Count;
            for (int r = 0; r < t.Rows.Count; r++)
            {
                CALTATODataSet.CASE_RELATIONSRow rs = (CALTATODataSet.CASE_RELATIONSRow)t.Rows[r];
                try
                {
                    int cont;
                    // A missing CONTACT_ID becomes 0, so the relation is still copied.
                    try { cont = rs.CONTACT_ID; }
                    catch { cont = 0; }

                    // CASE_ID, COMPANY_ID, RELATION_NAME and DESCRIPTION have no fallback; any
                    // failure, including a DBNull in them, drops the relation silently.
                    ga.Insert(rs.CASE_ID, rs.COMPANY_ID, cont, rs.RELATION_NAME, rs.DESCRIPTION);
                }
                catch { }
                progressBarControl1.Increment(1);
                System.Windows.Forms.Application.DoEvents();
            }
            ga.Update(g);
            progressBarControl1.Position = 0;
            this.CheckText();
        }

        private void simpleButton39_Click(object sender, EventArgs e)
        {
            MigrateOrganization();
        }

        /// <summary>
        /// Copies COMPANY_LINK into CompanyOrganization.
        /// </summary>
        private void MigrateOrganization()
        {
            LogText("Organizational Relations");
            progressBarControl1.Position = 0;

            // Old stuff
            CALTATODataSet.COMPANY_LINKDataTable t = new CALTATODataSet.COMPANY_LINKDataTable();
            CALTATODataSetTableAdapters.COMPANY_LINKTableAdapter ta = new CALTATODataSetTableAdapters.COMPANY_LINKTableAdapter();
            ta.Fill(t);
            System.Windows.Forms.BindingSource bs = new System.Windows.Forms.BindingSource();
            bs.DataSource = ta;
            bs.MoveFirst();

            // New stuff
            BRAREVAN2DataSet.CompanyOrganizationDataTable g = new BRAREVAN2DataSet.CompanyOrganizationDataTable();
            BRAREVAN2DataSetTableAdapters.CompanyOrganizationTableAdapter ga = new BRAREVAN2DataSetTableAdapters.CompanyOrganizationTableAdapter();
            ga.Fill(g);
            System.Windows.Forms.BindingSource gs = new System.Windows.Forms.BindingSource();

            progressBarControl1.Properties.Maximum = t.Rows.Count;
            for (int r = 0; r < t.Rows.Count; r++)
            {
                CALTATODataSet.COMPANY_LINKRow rs = (CALTATODataSet.COMPANY_LINKRow)t.Rows[r];
                try
                {
                    // FATHER_ID, DAUGHTER_ID and OWNER_SHARE are copied without remapping.
                    ga.Insert(rs.FATHER_ID, rs.DAUGHTER_ID, rs.OWNER_SHARE);
                }
                catch (Exception x)
                {
                    this.ExCount++;
                    LogError(x);
                }
                progressBarControl1.Increment(1);
                System.Windows.Forms.Application.DoEvents();
            }
            ga.Update(g);
            progressBarControl1.Position = 0;
            this.CheckText();
        }

        private void simpleButton40_Click(object sender, EventArgs e)
        {
            MigrateCompanyUrl();
        }

        /// <summary>
        /// Builds CompanyUrl from the HOMEPAGE column of COMPANY; no separate URL table is read.
        /// </summary>
        private void MigrateCompanyUrl()
        {
            LogText("Company Urls");
            progressBarControl1.Position = 0;

            // Old stuff
            CALTATODataSet.COMPANYDataTable t = new CALTATODataSet.COMPANYDataTable();
            CALTATODataSetTableAdapters.COMPANYTableAdapter ta = new CALTATODataSetTableAdapters.COMPANYTableAdapter();
            ta.Fill(t);
            System.Windows.Forms.BindingSource bs = new System.Windows.Forms.BindingSource();
            bs.DataSource = ta;
            bs.MoveFirst();

            // New stuff
            BRAREVAN2DataSet.CompanyUrlDataTable g = new BRAREVAN2DataSet.CompanyUrlDataTable();
            BRAREVAN2DataSetTableAdapters.CompanyUrlTableAdapter ga = new BRAREVAN2DataSetTableAdapters.CompanyUrlTableAdapter();
            ga.Fill(g);
            System.Windows.Forms.BindingSource gs = new System.Windows.Forms.BindingSource();

            progressBarControl1.Properties.Maximum = t.Rows.Count;
            for (int r = 0; r < t.Rows.Count; r++)
            {
                // Every company gets a row, including one with an empty HOMEPAGE. A DBNull
                // HOMEPAGE throws inside the try and is counted.
                CALTATODataSet.COMPANYRow rs = (CALTATODataSet.COMPANYRow)t.Rows[r];
                try
                {
                    // Each company's HOMEPAGE becomes one URL row flagged true. The companies are
                    // read again from the old COMPANY table.
                    ga.Insert(rs.COMPANY_ID, rs.HOMEPAGE, true);
                }
                catch (Exception x)
                {
                    this.ExCount++;
                    LogError(x);
                }
                progressBarControl1.Increment(1);
                System.Windows.Forms.Application.DoEvents();
            }
            ga.Update(g);
            progressBarControl1.Position = 0;
            this.CheckText();
        }

        private void simpleButton41_Click(object sender, EventArgs e)
        {
            MigrateContracts();
        }

        /// <summary>
        /// Copies CONTRACT into Contract with CONTRACT_ID kept.
        /// </summary>
        private void MigrateContracts()
        {
            LogText("Contracts");
            progressBarControl1.Position = 0;

            // Old stuff
            CALTATODataSet.CONTRACTDataTable t = new CALTATODataSet.CONTRACTDataTable();
            CALTATODataSetTableAdapters.CONTRACTTableAdapter ta = new CALTATODataSetTableAdapters.CONTRACTTableAdapter();
            ta.Fill(t);
            System.Windows.Forms.BindingSource bs = new System.Windows.Forms.BindingSource();
            bs.DataSource = ta;
            bs.MoveFirst();

            // New stuff
            BRAREVAN2DataSet.ContractDataTable g = new BRAREVAN2DataSet.ContractDataTable();
            BRAREVAN2DataSetTableAdapters.ContractTableAdapter ga = new BRAREVAN2DataSetTableAdapters.ContractTableAdapter();
            ga.Fill(g);
            System.Windows.Forms.BindingSource gs = new System.Windows.Forms.BindingSource();

            progressBarControl1.Properties.Maximum = t.Rows.Count;
            for (int r = 0; r < t.Rows.Count; r++)
            {
                CALTATODataSet.CONTRACTRow rs = (CALTATODataSet.CONTRACTRow)t.Rows[r];
                try
                {
                    // SIGNER_CUSTOMER is copied as it is while SIGNER_SELF goes through the user
                    // mapping, and the last value is false for every contract.
                    ga.Insert(rs.CONTRACT_ID, rs.NAME, rs.COMPANY_ID, this.GetNewUserId(rs.OWNER), rs.START_DATE, rs.END_DATE, rs.RENEWAL_DATE, rs.SIGNER_CUSTOMER, this.GetNewUserId(rs.SIGNER_SELF), rs.CREATED, rs.CHANGED, this.GetNewUserId(rs.CREATED_BY), this.GetNewUserId(rs.CHANGED_BY), rs.TEXT, rs.CONTRACT_KEY, false);
                }
                catch (Exception x)
                {
                    this.ExCount++;
                    LogError(x);
                }
                progressBarControl1.Increment(1);
                System.Windows.Forms.Application.DoEvents();
            }
            ga.Update(g);
            progressBarControl1.Position = 0;
            this.CheckText();
        }

        private void simpleButton42_Click(object sender, EventArgs e)
        {
            MigrateProjectRoleParts();
        }

        /// <summary>
        /// Copies ROLES into RolePart.
        /// </summary>
        private void MigrateProjectRoleParts()
        {
            LogText("Project Roleparts");
            progressBarControl1.Position = 0;

            // Old stuff
            CALTATODataSet.ROLESDataTable t = new CALTATODataSet.ROLESDataTable();
            CALTATODataSetTableAdapters.ROLESTableAdapter ta = new CALTATODataSetTableAdapters.ROLESTableAdapter();
            ta.Fill(t);
            System.Windows.Forms.BindingSource bs = new System.Windows.Forms.BindingSource();
            bs.DataSource = ta;
            bs.MoveFirst();

            // New stuff
            BRAREVAN2DataSet.RolePartDataTable g = new BRAREVAN2DataSet.RolePartDataTable();
            BRAREVAN2DataSetTableAdapters.RolePartTableAdapter ga = new BRAREVAN2DataSetTableAdapters.RolePartTableAdapter();
            ga.Fill(g);
            System.Windows.Forms.BindingSource gs = new System.Windows.Forms.BindingSource();

            progressBarControl1.Properties.Maximum = t.Rows.Count;
            for (int r = 0; r < t.Rows.Count; r++)
            {
                CALTATODataSet.ROLESRow rs = (CALTATODataSet.ROLESRow)t.Rows[r];
                // Only ROLEPART is passed, and there is no try, so a failing rolepart ends the
                // run.
                ga.Insert(rs.ROLEPART);
                progressBarControl1.Increment(1);
                System.Windows.Forms.Application.DoEvents();
            }
            ga.Update(g);
            progressBarControl1.Position = 0;
            this.CheckText();
        }

        private void simpleButton44_Click(object sender, EventArgs e)
        {
            MigrateDocumentTypes();
        }

        /// <summary>
        /// Copies DOCUMENT_TYPE into DocumentType by name.
        /// </summary>
        private void MigrateDocumentTypes()
        {
            LogText("Document Types");
            progressBarControl1.Position = 0;

            // Old stuff
            CALTATODataSet.DOCUMENT_TYPEDataTable t = new CALTATODataSet.DOCUMENT_TYPEDataTable();
            CALTATODataSetTableAdapters.DOCUMENT_TYPETableAdapter ta = new CALTATODataSetTableAdapters.DOCUMENT_TYPETableAdapter();
            ta.Fill(t);
            System.Windows.Forms.BindingSource bs = new System.Windows.Forms.BindingSource();
            bs.DataSource = ta;
            bs.MoveFirst();

            // New stuff
            BRAREVAN2DataSet.DocumentTypeDataTable g = new BRAREVAN2DataSet.DocumentTypeDataTable();
            BRAREVAN2DataSetTableAdapters.DocumentTypeTableAdapter ga = new BRAREVAN2DataSetTableAdapters.DocumentTypeTableAdapter();
            ga.Fill(g);
            System.Windows.Forms.BindingSource gs = new System.Windows.Forms.BindingSource();

            progressBarControl1.Properties.Maximum = t.Rows.Count;
            for (int r = 0; r < t.Rows.Count; r++)
            {
                CALTATODataSet.DOCUMENT_TYPERow rs = (CALTATODataSet.DOCUMENT_TYPERow)t.Rows[r];
                // Only TYPE_NAME is passed, so the old type's ID is not carried over; there is no
                // try.
                ga.Insert(rs.TYPE_NAME);
                progressBarControl1.Increment(1);
                System.Windows.Forms.Application.DoEvents();
            }
            ga.Update(g);
            progressBarControl1.Position = 0;
            this.CheckText();
        }

        private void simpleButton43_Click(object sender, EventArgs e)
        {
            MigrateDocuments();
        }

        /// <summary>
        /// Copies DOCUMENT rows into Document.
        /// </summary>
        private void MigrateDocuments()
        {
            LogText("Documents");
            progressBarControl1.Position = 0;

            // Old stuff
            CALTATODataSet.DOCUMENTDataTable t = new CALTATODataSet.DOCUMENTDataTable();
            CALTATODataSetTableAdapters.DOCUMENTTableAdapter ta = new CALTATODataSetTableAdapters.DOCUMENTTableAdapter();
            ta.Fill(t);
            System.Windows.Forms.BindingSource bs = new System.Windows.Forms.BindingSource();
            bs.DataSource = ta;
            bs.MoveFirst();

            // New stuff
            BRAREVAN2DataSet.DocumentDataTable g = new BRAREVAN2DataSet.DocumentDataTable();
            BRAREVAN2DataSetTableAdapters.DocumentTableAdapter ga = new BRAREVAN2DataSetTableAdapters.DocumentTableAdapter();
            ga.Fill(g);
            System.Windows.Forms.BindingSource gs = new System.Windows.Forms.BindingSource();

            progressBarControl1.Properties.Maximum = t.Rows.Count;
            for (int r = 0; r < t.Rows.Count; r++)
            {
                CALTATODataSet.DOCUMENTRow rs = (CALTATODataSet.DOCUMENTRow)t.Rows[r];
                // Only the stored FILEPATH and FILENAME text is copied; no file is opened or
                // moved. PARENT_ID and PARENT_TYPE go in unchanged, and the insert has no try.
                ga.Insert(rs.CREATED, this.GetNewUserId(rs.CREATED_BY), rs.PARENT_ID, rs.PARENT_TYPE, rs.DOC_TYPE, rs.PARENT_NAME, rs.FILENAME, rs.TITLE, rs.FILEPATH, rs.DOC_CLASS, rs.MAIL_ID, rs.DOCUMENT_TYPE, rs.IN_OUTBOUND);
                progressBarControl1.Increment(1);
                System.Windows.Forms.Application.DoEvents();
            }
            ga.Update(g);
            progressBarControl1.Position = 0;
            this.CheckText();
        }

        /// <summary>
        /// Offers run only from this button; simpleButton8_Click calls neither MigrateOffers nor
        /// MigrateOfferStatus.
        /// </summary>
        private void simpleButton11_Click(object sender, EventArgs e)
        {
            MigrateOffers();
        }

        /// <summary>
        /// Copies OFFER rows into Order, defaulting missing term IDs and dates.
        /// </summary>
        private void MigrateOffers()
        {
            LogText("Offers");
            progressBarControl1.Position = 0;

            // Old stuff
            CALTATODataSet.OFFERDataTable t = new CALTATODataSet.OFFERDataTable();
            CALTATODataSetTableAdapters.OFFERTableAdapter ta = new CALTATODataSetTableAdapters.OFFERTableAdapter();
            ta.Fill(t);
            System.Windows.Forms.BindingSource bs = new System.Windows.Forms.BindingSource();
            bs.DataSource = ta;
            bs.MoveFirst();

            // New stuff
            BRAREVAN2DataSet.OrderDataTable g = new BRAREVAN2DataSet.OrderDataTable();
            BRAREVAN2DataSetTableAdapters.OrderTableAdapter ga = new BRAREVAN2DataSetTableAdapters.OrderTableAdapter();
            ga.Fill(g);
            System.Windows.Forms.BindingSource gs = new System.Windows.Forms.BindingSource();

            progressBarControl1.Properties.Maximum = t.Rows.Count;

            // Reassigned for every row before the insert.
            DateTime c; DateTime ch; DateTime ds; DateTime sent; DateTime validTo;
            int d, pay;
            for (int r = 0; r < t.Rows.Count; r++)
            {
                CALTATODataSet.OFFERRow rs = (CALTATODataSet.OFFERRow)t.Rows[r];
                // Missing term IDs become 0, and missing dates become 1900-01-01.
                try { d = rs.DELIVERY_TERMS_ID; }
                catch { d = 0; }
                try { pay = rs.PAYMENT_TERMS_ID; }
                catch { pay = 0; }
                try { c = rs.CREATED; }
                catch { c = Convert.ToDateTime("1-1-1900"); }

                try { ch = rs.CHANGED; }
                catch { ch = Convert.ToDateTime("1-1-1900"); }

                try { ds = rs.DATE_SUGGESTED_LAUNCH; }
                catch { ds = Convert.ToDateTime("1-1-1900"); }

                try { sent = rs.DATE_SENT; }
                catch { sent = Convert.ToDateTime("1-1-1900"); }

                try { validTo = rs.DATE_VALID_TO; }
                catch { validTo = Convert.ToDateTime("1-1-1900"); }
                
                try
                {
                    // The fourth argument, the later fixed 1900-01-01 dates and the two trailing
                    // empty strings have no source column in the old offer.
                    ga.Insert(rs.COMPANY_ID, rs.PROJECT_ID, rs.CONTACT_ID, 0, c, ch, this.GetNewUserId(rs.CREATED_BY), this.GetNewUserId(rs.CHANGED_BY), rs.STATUS, rs.HEADING, d, pay, ToBool(rs.DELIVERY_TERMS_OVERRIDE), ToBool(rs.PAYMENT_TERMS_OVERRIDE), rs.COMMENTS, rs.COMMENTS_INTERNAL, this.GetNewUserId(rs.OWNER), rs.TEMPLATE_FILE, rs.CAMPAIGN_ID, ds, Convert.ToDateTime("1-1-1900"), sent, validTo, Convert.ToDateTime("1-1-1900"), Convert.ToDateTime("1-1-1900"), Convert.ToDateTime("1-1-1900"), "","");
                }
                catch (Exception x)
                {
                    this.ExCount++;
                    LogError(x);
                }

                progressBarControl1.Increment(1);
                System.Windows.Forms.Application.DoEvents();
            }
            ga.Update(g);
            progressBarControl1.Position = 0;
            this.CheckText();
        }

        private void simpleButton15_Click(object sender, EventArgs e)
        {
            MigrateOfferStatus();
        }

        /// <summary>
        /// Copies OFFER_STATUS into OrderStatus.
        /// </summary>
        private void MigrateOfferStatus()
        {
            LogText("Offer Status'");
            progressBarControl1.Position = 0;

            // Old stuff
            CALTATODataSet.OFFER_STATUSDataTable t = new CALTATODataSet.OFFER_STATUSDataTable();
            CALTATODataSetTableAdapters.OFFER_STATUSTableAdapter ta = new CALTATODataSetTableAdapters.OFFER_STATUSTableAdapter();
            ta.Fill(t);
            System.Windows.Forms.BindingSource bs = new System.Windows.Forms.BindingSource();
            bs.DataSource = ta;
            bs.MoveFirst();

            // New stuff
            BRAREVAN2DataSet.OrderStatusDataTable g = new BRAREVAN2DataSet.OrderStatusDataTable();
            BRAREVAN2DataSetTableAdapters.OrderStatusTableAdapter ga = new BRAREVAN2DataSetTableAdapters.OrderStatusTableAdapter();
            ga.Fill(g);
            System.Windows.Forms.BindingSource gs = new System.Windows.Forms.BindingSource();

            progressBarControl1.Properties.Maximum = t.Rows.Count;
            for (int r = 0; r < t.Rows.Count; r++)
            {
                CALTATODataSet.OFFER_STATUSRow rs = (CALTATODataSet.OFFER_STATUSRow)t.Rows[r];
                // STATUS_ID, NAME and WEIGHT are copied as they are, and there is no try.
                ga.Insert(rs.STATUS_ID, rs.NAME, rs.WEIGHT);
                progressBarControl1.Increment(1);
                System.Windows.Forms.Application.DoEvents();
            }
            ga.Update(g);
            progressBarControl1.Position = 0;
            this.CheckText();
        }


        private void simpleButton45_Click(object sender, EventArgs e)
        {
            MigrateProducts();
        }

        /// <summary>
        /// Copies PRODUCT into Product, replacing each old account with the new account ID.
        /// </summary>
        private void MigrateProducts()
        {
            LogText("Products");
            progressBarControl1.Position = 0;

            // Old stuff
            CALTATODataSet.PRODUCTDataTable t = new CALTATODataSet.PRODUCTDataTable();
            CALTATODataSetTableAdapters.PRODUCTTableAdapter ta = new CALTATODataSetTableAdapters.PRODUCTTableAdapter();
            ta.Fill(t);
            System.Windows.Forms.BindingSource bs = new System.Windows.Forms.BindingSource();
            bs.DataSource = ta;
            bs.MoveFirst();

            // New stuff
            BRAREVAN2DataSet.ProductDataTable g = new BRAREVAN2DataSet.ProductDataTable();
            BRAREVAN2DataSetTableAdapters.ProductTableAdapter ga = new BRAREVAN2DataSetTableAdapters.ProductTableAdapter();
            ga.Fill(g);
            System.Windows.Forms.BindingSource gs = new System.Windows.Forms.BindingSource();

            progressBarControl1.Properties.Maximum = t.Rows.Count;
            // A blank product is inserted first, outside any try.
            ga.Insert("", "", 0, 0, 0, 0, 0, "", "", "", false);

            string newid;
            for (int r = 0; r < t.Rows.Count; r++)
            {
                CALTATODataSet.PRODUCTRow rs = (CALTATODataSet.PRODUCTRow)t.Rows[r];
                // The old ACCOUNT is looked up in the new account table. If the lookup throws, the
                // product gets an empty account ID, so Accounts must run before this step for the
                // lookup to find anything.
                try { newid = DataLookups.GetAccountIdByOldId(rs.ACCOUNT); }
                catch { newid = ""; }

                // The price and cost fields are converted to decimal outside any try. A failing
                // row ends the run.
                ga.Insert(rs.ITEMNAME, rs.DESCRIPTION, Convert.ToDecimal(rs.UNITPRICE), Convert.ToDecimal(rs.COST1), Convert.ToDecimal(rs.COST2), Convert.ToDecimal(rs.COMM1), Convert.ToDecimal(rs.COMM2), newid, rs.REFERENCE_ID, rs.BOOK, false);
                progressBarControl1.Increment(1);
                System.Windows.Forms.Application.DoEvents();
            }
            ga.Update(g);
            progressBarControl1.Position = 0;
            this.CheckText();
        }

        private void simpleButton38_Click(object sender, EventArgs e)
        {
            MigrateProjectRoles();
        }

        /// <summary>
        /// Copies CASE_ROLES into ProjectRoles.
        /// </summary>
        private void MigrateProjectRoles()
        {
            LogText("Project Roles");
            progressBarControl1.Position = 0;

            // Old stuff
            CALTATODataSet.CASE_ROLESDataTable t = new CALTATODataSet.CASE_ROLESDataTable();
            CALTATODataSetTableAdapters.CASE_ROLESTableAdapter ta = new CALTATODataSetTableAdapters.CASE_ROLESTableAdapter();
            ta.Fill(t);
            System.Windows.Forms.BindingSource bs = new System.Windows.Forms.BindingSource();
            bs.DataSource = ta;
            bs.MoveFirst();

            // New stuff
            BRAREVAN2DataSet.ProjectRolesDataTable g = new BRAREVAN2DataSet.ProjectRolesDataTable();
            BRAREVAN2DataSetTableAdapters.ProjectRolesTableAdapter ga = new BRAREVAN2DataSetTableAdapters.ProjectRolesTableAdapter();
            ga.Fill(g);
            System.Windows.Forms.BindingSource gs = new System.Windows.Forms.BindingSource();

            progressBarControl1.Properties.Maximum = t.Rows.Count;
            int bias;
            for (int r = 0; r < t.Rows.Count; r++)
            {
                CALTATODataSet.CASE_ROLESRow rs = (CALTATODataSet.CASE_ROLESRow)t.Rows[r];
                // BIAS may be DBNull; it then becomes 0.
                try { bias= rs.BIAS; }
                catch { bias = 0; }
                try
                {
                    // CASE_ID, CONTACT_ID and ROLEPART are copied as they are; a failure is
                    // counted and logged.
                    ga.Insert(rs.CASE_ID, rs.CONTACT_ID, rs.ROLEPART, bias);
                }
                catch (Exception x)
                {
                    this.ExCount++;
                    LogError(x);
                }
                progressBarControl1.Increment(1);
                System.Windows.Forms.Application.DoEvents();
            }
            ga.Update(g);
            progressBarControl1.Position = 0;
            this.CheckText();
        }

        private void xtraTabControlDBMigrate_Click(object sender, EventArgs e)
        {

        }

        private void xtraTabControlDBMigrate_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {

        }

        /// <summary>
        /// Puts the literal text at the very start of memoEdit1, before any logged messages, by
        /// selecting an empty range at position 0.
        /// </summary>
        private void simpleButton50_Click(object sender, EventArgs e)
        {
            memoEdit1.SelectionStart = 0;
            memoEdit1.SelectionLength = 0;
            memoEdit1.SelectedText = "TEst";
        }

        /// <summary>
        /// Forecast is rerun from this button.
        /// </summary>
        private void simpleButton1_Click_1(object sender, EventArgs e)
        {
            MigrateForecast();
        }

        public static int InsertOrder(int CompanyId, int ProjectId, int ContactId, int PeriodId, int OrderStatusId, string Heading, int DeliveryTermId, int PaymentTermId, bool DeliveryTermOverride, bool PaymentTermOverride, string Comments, string CommentsInternal, string Owner, string TemplateFile, int CampaignId, string InvoiceId, string StatusString)
        {

            using (SqlConnection cn = new SqlConnection())
            {
                cn.ConnectionString = CRMManager.Properties.Settings.Default.BRAREVAN2ConnectionString;
                cn.Open();
                using (SqlCommand cmd = cn.CreateCommand())
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.CommandText = "caltato.spMigrateInsertOrder";
                    // Owner is sent as creator, changer and owner alike.
                    cmd.Parameters.Add("@CreatedBy", SqlDbType.VarChar).Value = Owner;
                    cmd.Parameters.Add("@ChangedBy", SqlDbType.VarChar).Value = Owner;
                    cmd.Parameters.Add("@Owner", SqlDbType.VarChar).Value = Owner;
                    cmd.Parameters.Add("@Heading", SqlDbType.NVarChar).Value = Heading;
                    cmd.Parameters.Add("@InvoiceId", SqlDbType.NVarChar).Value = InvoiceId;
                    cmd.Parameters.Add("@StatusString", SqlDbType.NVarChar).Value = StatusString;
                    cmd.Parameters.Add("@Comments", SqlDbType.NVarChar).Value = Comments;
                    cmd.Parameters.Add("@CommentsInternal", SqlDbType.NVarChar).Value = CommentsInternal;
                    cmd.Parameters.Add("@TemplateFile", SqlDbType.VarChar).Value = TemplateFile;
                    cmd.Parameters.Add("@DeliveryTermOverride", SqlDbType.Bit).Value = DeliveryTermOverride;
                    cmd.Parameters.Add("@PaymentTermOverride", SqlDbType.Bit).Value = PaymentTermOverride;
                    cmd.Parameters.Add("@CompanyId", SqlDbType.Int).Value = CompanyId;
                    cmd.Parameters.Add("@ContactId", SqlDbType.Int).Value = ContactId;
                    cmd.Parameters.Add("@ProjectId", SqlDbType.Int).Value = ProjectId;
                    cmd.Parameters.Add("@CampaignId", SqlDbType.Int).Value = CampaignId;
                    cmd.Parameters.Add("@DeliveryTermId", SqlDbType.Int).Value = DeliveryTermId;
                    cmd.Parameters.Add("@PaymentTermId", SqlDbType.Int).Value = PaymentTermId;
                    cmd.Parameters.Add("@PeriodId", SqlDbType.Int).Value = PeriodId;
                    cmd.Parameters.Add("@OrderStatusId", SqlDbType.Int).Value = OrderStatusId;
                    // All nine date parameters are fixed to 1900-01-01.
                    cmd.Parameters.Add("@CreatedOn", SqlDbType.DateTime).Value = Convert.ToDateTime("1-1-1900");
                    cmd.Parameters.Add("@ChangedOn", SqlDbType.DateTime).Value = Convert.ToDateTime("1-1-1900");
                    cmd.Parameters.Add("@DateSuggestedLaunch", SqlDbType.DateTime).Value = Convert.ToDateTime("1-1-1900");
                    cmd.Parameters.Add("@DateForecasted", SqlDbType.DateTime).Value = Convert.ToDateTime("1-1-1900");
                    cmd.Parameters.Add("@DateOffered", SqlDbType.DateTime).Value = Convert.ToDateTime("1-1-1900");
                    cmd.Parameters.Add("@DateValidTo", SqlDbType.DateTime).Value = Convert.ToDateTime("1-1-1900");
                    cmd.Parameters.Add("@DateOrdered", SqlDbType.DateTime).Value = Convert.ToDateTime("1-1-1900");
                    cmd.Parameters.Add("@DateInvoiced", SqlDbType.DateTime).Value = Convert.ToDateTime("1-1-1900");
                    cmd.Parameters.Add("@DatePaid", SqlDbType.DateTime).Value = Convert.ToDateTime("1-1-1900");
                    SqlParameter ou1 = new SqlParameter(); ou1.ParameterName = "@New_Id"; ou1.SqlDbType = SqlDbType.Int; ou1.Direction = ParameterDirection.Output; cmd.Parameters.Add(ou1);
                    // ExecuteNonQuery runs the procedure; the output parameter's Value is set when
                    // it returns.
                    cmd.ExecuteNonQuery();
                    // The cast throws InvalidCastException if the procedure leaves @New_Id as
                    // DBNull. The caller then counts that as a failed forecast item.
                    return (int)(cmd.Parameters["@New_Id"].Value);
                }
            }
        }

        /// <summary>
        /// Copies FORECAST_ITEMS into one new order and one OrderDetail row per item.
        /// </summary>
        private void MigrateForecast()
        {
            LogText("Forecast");
            progressBarControl1.Position = 0;

            // Table adapters
            CALTATODataSet.FORECAST_ITEMSDataTable t = new CALTATODataSet.FORECAST_ITEMSDataTable();
            CALTATODataSetTableAdapters.FORECAST_ITEMSTableAdapter ta = new CALTATODataSetTableAdapters.FORECAST_ITEMSTableAdapter();
            ta.Fill(t);
            System.Windows.Forms.BindingSource bs = new System.Windows.Forms.BindingSource();
            bs.DataSource = ta;
            bs.MoveFirst();

            // New Orders details
            BRAREVAN2DataSet.OrderDetailDataTable g = new BRAREVAN2DataSet.OrderDetailDataTable();
            BRAREVAN2DataSetTableAdapters.OrderDetailTableAdapter ga = new BRAREVAN2DataSetTableAdapters.OrderDetailTableAdapter();
            ga.Fill(g);
            System.Windows.Forms.BindingSource gs = new System.Windows.Forms.BindingSource();

            progressBarControl1.Properties.Maximum = t.Rows.Count;
            // st, k and orderId are reassigned for every row before use.
            string st; int k;
            int orderId;
            for (int r = 0; r < t.Rows.Count; r++)
            {
                // CASE_ID goes to InsertOrder as ProjectId and PERIOD as PeriodId; the order
                // status and both term IDs are 0 and both override flags false.
                CALTATODataSet.FORECAST_ITEMSRow rs = (CALTATODataSet.FORECAST_ITEMSRow)t.Rows[r];
                // STATUS is cut to its first 8 characters: "Forecasted" (10 characters) becomes
                // "Forecast", and shorter values pass unchanged. This runs outside the try, so a
                // DBNull STATUS throws here and ends the run.
                k = rs.STATUS.Length;
                if (k > 8) { st = rs.STATUS.Substring(0, 8); }
                else { st = rs.STATUS; }
                // Each forecast item gets its own order first, and the detail row then points to
                // that order's new ID. InsertOrder runs on its own connection. If the detail
                // insert fails, the order stays in the database without details, and the error is
                // counted once.
                try
                {
                    // Orders first
                    orderId = FormImport.InsertOrder(rs.COMPANY_ID, rs.CASE_ID, rs.CONTACT_ID, rs.PERIOD, 0, rs.ITEMNAME, 0, 0, false, false, "", "", this.GetNewUserId(rs.OWNER), "", rs.CAMPAIGN_ID, "", "");
                    // The order ID from InsertOrder replaces any old order key. FORECAST_ID and
                    // COMMENT_ID are carried across as they are.
                    ga.Insert(orderId, rs.ACCOUNT, GetNewUserId(rs.OWNER), rs.PERIOD, st, Convert.ToDecimal(rs.AMOUNT), Convert.ToDecimal(rs.COST1), Convert.ToDecimal(rs.COST2), Convert.ToDecimal(rs.COMM1), Convert.ToDecimal(rs.COMM2), ToBool(rs.COMPLETED), rs.WEIGHT, rs.NUMBER, rs.ITEMNAME, 0, rs.DISCOUNT, Convert.ToDecimal(rs.LIST_PRICE), Convert.ToDecimal(rs.DISC_UNIT_PRICE), ToBool(rs.APPROVED), ToBool(rs.FROZEN), Convert.ToDecimal(rs.ADDON), rs.REPEATS, Convert.ToDecimal(rs.LOCAL_AMOUNT), rs.LOCAL_CURRENCY, rs.LOCAL_RATE, rs.FORECAST_ID, rs.COMMENT_ID);
                }
                catch (Exception x)
                {
                    this.ExCount++;
                    LogError(x);
                }
                progressBarControl1.Increment(1);
                System.Windows.Forms.Application.DoEvents();
            }
            ga.Update(g);
            progressBarControl1.Position = 0;
            this.CheckText();
        }

        /// <summary>
        /// Call this after incrementing ExCount, because the message is prefixed with the current
        /// count: the third logged error reads "3 " followed by the exception message. Text is
        /// appended at the end and followed by a blank line.
        /// </summary>
        private void LogError(Exception x)
        {
            memoEdit1.SelectionStart = memoEdit1.Text.Length;
            memoEdit1.SelectedText = this.ExCount + " " + x.Message + Environment.NewLine + Environment.NewLine;
        }

        private void xtraTabPageWelcome_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Menu action that sets employment periods for contacts marked LEFT_COMPANY "Y" in the old
        /// data. It finds the occupation by CONTACT_ID and COMPANY_ID. That match works only
        /// because MigrateContacts kept both old IDs when it created the Occupation rows.
        /// </summary>
        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            int contactsQualifies = 0, contactsUpdated = 0, c = 0;
            CALTATODataSet.CONTACTDataTable t = new CALTATODataSet.CONTACTDataTable();
            CALTATODataSetTableAdapters.CONTACTTableAdapter ta = new CALTATODataSetTableAdapters.CONTACTTableAdapter();
            // Fill loads every old contact at once; only those with LEFT_COMPANY "Y" are used.
            ta.Fill(t);
            System.Windows.Forms.BindingSource bs = new System.Windows.Forms.BindingSource();
            bs.DataSource = ta;
            bs.MoveFirst();

            // The DBDirect queries adapter sends UpdateOccupation to the database at once, one
            // call per qualifying contact.
            CRMManager.DBDirectTableAdapters.QueriesTableAdapter qa = new DBDirectTableAdapters.QueriesTableAdapter();
            DateTime from, to;
            foreach (CALTATODataSet.CONTACTRow cdr in t.Rows)
            {
                // The match is exact: "y" or "N" doesn't qualify.
                if (cdr.LEFT_COMPANY == "Y")
                {
                    contactsQualifies++;
                    // A missing FROM_DATE becomes 1900-01-01 and a missing TO_DATE becomes
                    // 2000-01-01. Both date strings have day and month 1, so culture order doesn't
                    // change them.
                    try { from = cdr.FROM_DATE; } catch { from = Convert.ToDateTime("1-1-1900"); }
                    try { to = cdr.TO_DATE; } catch { to = Convert.ToDateTime("1-1-2000"); }
                    try
                    {
                        // A contact counts as updated only when the query reports at least one
                        // affected row. A contact with no matching occupation qualifies but is not
                        // updated. Errors are ignored and don't stop the loop.
                        if (qa.UpdateOccupation(from, to, false, cdr.CONTACT_ID, cdr.COMPANY_ID)>0) { contactsUpdated++; }
                        c++;
                    }
                    catch { } 
                }
            }
            // For example, "120 contacts qualified … 118 are updated" means two contacts had no
            // matching occupation or their update threw.
            DevExpress.XtraEditors.XtraMessageBox.Show(contactsQualifies.ToString() + " contacts qualified for the update. " + contactsUpdated.ToString() + " are updated.", "Finished", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// Reruns the two project-relation steps on their own. Both drop failing inserts silently,
        /// so nothing is added to ExCount.
        /// </summary>
        private void barButtonItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            MigrateProjectRelationNames();
            MigrateProjectRelations();
        }

        /// <summary>
        /// Copies old LINKS rows into Links with their IDs, types and CREATED_BY as they are. This
        /// action adds no checklist entry and moves no progress bar.
        /// </summary>
        private void barButtonItem3_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            CALTATODataSet.LINKSDataTable t = new CALTATODataSet.LINKSDataTable();
            CALTATODataSetTableAdapters.LINKSTableAdapter ta = new CALTATODataSetTableAdapters.LINKSTableAdapter();
            ta.Fill(t);
            System.Windows.Forms.BindingSource bs = new System.Windows.Forms.BindingSource();
            bs.DataSource = ta;
            bs.MoveFirst();

            BRAREVAN2DataSet.LinksDataTable g = new BRAREVAN2DataSet.LinksDataTable();
            BRAREVAN2DataSetTableAdapters.LinksTableAdapter ga = new BRAREVAN2DataSetTableAdapters.LinksTableAdapter();
            ga.Fill(g);
            System.Windows.Forms.BindingSource gs = new System.Windows.Forms.BindingSource();

            for (int r = 0; r < t.Rows.Count; r++)
            {
                // FROM_ID and TO_ID are copied without remapping.
                CALTATODataSet.LINKSRow rs = (CALTATODataSet.LINKSRow)t.Rows[r];
                
                try
                {
                    // A failing link is skipped silently and the loop goes on.
                    ga.Insert(rs.FROM_ID, rs.FROM_TYPE, rs.TO_ID, rs.TO_TYPE, rs.RELATION_NAME, rs.CREATED, rs.CREATED_BY, rs.TEXT);
                }
                catch { }

                // DoEvents keeps the form responsive during the loop.
                Application.DoEvents();
            }
            ga.Update(g);
        }
    }
}
