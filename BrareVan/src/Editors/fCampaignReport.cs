/*
 * Shows one campaign in two grids: the Targets tab lists the rows that targetsTableAdapter loads
 * into campaignReportDS, and the Answers tab shows the result of a SQL query built at run time
 * with one extra column per campaign action. ShowTargets stores the campaign id and name in fields
 * that the refresh, export and answers code read later. Selecting the Answers tab, or refreshing
 * while it is active, calls BuildQueryReport, which rebuilds myDS and rebinds gvAnswers through
 * myBS. Toolbar buttons refresh, export to Excel, fit column widths and print. All of them act on
 * the grid of the active tab except printing, which always uses the Answers grid. The Targets grid
 * layout is read from a settings file on load and written back on closing.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Text;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraBars;
using BrareVan;
using DevExpress.XtraScheduler;
using System.Drawing.Printing;
using System.Data;
using System.Data.SqlClient;
using MultiLang;
using Outlook = Microsoft.Office.Interop.Outlook;
using Word = Microsoft.Office.Interop.Word;

namespace BrareVan.Editors
{
    /// <summary>
    /// Two-tab report window for one campaign. ShowTargets must run before the toolbar or the
    /// Answers tab is used, because _CampaignId stays 0 until then and every query would filter on
    /// campaign 0.
    /// </summary>
    public class FCampaignReport : DevExpress.XtraEditors.XtraForm
    {
        
        /// <summary>
        /// Reused by every BuildQueryReport call. myBS stays bound to gridControlAnswers and is
        /// pointed at the newest table each time.
        /// </summary>
        private System.Data.DataSet myDS = new System.Data.DataSet();
        /// <summary>
        /// Holds only the SelectCommand set by the latest BuildQueryReport call. That command's
        /// connection is opened and closed around Fill there and disposed with its using block, so
        /// the adapter is not reused outside that method.
        /// </summary>
        private System.Data.SqlClient.SqlDataAdapter myAdapter = new System.Data.SqlClient.SqlDataAdapter();
        private System.Windows.Forms.BindingSource myBS = new System.Windows.Forms.BindingSource();

        /// <summary>
        /// Passed to both table adapters and concatenated as digits into the answers SQL, so one
        /// value drives the Targets rows and the Answers rows alike.
        /// </summary>
        private int _CampaignId;
        /// <summary>
        /// Read only as the Excel sheet name on export. The form caption is set separately from the
        /// same argument in ShowTargets.
        /// </summary>
        private string _CampaignName;
        
        /// <summary>
        /// Only builds the designer controls. No data is loaded until ShowTargets is called or the
        /// Answers tab is selected.
        /// </summary>
        public FCampaignReport()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Display the targets for the specified campaign
        /// </summary>
        /// <param name="CampaignId">The campaign identifier</param>
        /// <param name="CampaignName">The campaign name</param>
        public void ShowTargets(int CampaignId, string CampaignName)
        {
            // Kept for later refreshes, the answers query and the export sheet name.
            _CampaignId = CampaignId;
            _CampaignName = CampaignName;

            Text = CampaignName;
            // Fills campaignReportDS.Targets, which targetsBindingSource exposes to gridControl1,
            // so gvTargets shows the rows with no further binding. Because ClearBeforeFill is set,
            // a second call for another campaign replaces the rows instead of mixing the two
            // campaigns.
            this.targetsTableAdapter.Fill(this.campaignReportDS.Targets, CampaignId);
        }

        /// <summary>
        /// Refresh the list on the selected tab
        /// </summary>
        private void barLargeButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // targetsTableAdapter has ClearBeforeFill set, so a refresh replaces the rows instead
            // of appending duplicates.
            if (xtraTabControl1.SelectedTabPage == xtraTabPageTargets)
                this.targetsTableAdapter.Fill(this.campaignReportDS.Targets, _CampaignId);
            else
                BuildQueryReport();
        }

        /// <summary>
        /// Exports the grid on the active tab to an Excel file the user picks. The two tab branches
        /// set identical options and differ only in which view is exported.
        /// </summary>
        private void barLargeButtonItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // A new dialog is created on each click, so FileName starts empty and a cancelled
            // dialog cannot carry over a path from an earlier export.
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            // WordVersion 12 or higher selects the xlsx format. Lower values fall back to xls, and
            // the same test below picks the matching export call. The two tests must stay in step,
            // or the file extension will not match its content.
            if (Properties.Settings.Default.WordVersion >= 12)
            {
                saveFileDialog.DefaultExt = "xlsx";
                saveFileDialog.Filter = "Excel files|*.xlsx";
            }
            else
            {
                saveFileDialog.DefaultExt = "xls";
                // Only the xls filter text goes through ml_string. The xlsx filter text above is
                // fixed.
                saveFileDialog.Filter = ml.ml_string(1385, "Excel files|*.xls");
            }
            saveFileDialog.Title = ml.ml_string(1384, "Save Excel sheet as ..");
            saveFileDialog.ShowDialog();

            // The grid exported is decided by the active tab at the moment the dialog closes.
            if (xtraTabControl1.SelectedTabPage == xtraTabPageTargets)
            {
                // Only an empty FileName is checked, not the dialog result. Cancelling leaves
                // FileName empty, so nothing is written.
                if (saveFileDialog.FileName != "")
                {
                    // Any exception thrown during the export is caught and shown in a message box,
                    // and the form stays open with its data unchanged.
                    try
                    {
                        if (Properties.Settings.Default.WordVersion >= 12)
                        {
                            // TextExportMode.Text writes each cell's displayed text instead of its
                            // typed value, so the sheet matches what the grid shows.
                            DevExpress.XtraPrinting.XlsxExportOptions options = new DevExpress.XtraPrinting.XlsxExportOptions();
                            options.ShowGridLines = false;
                            options.TextExportMode = DevExpress.XtraPrinting.TextExportMode.Text;
                            // The campaign name becomes the sheet name.
                            options.SheetName = _CampaignName;

                            // The view is exported as it is currently shown. Columns hidden or
                            // rearranged in gvTargets, including those from a restored layout,
                            // carry into the file.
                            gvTargets.ExportToXlsx(saveFileDialog.FileName, options);
                        }
                        else
                        {
                            // Same settings as the xlsx branch, applied to the older binary
                            // format.
                            DevExpress.XtraPrinting.XlsExportOptions options2 = new DevExpress.XtraPrinting.XlsExportOptions();
                            options2.ShowGridLines = false;
                            options2.TextExportMode = DevExpress.XtraPrinting.TextExportMode.Text;
                            options2.SheetName = _CampaignName;
                            gvTargets.ExportToXls(saveFileDialog.FileName, options2);
                        }
                    }
                    catch (Exception ex)
                    {
                        // The box is titled with the form caption, which is the campaign name once
                        // ShowTargets has run.
                        XtraMessageBox.Show(ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            else
            {
                // Same checks and options as the Targets branch, applied to gvAnswers. Its columns
                // are the ones created by the last BuildQueryReport run, so the file carries the
                // action columns of that run.
                if (saveFileDialog.FileName != "")
                {
                    try
                    {
                        if (Properties.Settings.Default.WordVersion >= 12)
                        {
                            DevExpress.XtraPrinting.XlsxExportOptions options = new DevExpress.XtraPrinting.XlsxExportOptions();
                            options.ShowGridLines = false;
                            options.TextExportMode = DevExpress.XtraPrinting.TextExportMode.Text;
                            options.SheetName = _CampaignName;

                            gvAnswers.ExportToXlsx(saveFileDialog.FileName, options);
                        }
                        else
                        {
                            DevExpress.XtraPrinting.XlsExportOptions options2 = new DevExpress.XtraPrinting.XlsExportOptions();
                            options2.ShowGridLines = false;
                            options2.TextExportMode = DevExpress.XtraPrinting.TextExportMode.Text;
                            options2.SheetName = _CampaignName;
                            gvAnswers.ExportToXls(saveFileDialog.FileName, options2);
                        }

                    }
                    catch (Exception ex)
                    {
                        XtraMessageBox.Show(ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }

            }
        }

        /// <summary>
        /// Resizes the columns of the view on the active tab to fit their content.
        /// </summary>
        private void barLargeButtonItem3_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // For gvTargets, best fit measures at most the first 20 rows, as BestFitMaxRowCount is
            // set in InitializeComponent. gvAnswers uses its default.
            if (xtraTabControl1.SelectedTabPage == xtraTabPageTargets)
                gvTargets.BestFitColumns();
            else
                gvAnswers.BestFitColumns();
        }

        /// <summary>
        /// Runs once, when the form is first shown. It prepares the Targets grid layout and sets
        /// the localized tab captions.
        /// </summary>
        private void FCampaignReport_Load(object sender, EventArgs e)
        {
            // The grid must be initialized before its layout is restored. Otherwise the restored
            // column settings are not applied to a view that has not been created yet.
            this.gridControl1.ForceInitialize();
            try
            {
                DevExpress.Utils.OptionsLayoutGrid layoutOptions = new DevExpress.Utils.OptionsLayoutGrid();
                // StoreDataSettings false leaves out data settings such as sorting, grouping and
                // filtering, so only the visual layout is restored.
                layoutOptions.StoreDataSettings = false;
                // A missing or unreadable layout file, such as on first use, is ignored and the
                // designer layout stays.
                this.gvTargets.RestoreLayoutFromXml(Defaults.GetGridSettingsFilename("CampaignReport"), layoutOptions);
            }
            catch
            {
            }

            // These captions come from ml_string at load time and override the captions applied
            // from resources in InitializeComponent.
            xtraTabPageAnswers.Text = ml.ml_string(2628, "Answers");
            xtraTabPageTargets.Text = ml.ml_string(1239, "Targets");

        }



        /// <summary>
        /// Writes the gvTargets layout each time the form closes, so the next instance of this form
        /// restores the column widths and order the user left.
        /// </summary>
        private void FCampaignReport_FormClosing(object sender, FormClosingEventArgs e)
        {
            DevExpress.Utils.OptionsLayoutGrid layoutOptions = new DevExpress.Utils.OptionsLayoutGrid();
            layoutOptions.StoreDataSettings = false;
            // Uses the same settings key as the load step, so the two must change together. Only
            // gvTargets is persisted, because gvAnswers rebuilds its columns on every query.
            this.gvTargets.SaveLayoutToXml(Defaults.GetGridSettingsFilename("CampaignReport"), layoutOptions);
        }

        /// <summary>
        /// Builds and runs one SELECT for the Answers tab. The query has fixed company, contact and
        /// meeting columns, followed by one subquery column per campaign action, and the result is
        /// bound to gvAnswers. It is called from tab selection and from refresh, and it runs
        /// synchronously inside those event handlers.
        /// </summary>
        private void BuildQueryReport()
        {
            // 2000 is only the starting capacity. The builder grows as needed for campaigns with
            // many actions.
            StringBuilder sb = new StringBuilder(2000);

            // A fresh adapter and table are created on every call, so the action columns always
            // reflect the definitions stored at that moment.
            EditorsDS.CampaignReportDSTableAdapters.CampaignActionDefinitionTableAdapter ta = new EditorsDS.CampaignReportDSTableAdapters.CampaignActionDefinitionTableAdapter();
            EditorsDS.CampaignReportDS.CampaignActionDefinitionDataTable DT = new EditorsDS.CampaignReportDS.CampaignActionDefinitionDataTable();
            // Returns the campaign's action definitions. With none, the loop below adds nothing
            // and the query has only the fixed columns.
            ta.FillByCampaignId(DT, _CampaignId);

            // Column aliases are localized, so the result table's column names depend on the UI
            // language. Code that finds columns by name must go through ml_string with the same
            // id.
            sb.AppendLine("select Company.Name AS " + Convert.ToChar(34) + ml.ml_string(622, "CompanyName") + Convert.ToChar(34) + 
                ", Company.Address1 AS " + Convert.ToChar(34) + ml.ml_string(124, "Address") + Convert.ToChar(34) + 
                ", Company.Zip AS " + Convert.ToChar(34) + ml.ml_string(53, "Zip") + Convert.ToChar(34) + 
                ", Company.City AS " + Convert.ToChar(34) + ml.ml_string(127, "City") + Convert.ToChar(34) + 
                ", Company.Country AS " + Convert.ToChar(34) + ml.ml_string(132, "Country") + Convert.ToChar(34) + 
                ", Company.Phone AS " + Convert.ToChar(34) + ml.ml_string(1288, "CompanyPhone") + Convert.ToChar(34) + 
                ", Company.Fax AS " + Convert.ToChar(34) + ml.ml_string(3006, "CompanyFax") + Convert.ToChar(34) + 
                ", Company.PhoneCode AS " + Convert.ToChar(34) + ml.ml_string(169, "PhoneCode") + Convert.ToChar(34) + 
                ", Company.Web AS " + Convert.ToChar(34) + ml.ml_string(3007, "WebSite") + Convert.ToChar(34) + 
                ", Company.Mail AS " + Convert.ToChar(34) + ml.ml_string(3008, "CompanyMail") + Convert.ToChar(34) + 
                ", Company.CVR AS " + Convert.ToChar(34) + ml.ml_string(2489, "VAT no") + Convert.ToChar(34) + 
                ", Company.NumEmployees AS " + Convert.ToChar(34) + ml.ml_string(3009, "Employees") + Convert.ToChar(34) + 
                ", Contact.FirstNames+ ' ' +Contact.LastNames AS " + Convert.ToChar(34) + ml.ml_string(201, "ContactName") + Convert.ToChar(34) + 
                ", Occupation.Title AS " + Convert.ToChar(34) + ml.ml_string(202, "Title") + Convert.ToChar(34) + 
                ", Occupation.PhoneDirect AS " + Convert.ToChar(34) + ml.ml_string(203, "PhoneDirect") + Convert.ToChar(34) + 
                ", Occupation.FaxDirect AS " + Convert.ToChar(34) + ml.ml_string(477, "FaxDirect") + Convert.ToChar(34) + 
                ", Contact.PhoneMobile AS " + Convert.ToChar(34) + ml.ml_string(440, "Mobile") + Convert.ToChar(34) + 
                ", Occupation.Mail AS " + Convert.ToChar(34) + ml.ml_string(1290, "BusinessMail") + Convert.ToChar(34) + 
                ", CompanyNace.Text AS " + Convert.ToChar(34) + ml.ml_string(49, "NACE") + Convert.ToChar(34) + 
                ", (SELECT caltato.ActivityType.Name FROM caltato.ActivityType WHERE ActivityType.TypeId = A2.TypeId) AS " + Convert.ToChar(34) + ml.ml_string(605, "Status") + Convert.ToChar(34) + 
                ", A2.CreatedOn AS " + Convert.ToChar(34) + ml.ml_string(3010, "BookingDate") + Convert.ToChar(34) + 
                ", CampaignTarget.Touched AS " + Convert.ToChar(34) + ml.ml_string(1282,  "Touched") + Convert.ToChar(34) + 
                ", CampaignTarget.FirstCall AS " + Convert.ToChar(34) + ml.ml_string(1283, "FirstCall") + Convert.ToChar(34) + 
                ", Activity.Text AS " + Convert.ToChar(34) + ml.ml_string(618, "Comments") + Convert.ToChar(34) + 
                ", A2.StartTime AS " + Convert.ToChar(34) + ml.ml_string(3011, "MeetingDate") + Convert.ToChar(34) + 
                "");

            foreach (EditorsDS.CampaignReportDS.CampaignActionDefinitionRow DR in DT.Rows)
            {
                // Adds one column per action definition of the campaign, in the order
                // FillByCampaignId returns them. Each caption becomes a double-quoted alias, and
                // embedded quotes are doubled so the caption cannot end the identifier early. For
                // example, Say "yes" becomes "Say ""yes""". ActionId is numeric, so only digits
                // enter the SQL text.
                sb.AppendLine(", (SELECT CampaignTargetAction.Value FROM caltato.CampaignTargetAction WHERE CampaignTargetAction.CampaignId = Activity.CampaignId AND CampaignTargetAction.ContactId = Activity.ContactId AND CampaignTargetAction.CompanyId = Activity.CompanyId AND CampaignTargetAction.ActionId = " +
                    DR.ActionId.ToString() + ") AS " + Convert.ToChar(34) + DR.Caption.Replace("\"", "\"\"") + Convert.ToChar(34)
                    );
            }
             
            // Rows come from Activity rows of type 8 in this campaign. The LEFT JOINs keep targets
            // without a matching row. When several Occupation or A2 rows match one activity, each
            // match yields its own result row. _CampaignId is an int, so only digits are
            // concatenated.
            sb.AppendLine(@"FROM caltato.Activity 
                JOIN caltato.Company ON Company.CompanyId = Activity.CompanyId 
                JOIN caltato.Contact ON Contact.ContactId = Activity.ContactId                     
                LEFT JOIN caltato.CampaignTarget ON CampaignTarget.CompanyId = Activity.CompanyId AND CampaignTarget.ContactId = Activity.ContactId  AND CampaignTarget.CampaignId = Activity.CampaignId 
	            LEFT JOIN caltato.CompanyNace ON CompanyNace.CompanyId = Activity.CompanyId AND CompanyNace.PrimaryCode = 1 
	            LEFT JOIN caltato.Occupation ON Occupation.CompanyId = Activity.CompanyId AND Occupation.ContactId = Activity.ContactId 
                LEFT JOIN caltato.Activity A2 ON A2.CampaignId = Activity.CampaignId AND A2.CompanyId = Activity.CompanyId AND A2.ContactId = Activity.ContactId AND A2.TypeId IN (10, 11) 
                WHERE Activity.TypeId = 8 AND Activity.CampaignId = " + _CampaignId.ToString());

            using (SqlConnection connection = new SqlConnection())
            {
                // The connection string is read from settings on every call.
                string s = Properties.Settings.Default.BRAREVAN2ConnectionString;

                connection.ConnectionString = s;
                string query_text = sb.ToString();
                SqlCommand command = new SqlCommand(query_text, connection);

                // myAdapter keeps this command after the method returns. The next call replaces it
                // before filling again.
                myAdapter.SelectCommand = command;

                // Both the rows and the tables are dropped. A fresh table is then built with the
                // current set of action columns. If the old table were kept, Fill would merge into
                // it, and a removed action could leave a stale column behind.
                myDS.Clear();
                myDS.Tables.Clear();
                // The connection is opened explicitly, so Fill leaves it open and Close is called
                // afterwards. If Fill throws, the using block still disposes the connection.
                connection.Open();
                myAdapter.Fill(myDS);
                connection.Close();

                // Fill with no table name creates a table named Table. After the clears above it
                // is the only table, so index 0 is the query result.
                myBS.DataSource = myDS.Tables[0];
                // Reassigned on every call even though myBS is the same object. Changing
                // myBS.DataSource above is what swaps in the new rows.
                this.gridControlAnswers.DataSource = myBS;
                // gvAnswers has AutoPopulateColumns off, so columns appear only through this call.
                // It runs on every rebuild because the column set depends on the action
                // definitions.
                this.gvAnswers.PopulateColumns(myDS.Tables[0]);

                foreach (GridColumn c in gvAnswers.Columns)
                {
                    // PopulateColumns uses the aliases as field names. This lookup must therefore
                    // use the same ml_string id and default as the alias in the SELECT. Otherwise
                    // the meeting date keeps its default format. "g" shows a short date with a
                    // short time.
                    if (c.FieldName == ml.ml_string(3011, "MeetingDate"))
                    {
                        c.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                        c.DisplayFormat.FormatString = "g";
                    }
                }

            }
        }
        /// <summary>
        /// Reacts only to a switch to the Answers tab. Switching back to Targets shows the rows
        /// already loaded and runs no query.
        /// </summary>
        private void xtraTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // The answers query runs again each time the Answers tab is selected, not just the
            // first time. Data is therefore always current, at the cost of a database round trip
            // per switch.
            if (e.Page == xtraTabPageAnswers)
            {
                BuildQueryReport();
            }
        }

        /// <summary>
        /// Opens the print preview of printableComponentLink1, which InitializeComponent sets to
        /// landscape A4 with smart vertical splitting.
        /// </summary>
        private void barLargeButtonItem4_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The print link's Component is gridControlAnswers, so the preview always shows the
            // Answers grid, whichever tab is active.
            printableComponentLink1.ShowPreviewDialog();
        }

        /// <summary>
        /// Container for the components created with it in InitializeComponent, such as
        /// barManager1, targetsBindingSource, printingSystem1 and printableComponentLink1. Dispose
        /// releases them.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// When disposing is true and the container exists, disposes the designer components first,
        /// then lets the base form dispose itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup for the whole form. Captions, sizes and positions come from the form's
        /// resources through ApplyResources, so most visible texts do not appear in this code. The
        /// gvTargets columns bind by FieldName to the Targets table, so renaming a column there
        /// also means changing its FieldName here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FCampaignReport));
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barLargeButtonItem1 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItem2 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItem3 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItem4 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.targetsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.campaignReportDS = new BrareVan.EditorsDS.CampaignReportDS();
            this.gvTargets = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCompanyName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDepartmentCompany = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAddress1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAddress2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZip = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCountry = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVisitAddress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompanyPhone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPhoneCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWeb = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMailCompany = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCVR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTurnOver = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumEmployees = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTopOrg = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompanyType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompanyForm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExcluded = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colParticipating = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContactNameFirst = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTitle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDepartmentContact = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsPrimary = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPhoneDirect = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFaxDirect = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPhoneMobile = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBusinessMail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHomeMail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNoMail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPhoneHome = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAddress1Home = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAddress2Home = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZipHome = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCityHome = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNaceText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colComments = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompanyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCampaignId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContactId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.targetsTableAdapter = new BrareVan.EditorsDS.CampaignReportDSTableAdapters.TargetsTableAdapter();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPageTargets = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPageAnswers = new DevExpress.XtraTab.XtraTabPage();
            this.gridControlAnswers = new DevExpress.XtraGrid.GridControl();
            this.gvAnswers = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.printingSystem1 = new DevExpress.XtraPrinting.PrintingSystem(this.components);
            this.printableComponentLink1 = new DevExpress.XtraPrinting.PrintableComponentLink(this.components);
            this.colContactNameLast = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.targetsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.campaignReportDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTargets)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPageTargets.SuspendLayout();
            this.xtraTabPageAnswers.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlAnswers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAnswers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printingSystem1)).BeginInit();
            this.SuspendLayout();
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1,
            this.bar3});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barLargeButtonItem1,
            this.barLargeButtonItem2,
            this.barLargeButtonItem3,
            this.barLargeButtonItem4});
            this.barManager1.MaxItemId = 4;
            this.barManager1.StatusBar = this.bar3;
            // 
            // bar1
            // 
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItem3),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItem4)});
            this.bar1.OptionsBar.AllowQuickCustomization = false;
            this.bar1.OptionsBar.DisableClose = true;
            this.bar1.OptionsBar.DisableCustomization = true;
            this.bar1.OptionsBar.DrawDragBorder = false;
            this.bar1.OptionsBar.UseWholeRow = true;
            resources.ApplyResources(this.bar1, "bar1");
            // 
            // barLargeButtonItem1
            // 
            resources.ApplyResources(this.barLargeButtonItem1, "barLargeButtonItem1");
            this.barLargeButtonItem1.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Right;
            this.barLargeButtonItem1.Glyph = global::BrareVan.Properties.Resources.Refresh;
            this.barLargeButtonItem1.Id = 0;
            this.barLargeButtonItem1.Name = "barLargeButtonItem1";
            this.barLargeButtonItem1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barLargeButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItem1_ItemClick);
            // 
            // barLargeButtonItem2
            // 
            resources.ApplyResources(this.barLargeButtonItem2, "barLargeButtonItem2");
            this.barLargeButtonItem2.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Right;
            this.barLargeButtonItem2.Glyph = global::BrareVan.Properties.Resources.Export_Excel;
            this.barLargeButtonItem2.Id = 1;
            this.barLargeButtonItem2.Name = "barLargeButtonItem2";
            this.barLargeButtonItem2.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barLargeButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItem2_ItemClick);
            // 
            // barLargeButtonItem3
            // 
            resources.ApplyResources(this.barLargeButtonItem3, "barLargeButtonItem3");
            this.barLargeButtonItem3.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Right;
            this.barLargeButtonItem3.Glyph = global::BrareVan.Properties.Resources.Grid_Auto_Format;
            this.barLargeButtonItem3.Id = 2;
            this.barLargeButtonItem3.Name = "barLargeButtonItem3";
            this.barLargeButtonItem3.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barLargeButtonItem3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItem3_ItemClick);
            // 
            // barLargeButtonItem4
            // 
            resources.ApplyResources(this.barLargeButtonItem4, "barLargeButtonItem4");
            this.barLargeButtonItem4.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Right;
            this.barLargeButtonItem4.Glyph = global::BrareVan.Properties.Resources.Print_2;
            this.barLargeButtonItem4.Id = 3;
            this.barLargeButtonItem4.Name = "barLargeButtonItem4";
            this.barLargeButtonItem4.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barLargeButtonItem4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItem4_ItemClick);
            // 
            // bar3
            // 
            this.bar3.BarName = "Status bar";
            this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar3.DockCol = 0;
            this.bar3.DockRow = 0;
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar3.OptionsBar.AllowQuickCustomization = false;
            this.bar3.OptionsBar.DrawDragBorder = false;
            this.bar3.OptionsBar.DrawSizeGrip = true;
            this.bar3.OptionsBar.UseWholeRow = true;
            resources.ApplyResources(this.bar3, "bar3");
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.targetsBindingSource;
            resources.ApplyResources(this.gridControl1, "gridControl1");
            this.gridControl1.MainView = this.gvTargets;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvTargets});
            // 
            // targetsBindingSource
            // 
            this.targetsBindingSource.DataMember = "Targets";
            this.targetsBindingSource.DataSource = this.campaignReportDS;
            // 
            // campaignReportDS
            // 
            this.campaignReportDS.DataSetName = "CampaignReportDS";
            this.campaignReportDS.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gvTargets
            // 
            this.gvTargets.BestFitMaxRowCount = 20;
            this.gvTargets.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCompanyName,
            this.colDepartmentCompany,
            this.colAddress1,
            this.colAddress2,
            this.colZip,
            this.colCity,
            this.colState,
            this.colCountry,
            this.colVisitAddress,
            this.colCompanyPhone,
            this.colFax,
            this.colPhoneCode,
            this.colWeb,
            this.colMailCompany,
            this.colCVR,
            this.colTurnOver,
            this.colNumEmployees,
            this.colTopOrg,
            this.colCompanyType,
            this.colCompanyForm,
            this.colExcluded,
            this.colParticipating,
            this.colContactNameFirst,
            this.colTitle,
            this.colDepartmentContact,
            this.colIsPrimary,
            this.colPhoneDirect,
            this.colFaxDirect,
            this.colPhoneMobile,
            this.colBusinessMail,
            this.colHomeMail,
            this.colNoMail,
            this.colPhoneHome,
            this.colAddress1Home,
            this.colAddress2Home,
            this.colZipHome,
            this.colCityHome,
            this.colNaceText,
            this.colComments,
            this.colCompanyId,
            this.colCampaignId,
            this.colContactId,
            this.colContactNameLast});
            this.gvTargets.GridControl = this.gridControl1;
            this.gvTargets.Name = "gvTargets";
            this.gvTargets.OptionsBehavior.Editable = false;
            this.gvTargets.OptionsPrint.AutoWidth = false;
            this.gvTargets.OptionsView.ColumnAutoWidth = false;
            this.gvTargets.OptionsView.ShowFooter = true;
            this.gvTargets.OptionsView.ShowIndicator = false;
            // 
            // colCompanyName
            // 
            resources.ApplyResources(this.colCompanyName, "colCompanyName");
            this.colCompanyName.FieldName = "CompanyName";
            this.colCompanyName.Name = "colCompanyName";
            this.colCompanyName.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            // 
            // colDepartmentCompany
            // 
            resources.ApplyResources(this.colDepartmentCompany, "colDepartmentCompany");
            this.colDepartmentCompany.FieldName = "DepartmentCompany";
            this.colDepartmentCompany.Name = "colDepartmentCompany";
            // 
            // colAddress1
            // 
            resources.ApplyResources(this.colAddress1, "colAddress1");
            this.colAddress1.FieldName = "Address1";
            this.colAddress1.Name = "colAddress1";
            // 
            // colAddress2
            // 
            resources.ApplyResources(this.colAddress2, "colAddress2");
            this.colAddress2.FieldName = "Address2";
            this.colAddress2.Name = "colAddress2";
            // 
            // colZip
            // 
            resources.ApplyResources(this.colZip, "colZip");
            this.colZip.FieldName = "Zip";
            this.colZip.Name = "colZip";
            // 
            // colCity
            // 
            resources.ApplyResources(this.colCity, "colCity");
            this.colCity.FieldName = "City";
            this.colCity.Name = "colCity";
            // 
            // colState
            // 
            resources.ApplyResources(this.colState, "colState");
            this.colState.FieldName = "State";
            this.colState.Name = "colState";
            // 
            // colCountry
            // 
            resources.ApplyResources(this.colCountry, "colCountry");
            this.colCountry.FieldName = "Country";
            this.colCountry.Name = "colCountry";
            // 
            // colVisitAddress
            // 
            resources.ApplyResources(this.colVisitAddress, "colVisitAddress");
            this.colVisitAddress.FieldName = "VisitAddress";
            this.colVisitAddress.Name = "colVisitAddress";
            // 
            // colCompanyPhone
            // 
            resources.ApplyResources(this.colCompanyPhone, "colCompanyPhone");
            this.colCompanyPhone.FieldName = "CompanyPhone";
            this.colCompanyPhone.Name = "colCompanyPhone";
            // 
            // colFax
            // 
            resources.ApplyResources(this.colFax, "colFax");
            this.colFax.FieldName = "Fax";
            this.colFax.Name = "colFax";
            // 
            // colPhoneCode
            // 
            resources.ApplyResources(this.colPhoneCode, "colPhoneCode");
            this.colPhoneCode.FieldName = "PhoneCode";
            this.colPhoneCode.Name = "colPhoneCode";
            // 
            // colWeb
            // 
            resources.ApplyResources(this.colWeb, "colWeb");
            this.colWeb.FieldName = "Web";
            this.colWeb.Name = "colWeb";
            // 
            // colMailCompany
            // 
            resources.ApplyResources(this.colMailCompany, "colMailCompany");
            this.colMailCompany.FieldName = "MailCompany";
            this.colMailCompany.Name = "colMailCompany";
            // 
            // colCVR
            // 
            resources.ApplyResources(this.colCVR, "colCVR");
            this.colCVR.FieldName = "CVR";
            this.colCVR.Name = "colCVR";
            // 
            // colTurnOver
            // 
            resources.ApplyResources(this.colTurnOver, "colTurnOver");
            this.colTurnOver.DisplayFormat.FormatString = "n0";
            this.colTurnOver.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTurnOver.FieldName = "TurnOver";
            this.colTurnOver.Name = "colTurnOver";
            // 
            // colNumEmployees
            // 
            resources.ApplyResources(this.colNumEmployees, "colNumEmployees");
            this.colNumEmployees.FieldName = "NumEmployees";
            this.colNumEmployees.Name = "colNumEmployees";
            // 
            // colTopOrg
            // 
            resources.ApplyResources(this.colTopOrg, "colTopOrg");
            this.colTopOrg.FieldName = "TopOrg";
            this.colTopOrg.Name = "colTopOrg";
            // 
            // colCompanyType
            // 
            resources.ApplyResources(this.colCompanyType, "colCompanyType");
            this.colCompanyType.FieldName = "CompanyType";
            this.colCompanyType.Name = "colCompanyType";
            // 
            // colCompanyForm
            // 
            resources.ApplyResources(this.colCompanyForm, "colCompanyForm");
            this.colCompanyForm.FieldName = "CompanyForm";
            this.colCompanyForm.Name = "colCompanyForm";
            // 
            // colExcluded
            // 
            resources.ApplyResources(this.colExcluded, "colExcluded");
            this.colExcluded.FieldName = "Excluded";
            this.colExcluded.Name = "colExcluded";
            // 
            // colParticipating
            // 
            resources.ApplyResources(this.colParticipating, "colParticipating");
            this.colParticipating.FieldName = "Participating";
            this.colParticipating.Name = "colParticipating";
            // 
            // colContactNameFirst
            // 
            resources.ApplyResources(this.colContactNameFirst, "colContactNameFirst");
            this.colContactNameFirst.FieldName = "FirstNames";
            this.colContactNameFirst.Name = "colContactNameFirst";
            this.colContactNameFirst.OptionsColumn.ReadOnly = true;
            // 
            // colTitle
            // 
            resources.ApplyResources(this.colTitle, "colTitle");
            this.colTitle.FieldName = "Title";
            this.colTitle.Name = "colTitle";
            // 
            // colDepartmentContact
            // 
            resources.ApplyResources(this.colDepartmentContact, "colDepartmentContact");
            this.colDepartmentContact.FieldName = "DepartmentContact";
            this.colDepartmentContact.Name = "colDepartmentContact";
            // 
            // colIsPrimary
            // 
            resources.ApplyResources(this.colIsPrimary, "colIsPrimary");
            this.colIsPrimary.FieldName = "IsPrimary";
            this.colIsPrimary.Name = "colIsPrimary";
            // 
            // colPhoneDirect
            // 
            resources.ApplyResources(this.colPhoneDirect, "colPhoneDirect");
            this.colPhoneDirect.FieldName = "PhoneDirect";
            this.colPhoneDirect.Name = "colPhoneDirect";
            // 
            // colFaxDirect
            // 
            resources.ApplyResources(this.colFaxDirect, "colFaxDirect");
            this.colFaxDirect.FieldName = "FaxDirect";
            this.colFaxDirect.Name = "colFaxDirect";
            // 
            // colPhoneMobile
            // 
            resources.ApplyResources(this.colPhoneMobile, "colPhoneMobile");
            this.colPhoneMobile.FieldName = "PhoneMobile";
            this.colPhoneMobile.Name = "colPhoneMobile";
            // 
            // colBusinessMail
            // 
            resources.ApplyResources(this.colBusinessMail, "colBusinessMail");
            this.colBusinessMail.FieldName = "BusinessMail";
            this.colBusinessMail.Name = "colBusinessMail";
            // 
            // colHomeMail
            // 
            resources.ApplyResources(this.colHomeMail, "colHomeMail");
            this.colHomeMail.FieldName = "HomeMail";
            this.colHomeMail.Name = "colHomeMail";
            // 
            // colNoMail
            // 
            resources.ApplyResources(this.colNoMail, "colNoMail");
            this.colNoMail.FieldName = "NoMail";
            this.colNoMail.Name = "colNoMail";
            // 
            // colPhoneHome
            // 
            resources.ApplyResources(this.colPhoneHome, "colPhoneHome");
            this.colPhoneHome.FieldName = "PhoneHome";
            this.colPhoneHome.Name = "colPhoneHome";
            // 
            // colAddress1Home
            // 
            resources.ApplyResources(this.colAddress1Home, "colAddress1Home");
            this.colAddress1Home.FieldName = "Address1Home";
            this.colAddress1Home.Name = "colAddress1Home";
            // 
            // colAddress2Home
            // 
            resources.ApplyResources(this.colAddress2Home, "colAddress2Home");
            this.colAddress2Home.FieldName = "Address2Home";
            this.colAddress2Home.Name = "colAddress2Home";
            // 
            // colZipHome
            // 
            resources.ApplyResources(this.colZipHome, "colZipHome");
            this.colZipHome.FieldName = "ZipHome";
            this.colZipHome.Name = "colZipHome";
            // 
            // colCityHome
            // 
            resources.ApplyResources(this.colCityHome, "colCityHome");
            this.colCityHome.FieldName = "CityHome";
            this.colCityHome.Name = "colCityHome";
            // 
            // colNaceText
            // 
            resources.ApplyResources(this.colNaceText, "colNaceText");
            this.colNaceText.FieldName = "NaceText";
            this.colNaceText.Name = "colNaceText";
            // 
            // colComments
            // 
            resources.ApplyResources(this.colComments, "colComments");
            this.colComments.FieldName = "Comments";
            this.colComments.Name = "colComments";
            // 
            // colCompanyId
            // 
            resources.ApplyResources(this.colCompanyId, "colCompanyId");
            this.colCompanyId.FieldName = "CompanyId";
            this.colCompanyId.Name = "colCompanyId";
            // 
            // colCampaignId
            // 
            resources.ApplyResources(this.colCampaignId, "colCampaignId");
            this.colCampaignId.FieldName = "CampaignId";
            this.colCampaignId.Name = "colCampaignId";
            // 
            // colContactId
            // 
            resources.ApplyResources(this.colContactId, "colContactId");
            this.colContactId.FieldName = "ContactId";
            this.colContactId.Name = "colContactId";
            // 
            // targetsTableAdapter
            // 
            this.targetsTableAdapter.ClearBeforeFill = true;
            // 
            // xtraTabControl1
            // 
            resources.ApplyResources(this.xtraTabControl1, "xtraTabControl1");
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPageTargets;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPageTargets,
            this.xtraTabPageAnswers});
            this.xtraTabControl1.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl1_SelectedPageChanged);
            // 
            // xtraTabPageTargets
            // 
            this.xtraTabPageTargets.Controls.Add(this.gridControl1);
            this.xtraTabPageTargets.Name = "xtraTabPageTargets";
            resources.ApplyResources(this.xtraTabPageTargets, "xtraTabPageTargets");
            // 
            // xtraTabPageAnswers
            // 
            this.xtraTabPageAnswers.Controls.Add(this.gridControlAnswers);
            this.xtraTabPageAnswers.Name = "xtraTabPageAnswers";
            resources.ApplyResources(this.xtraTabPageAnswers, "xtraTabPageAnswers");
            // 
            // gridControlAnswers
            // 
            resources.ApplyResources(this.gridControlAnswers, "gridControlAnswers");
            this.gridControlAnswers.MainView = this.gvAnswers;
            this.gridControlAnswers.Name = "gridControlAnswers";
            this.gridControlAnswers.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvAnswers});
            // 
            // gvAnswers
            // 
            this.gvAnswers.GridControl = this.gridControlAnswers;
            this.gvAnswers.Name = "gvAnswers";
            this.gvAnswers.OptionsBehavior.AutoPopulateColumns = false;
            this.gvAnswers.OptionsBehavior.Editable = false;
            this.gvAnswers.OptionsView.ColumnAutoWidth = false;
            this.gvAnswers.OptionsView.ShowFooter = true;
            // 
            // printingSystem1
            // 
            this.printingSystem1.Links.AddRange(new object[] {
            this.printableComponentLink1});
            // 
            // printableComponentLink1
            // 
            this.printableComponentLink1.Component = this.gridControlAnswers;
            this.printableComponentLink1.CustomPaperSize = new System.Drawing.Size(0, 0);
            this.printableComponentLink1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("printableComponentLink1.ImageStream")));
            this.printableComponentLink1.Landscape = true;
            this.printableComponentLink1.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.printableComponentLink1.PrintingSystem = this.printingSystem1;
            this.printableComponentLink1.VerticalContentSplitting = DevExpress.XtraPrinting.VerticalContentSplitting.Smart;
            // 
            // colContactNameLast
            // 
            resources.ApplyResources(this.colContactNameLast, "colContactNameLast");
            this.colContactNameLast.FieldName = "LastNames";
            this.colContactNameLast.Name = "colContactNameLast";
            // 
            // FCampaignReport
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "FCampaignReport";
            this.Load += new System.EventHandler(this.FCampaignReport_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FCampaignReport_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.targetsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.campaignReportDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTargets)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPageTargets.ResumeLayout(false);
            this.xtraTabPageAnswers.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlAnswers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAnswers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.printingSystem1)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        /// <summary>
        /// Grid on the Targets tab. Its only view is gvTargets, and it is fed by
        /// targetsBindingSource.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gvTargets;
        private System.Windows.Forms.BindingSource targetsBindingSource;
        /// <summary>
        /// Typed dataset whose Targets table is filled by ShowTargets and by refresh on the Targets
        /// tab.
        /// </summary>
        private BrareVan.EditorsDS.CampaignReportDS campaignReportDS;
        private DevExpress.XtraGrid.Columns.GridColumn colCampaignId;
        private DevExpress.XtraGrid.Columns.GridColumn colContactId;
        private DevExpress.XtraGrid.Columns.GridColumn colCompanyId;
        private DevExpress.XtraGrid.Columns.GridColumn colExcluded;
        private DevExpress.XtraGrid.Columns.GridColumn colComments;
        private DevExpress.XtraGrid.Columns.GridColumn colParticipating;
        /// <summary>
        /// This column carries the Count summary shown in the gvTargets footer, so the footer
        /// reports the number of target rows.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colCompanyName;
        private DevExpress.XtraGrid.Columns.GridColumn colAddress1;
        private DevExpress.XtraGrid.Columns.GridColumn colZip;
        private DevExpress.XtraGrid.Columns.GridColumn colCity;
        private DevExpress.XtraGrid.Columns.GridColumn colState;
        private DevExpress.XtraGrid.Columns.GridColumn colCountry;
        private DevExpress.XtraGrid.Columns.GridColumn colCompanyPhone;
        private DevExpress.XtraGrid.Columns.GridColumn colContactNameFirst;
        private DevExpress.XtraGrid.Columns.GridColumn colHomeMail;
        private DevExpress.XtraGrid.Columns.GridColumn colNoMail;
        private DevExpress.XtraGrid.Columns.GridColumn colTitle;
        private DevExpress.XtraGrid.Columns.GridColumn colBusinessMail;
        private DevExpress.XtraGrid.Columns.GridColumn colIsPrimary;
        private DevExpress.XtraGrid.Columns.GridColumn colDepartmentContact;
        private DevExpress.XtraGrid.Columns.GridColumn colAddress2;
        private DevExpress.XtraGrid.Columns.GridColumn colVisitAddress;
        private DevExpress.XtraGrid.Columns.GridColumn colFax;
        private DevExpress.XtraGrid.Columns.GridColumn colMailCompany;
        private DevExpress.XtraGrid.Columns.GridColumn colWeb;
        private DevExpress.XtraGrid.Columns.GridColumn colPhoneCode;
        private DevExpress.XtraGrid.Columns.GridColumn colCVR;
        private DevExpress.XtraGrid.Columns.GridColumn colNumEmployees;
        /// <summary>
        /// Shown with the n0 format, as whole numbers with group separators.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colTurnOver;
        private DevExpress.XtraGrid.Columns.GridColumn colDepartmentCompany;
        private DevExpress.XtraGrid.Columns.GridColumn colTopOrg;
        private DevExpress.XtraGrid.Columns.GridColumn colCompanyType;
        private DevExpress.XtraGrid.Columns.GridColumn colCompanyForm;
        private DevExpress.XtraGrid.Columns.GridColumn colPhoneMobile;
        private DevExpress.XtraGrid.Columns.GridColumn colPhoneHome;
        private DevExpress.XtraGrid.Columns.GridColumn colAddress1Home;
        private DevExpress.XtraGrid.Columns.GridColumn colAddress2Home;
        private DevExpress.XtraGrid.Columns.GridColumn colZipHome;
        private DevExpress.XtraGrid.Columns.GridColumn colCityHome;
        private DevExpress.XtraGrid.Columns.GridColumn colPhoneDirect;
        private DevExpress.XtraGrid.Columns.GridColumn colFaxDirect;
        private DevExpress.XtraGrid.Columns.GridColumn colNaceText;
        /// <summary>
        /// Has ClearBeforeFill set in InitializeComponent, so each Fill replaces the Targets rows.
        /// </summary>
        private BrareVan.EditorsDS.CampaignReportDSTableAdapters.TargetsTableAdapter targetsTableAdapter;
        /// <summary>
        /// Refresh button; reloads the list on the active tab.
        /// </summary>
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem1;
        /// <summary>
        /// Excel export button for the active tab.
        /// </summary>
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem2;
        /// <summary>
        /// Best-fit button for the active tab's columns.
        /// </summary>
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem3;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageTargets;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageAnswers;
        /// <summary>
        /// Grid on the Answers tab. It is also the component printed by printableComponentLink1,
        /// whichever tab is active.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControlAnswers;
        /// <summary>
        /// Has AutoPopulateColumns off, so its columns exist only after BuildQueryReport calls
        /// PopulateColumns.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gvAnswers;
        private DevExpress.XtraPrinting.PrintingSystem printingSystem1;
        private DevExpress.XtraPrinting.PrintableComponentLink printableComponentLink1;
        /// <summary>
        /// Print preview button; always previews the Answers grid.
        /// </summary>
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem4;
        /// <summary>
        /// Bound to LastNames. It is added last to gvTargets.Columns, so it appears last unless a
        /// restored layout moves it.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colContactNameLast;
    }
}
