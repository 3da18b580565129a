/*
 * Loads one campaign into fCampaignDS, refreshes each tab's tables when that tab is entered,
 * builds and runs company and contact queries for the Criteria tab, and saves the edited tables
 * back. OpenCampaign, which NewCampaign also calls, sets _CampaignId, and every later fill and the
 * history entry read that id, so it must run before the tabs are used.
 * xtraTabControl1_SelectedPageChanging swaps in the bar of the page being entered, and
 * SelectedPageChanged then fills that page's data. On the Criteria tab, BuildSimpleQuery turns the
 * Simple page's editors into SQL text; ExecuteSimpleQuery runs it directly, or it is copied into
 * queryBuilder1 for ExecuteVisualQuery, and both put the rows into myDS and show them on the
 * Result page. SaveData and CheckForClose commit pending binding-source edits before checking
 * fCampaignDS.HasChanges, so closing the form either saves, asks first, or leaves the changes
 * unsaved.
 */
using System;
using System.Resources;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Text;
using System.Collections.Specialized;
using System.Data;
using DevExpress.XtraEditors;
using System.IO;
using BrareVan.Reporting;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraEditors.DXErrorProvider;
using System.Data.SqlClient;
using BrareVan.Properties;
using BrareVan.EditorsDS;
using ActiveDatabaseSoftware.ActiveQueryBuilder;
using DevExpress.XtraVerticalGrid.Rows;
using MultiLang;
using FCampaignDSTableAdapters = BrareVan.EditorsDS.FCampaignDSTableAdapters;


namespace BrareVan
{
    public partial class FCampaign : EditorMaster
    {
        /// <summary>
        /// Loads the campaign with the given id and its related tables. The id is stored in
        /// _CampaignId first because every other fill here and PutInHistory read it. The designer
        /// sets ClearBeforeFill on campaignTableAdapter, so calling this again replaces the earlier
        /// row instead of adding to it.
        /// </summary>
        internal void OpenCampaign(int p)
        {
            _CampaignId = p;
            campaignTableAdapter.FillByCampaignId(fCampaignDS.Campaign, p);

            // Exactly one row means the campaign was found; with zero rows the else branch closes
            // the form.
            if (fCampaignDS.Campaign.Rows.Count == 1)
            {
                campaignActionDefinitionTableAdapter.FillByCampaignId(fCampaignDS.CampaignActionDefinition, p);
                // The current row of campaignBindingSource is the campaign row just filled, as it
                // is the only row in the table.
                DataRowView drv = (DataRowView)campaignBindingSource.CurrencyManager.Current;
                int iCompanyId;
                // If CustomerId is null or not an Int32, the cast throws and iCompanyId falls back
                // to 0, so the Company fill below runs with 0 instead.
                try
                {
                    iCompanyId = (Int32)drv["CustomerId"];
                }
                catch
                {
                    iCompanyId = 0;
                }
                companyTableAdapter.FillByCompanyId(fCampaignDS.Company, iCompanyId);
                // Records the campaign under the text now in textEdit1, which the designer binds
                // to the Name column.
                PutInHistory();
            
                // Phoners are filled here, once per opening; DisplayPhoners on the Phoners tab
                // only reads this table and does not refill it.
                phonersTableAdapter.FillByCampaignId(fCampaignDS.Phoners, _CampaignId);
                DisplayPhonersTabText();

            }
            else
            {
                XtraMessageBox.Show(ml.ml_string(2293, "This campaign does not exist in the database. It may be deleted."));
                // Zeroing the id before Close matters: Close raises FormClosing, and the
                // PutInHistory call there then skips the campaign that was not found.
                _CampaignId = 0;
                Close();
            }
        }

        /// <summary>
        /// Only positive ids are recorded; 0 is the value OpenCampaign sets for a campaign that was
        /// not found. This runs both on opening and on closing, so the entry carries the name as it
        /// stands when the form closes.
        /// </summary>
        private void PutInHistory()
        {
            if (_CampaignId > 0)
            {
                HistoryData.PutInHistory(WindowType.wtCampaign, _CampaignId, textEdit1.Text);
            }
        }

        /// <summary>
        /// Fills the data of the page just entered. Most pages are refilled on every visit, while
        /// Targets and the trade codes on Criteria are loaded only while their tables are empty.
        /// </summary>
        private void xtraTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            if (e.Page == xtraTabPageBookings)
            {
                // Bookings are refilled on each visit, and each row's Value is then set from the
                // campaign's BookingPrice.
                bookingsTableAdapter.FillByCampaignId(fCampaignDS.Bookings, _CampaignId);
                decimal tagbeløb = 0;
                try
                {
                    // If BookingPrice is null or there is no current row, the expression throws,
                    // the catch ignores it and tagbeløb stays 0.
                    tagbeløb = (decimal)(campaignBindingSource.CurrencyManager.Current as DataRowView)["BookingPrice"];
                }
                catch
                {
                }

                // Every row starts at 0. Only rows with TypeId 10 get tagbeløb, while TypeId 11
                // and all other types stay 0. Example: BookingPrice 1500 and rows of types 10, 11
                // and 10 give 1500, 0 and 1500, which the Price column shows.
                foreach (FCampaignDS.BookingsRow r in fCampaignDS.Bookings.Rows)
                {
                    r.Value = 0;
                    if (r.TypeId == 10)
                        r.Value = tagbeløb;
                    if (r.TypeId == 11)
                        r.Value = 0;
                }
            }

            if (e.Page == xtraTabPageActivities)
            {
                ShowActivities();
            }

            // The phoner checkmarks are rebuilt from the Phoners table on each visit.
            if (e.Page == xtraTabPagePhoners)
            {
                DisplayPhoners();
            }

            if (e.Page == xtraTabPageStatistics)
            {
                // Answers are refilled on each visit. As the designer binds them, they feed the
                // detail grid and the pivot, and through the pivot its chart.
                campaignAnswersTableAdapter.FillByCampaignId(fCampaignDS.CampaignAnswers, _CampaignId);
                // The progress chart is recomputed here only when its subpage is already the
                // selected one at the moment the Statistics tab is entered.
                if (xtraTabControl2.SelectedTabPage == xtraTabPageProgress)
                    GetProgressData();
            }

            if (e.Page == xtraTabPageTargets)
            {
                // Fills only while the table is empty, so on later visits the rows and any unsaved
                // edits in them stay as they are.
                if(fCampaignDS.Targets.Count == 0)
                    targetsTableAdapter.FillByCampaignId(fCampaignDS.Targets, _CampaignId);
            }

            if (e.Page == xtraTabPageCriteria)
            {
                // The trade code list is read once from an XML file in a Nace folder beside the
                // executable; an empty dtNace marks it as not yet loaded.
                if (dtNace.Rows.Count == 0)
                {
                    string currentDirectory = System.Windows.Forms.Application.ExecutablePath;
                    currentDirectory = Path.GetDirectoryName(currentDirectory);
                    string pathToNace = Path.Combine(currentDirectory, "Nace\\nace.xml");
                    dtNace.ReadXml(pathToNace);
                    nACEBindingSource.DataSource = dtNace;
                    // Clears any selection the grid made when the data arrived, because
                    // GetSelectedTradeCodes puts every selected row into the query's trade code IN
                    // list.
                    foreach (int i in gridViewTradeCodes.GetSelectedRows())
                    {
                        gridViewTradeCodes.UnselectRow(i);
                    }
                }
                // The company and contact info trees are reloaded on each visit.
                ucInfoSelectCompany.LoadCompanyInfo();
                ucInfoSelectContact.LoadContactInfo();
            }

            if (e.Page == xtraTabPageDocuments)
            {
                // Each documents control gets the campaign id and FrameUpdate as its callback, so
                // a change reported by any of them marks the form dirty.
                ucDocumentsSendOuts.ShowDocumentsByCampaignCamp(_CampaignId, FrameUpdate);
                ucDocumentsMerge.ShowDocumentsByCampaignMerg(_CampaignId, FrameUpdate);
                ucDocumentsVarious.ShowDocumentsByCampaignOther(_CampaignId, FrameUpdate);
                // The mail templates grid reads this table, which is refilled on each visit.
                campaignMailTemplatesTableAdapter.Fill(fCampaignDS.CampaignMailTemplates, _CampaignId);
            }
        }

        private void ShowActivities()
        {
            activitiesTableAdapter.FillByCampaignId(fCampaignDS.Activities, _CampaignId);
        }

        /// <summary>
        /// Rebuilds the InGroup flags of PhonerLookup from fCampaignDS.Phoners. All flags are
        /// cleared first so that users no longer in Phoners lose their mark, and then each user
        /// found in Phoners is set. Example: users 1, 2 and 3, with Phoners rows for 1 and 3, end
        /// with InGroup true for 1 and 3 and false for 2.
        /// </summary>
        private void DisplayPhoners()
        {
            foreach (Lookups.UserSelectRow usr in PhonerLookup.Rows)
            {
                usr.InGroup = false;
            }

            foreach (FCampaignDS.PhonersRow p in fCampaignDS.Phoners.Rows)
            { 
                Lookups.UserSelectRow usr = PhonerLookup.FindByUserId(p.UserId);
                usr.InGroup = true;
            }
        }

        /// <summary>
        /// Callback for the documents controls. It only ever sets the dirty flag and never clears
        /// it, so a later call with HasChanges false leaves an earlier true in place.
        /// </summary>
        public void FrameUpdate(object source, bool HasChanges)
        {
            if (HasChanges)
                SetIsDirty(true);
        }

        /// <summary>
        /// Only stores the flag in _IsDirty.
        /// </summary>
        private void SetIsDirty(bool p)
        {
            _IsDirty = p;
        }

        /// <summary>
        /// Loads the campaign's progress rows and draws five bars from row counts: rows with an
        /// action owner, rows with Assigned = 1, rows with a Touched date past the cutoff, rows
        /// with a FirstCall date past the cutoff, and rows with Done = 1. The total row count sets
        /// the Y axis maximum and grid spacing, so each bar reads as a part of the whole.
        /// </summary>
        private void GetProgressData()
        {
            // The adapter is created for this one fill and disposed right after it.
            using(FCampaignDSTableAdapters.ProgressTableAdapter ta = new BrareVan.EditorsDS.FCampaignDSTableAdapters.ProgressTableAdapter())
                ta.FillByCampaignId(fCampaignDS.Progress, _CampaignId);

            int iTotal = fCampaignDS.Progress.Rows.Count;
            // DataTable.Select returns the matching rows, and only their count is used. In a
            // DataTable filter, a comparison with a null ActionOwner is not true, so such rows are
            // not counted.
            int iAssigned = fCampaignDS.Progress.Select("ActionOwner <> ''").Length;
            int iCreated = fCampaignDS.Progress.Select("Assigned = 1").Length;
            // Dates are compared against a fixed cutoff, so a row counts only once its date has
            // been set to something later.
            int iTouched = fCampaignDS.Progress.Select("Touched > '2-2-1900'").Length;
            int iFirstcalled = fCampaignDS.Progress.Select("FirstCall > '2-2-1900'").Length;
            int iClosed = fCampaignDS.Progress.Select("Done = 1").Length;

            // Clears the previous points so that re-entering the page does not stack a second set.
            chartControlProgress.Series[0].Points.Clear();

            DevExpress.XtraCharts.SeriesPoint tot = new DevExpress.XtraCharts.SeriesPoint(ml.ml_string(4575, "Assigned"), iAssigned);
            DevExpress.XtraCharts.SeriesPoint touched = new DevExpress.XtraCharts.SeriesPoint(ml.ml_string(1915, "Call created"), iCreated);
            DevExpress.XtraCharts.SeriesPoint created = new DevExpress.XtraCharts.SeriesPoint(ml.ml_string(1916, "First try"), iTouched);
            DevExpress.XtraCharts.SeriesPoint assigned = new DevExpress.XtraCharts.SeriesPoint(ml.ml_string(676, "First call"), iFirstcalled);
            DevExpress.XtraCharts.SeriesPoint closed = new DevExpress.XtraCharts.SeriesPoint(ml.ml_string(240, "Closed"), iClosed);

            // With no rows the maximum is 0.1 instead of 0, which keeps the axis range from being
            // empty.
            if (iTotal > 0)
            {
                ((chartControlProgress.Diagram as DevExpress.XtraCharts.XYDiagram).AxisY).Range.MaxValue = iTotal;
            }
            else
            {
                ((chartControlProgress.Diagram as DevExpress.XtraCharts.XYDiagram).AxisY).Range.MaxValue = 0.1;
            }

            // The spacing grows with the total: 1 below 20, then 10, 50, 200, 1000 and 10000.
            // Example: 250 rows give a maximum of 250 with grid lines every 50. The ranges don't
            // overlap, so exactly one branch applies.
            if (iTotal < 20)
            {
                ((chartControlProgress.Diagram as DevExpress.XtraCharts.XYDiagram).AxisY).GridSpacing = 1;
            }

            if (iTotal >= 20 & iTotal < 100)
            {
                ((chartControlProgress.Diagram as DevExpress.XtraCharts.XYDiagram).AxisY).GridSpacing = 10;
            }

            if (iTotal >= 100 & iTotal < 500)
            {
                ((chartControlProgress.Diagram as DevExpress.XtraCharts.XYDiagram).AxisY).GridSpacing = 50;
            }

            if (iTotal >= 500 & iTotal < 5000)
            {
                ((chartControlProgress.Diagram as DevExpress.XtraCharts.XYDiagram).AxisY).GridSpacing = 200;
            }

            if (iTotal >= 5000 & iTotal < 50000)
            {
                ((chartControlProgress.Diagram as DevExpress.XtraCharts.XYDiagram).AxisY).GridSpacing = 1000;
            }

            if (iTotal >= 50000)
            {
                ((chartControlProgress.Diagram as DevExpress.XtraCharts.XYDiagram).AxisY).GridSpacing = 10000;
            }
            
            // The order here sets the bar order on the chart; each point's value was fixed when it
            // was created above, whatever its local name.
            chartControlProgress.Series[0].Points.AddRange(new DevExpress.XtraCharts.SeriesPoint[] { tot, touched, created, assigned, closed });
        }

        /// <summary>
        /// Runs before the page changes. It shows the bar of the page being entered and hides the
        /// bar of the page being left, so only the current page's tab bar shows. Bookings has no
        /// bar here, so entering it only hides the previous bar. BeginUpdate and EndUpdate let the
        /// bar manager apply the changes in one pass, and the finally makes sure EndUpdate still
        /// runs if a step throws.
        /// </summary>
        private void xtraTabControl1_SelectedPageChanging(object sender, DevExpress.XtraTab.TabPageChangingEventArgs e)
        {
            barManager1.BeginUpdate();
            try
            {
                if (e.Page == xtraTabPagePhoners)
                {
                    barPhoners.Visible = true;
                    // UseWholeRow makes the bar take its whole dock row.
                    barPhoners.OptionsBar.UseWholeRow = true;
                }

                if (e.Page == xtraTabPageGeneral)
                {
                    barGeneral.Visible = true;
                    barGeneral.OptionsBar.UseWholeRow = true;
                }

                if (e.Page == xtraTabPageCriteria)
                {
                    barCriteria.Visible = true;
                    barCriteria.OptionsBar.UseWholeRow = true;
                }

                if (e.Page == xtraTabPageTargets)
                {
                    barTargets.Visible = true;
                    barTargets.OptionsBar.UseWholeRow = true;
                }

                if (e.Page == xtraTabPageActions)
                {
                    barTargetActions.Visible = true;
                    barTargetActions.OptionsBar.UseWholeRow = true;
                }

                if (e.Page == xtraTabPageStatistics)
                {
                    barStatistics.Visible = true;
                    barStatistics.OptionsBar.UseWholeRow = true;
                }

                if (e.Page == xtraTabPageDocuments)
                {
                    barDocuments.Visible = true;
                    barDocuments.OptionsBar.UseWholeRow = true;
                }

                if (e.Page == xtraTabPageActivities)
                {
                    barActivities.Visible = true;
                    barActivities.OptionsBar.UseWholeRow = true;
                }

                if (e.PrevPage == xtraTabPageActivities)
                {
                    barActivities.Visible = false;
                }

                if (e.PrevPage == xtraTabPagePhoners)
                {
                    barPhoners.Visible = false;
                }

                if (e.PrevPage == xtraTabPageGeneral)
                {
                    barGeneral.Visible = false;
                }

                if (e.PrevPage == xtraTabPageCriteria)
                {
                    barCriteria.Visible = false;
                }

                if (e.PrevPage == xtraTabPageTargets)
                {
                    barTargets.Visible = false;
                }

                if (e.PrevPage == xtraTabPageActions)
                {
                    barTargetActions.Visible = false;
                }

                if (e.PrevPage == xtraTabPageStatistics)
                {
                    barStatistics.Visible = false;
                }

                if (e.PrevPage == xtraTabPageDocuments)
                {
                    barDocuments.Visible = false;
                }
            }
            finally
            {
                barManager1.EndUpdate();
            }
        }

        /// <summary>
        /// CheckForClose runs first so that any save happens before the history entry is written;
        /// the close itself is never cancelled here.
        /// </summary>
        private void FCampaign_FormClosing(object sender, FormClosingEventArgs e)
        {
            CheckForClose();
            PutInHistory();
        }

        /// <summary>
        /// Validate and EndEdit push pending edits from the editors and the four edited binding
        /// sources into fCampaignDS, so HasChanges also sees a cell that is still being edited.
        /// With Defaults.AutoSave on, changes are saved without asking; otherwise Yes saves and No
        /// lets the form close with the changes unsaved.
        /// </summary>
        private void CheckForClose()
        {
            Validate();
            campaignBindingSource.EndEdit();
            campaignActionDefinitionBindingSource.EndEdit();
            targetsBindingSource.EndEdit();
            campaignMailTemplatesBindingSource.EndEdit();
            if (fCampaignDS.HasChanges())
            {
                if (BrareVan.Defaults.AutoSave == true)
                {
                    SaveData();
                    return;
                }

                if (XtraMessageBox.Show(this, ml.ml_string(1340, "Save data before close?"), ml.ml_string(1341, "Un-saved data"), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    SaveData();
            }
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            ExecuteSimpleQuery();
        }


        /// <summary>
        /// Runs the SQL built from the Simple page and shows the rows on the Result page. myDS is
        /// emptied and table 0's columns are removed first, so a query returning other columns does
        /// not keep the earlier schema.
        /// </summary>
        private void ExecuteSimpleQuery()
        {
            myDS.Clear();
            // Before the first run myDS may have no table, so Tables[0] throws and the catch skips
            // this step.
            try
            {
                myDS.Tables[0].Columns.Clear();
            }
            catch
            {
            }


            using (SqlConnection conn = new SqlConnection())
            {
                // Each run opens its own connection from the settings string. The finally closes
                // it even when Fill throws, and the using blocks dispose it.
                string connectionString = Settings.Default.BRAREVAN2ConnectionString;
                conn.ConnectionString = connectionString;


                string querystring = BuildSimpleQuery();


                using (SqlCommand command = new SqlCommand(querystring, conn))
                {
                    using (SqlDataAdapter da = new SqlDataAdapter())
                    {
                        da.SelectCommand = command;
                        try
                        {
                            conn.Open();
                            // Fill creates or reuses table 0 of myDS with the columns the query
                            // returns.
                            da.Fill(myDS);
                        }
                        finally
                        {
                            conn.Close();
                        }
                    }
                }
            }

            myBS.DataSource = myDS.Tables[0];
            gridControlQuery.DataSource = myBS;
            // The columns are regenerated from the new table, since each query can return a
            // different set.
            gridViewQuery.Columns.Clear();
            gridViewQuery.PopulateColumns(myDS.Tables[0]);

            foreach (DevExpress.XtraGrid.Columns.GridColumn col in gridViewQuery.Columns)
            {
                col.OptionsColumn.ReadOnly = true;
                // IndexOf matches anywhere in the name, so every column whose name contains
                // CompanyId or ContactId is hidden. The ids stay in the rows; only their columns
                // are hidden.
                if (col.FieldName.IndexOf("CompanyId") != -1)
                {
                    col.Visible = false;
                }
                if (col.FieldName.IndexOf("ContactId") != -1)
                {
                    col.Visible = false;
                }
                if (col.FieldName.IndexOf("TurnOver") != -1)
                {
                    // The n0 format shows the number with group separators and no decimals in the
                    // current culture, e.g. 1234567.8 as 1,234,568 in English.
                    col.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                    col.DisplayFormat.FormatString = "n0";
                }
            }
            // A Count summary on the first visible column gives the number of result rows.
            gridViewQuery.VisibleColumns[0].SummaryItem.FieldName = gridViewQuery.VisibleColumns[0].FieldName;
            gridViewQuery.VisibleColumns[0].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            // Switching to the Result page also enables the add-all and remove-all buttons through
            // xtraTabControlQuery_SelectedPageChanged.
            xtraTabControlQuery.SelectedTabPage = xtraTabPageQueryResult;
        }

        /// <summary>
        /// Builds the dotted path of a tree node by walking up to the root. Example: a node
        /// Software under IT under Branch gives Branch.IT.Software. The text of every node is read
        /// through ucInfoSelectCompany.colText.
        /// </summary>
        private string GetNodeText(DevExpress.XtraTreeList.Nodes.TreeListNode Node)
        {
            string sText;
            DevExpress.XtraTreeList.Nodes.TreeListNode tNode = Node;
            sText = tNode.GetValue(ucInfoSelectCompany.colText).ToString();
            while (tNode != null)
            {
                tNode = tNode.ParentNode;
                if (tNode != null)
                {
                    sText = tNode.GetValue(ucInfoSelectCompany.colText).ToString() + "." + sText;
                }
            }
            return sText;
        }

        /// <summary>
        /// Doubles single quotes so the value can sit inside a quoted SQL literal, e.g. O'Neil
        /// becomes O''Neil; a null value gives an empty string.
        /// </summary>
        private static string SqlEscape(object value)
        {
            return value == null ? "" : value.ToString().Replace("'", "''");
        }

        /// <summary>
        /// Turns the Simple page's editors into one SELECT over the caltato tables. Each editor
        /// adds columns, joins or WHERE terms only when it holds a value, so an empty page selects
        /// every company with CompanyId above 0. When the target kind is companies, all contact
        /// columns, joins and filters are left out, so the result no longer has a row per
        /// occupation.
        /// </summary>
        private string BuildSimpleQuery()
        {
            bool JustFirms = false;
            // Checks the combo text for one of three fixed words; any other text, including an
            // empty one, keeps the contact part.
            if (comboBoxEditTargetKind.Text.Contains("Company") | comboBoxEditTargetKind.Text.Contains("Firma") | comboBoxEditTargetKind.Text.Contains("Firmen"))
            {
                JustFirms = true;
            }

            string CodeList = GetSelectedTradeCodes();
            StringCollection slCompInfoList = new StringCollection();
            StringCollection slContInfoList = new StringCollection();
            string s1 = "";
            // Builds a quoted, comma-separated list of the checked relation names for the IN
            // filter further down. Example: checked Customer and Supplier give 'Customer',
            // 'Supplier'.
            foreach (DevExpress.XtraEditors.Controls.CheckedListBoxItem item in checkedListBoxControlPrim.CheckedItems)
            {
                if (s1 == "")
                {
                    s1 = "'" + SqlEscape(item.Value) + "'";
                }
                else
                {
                    s1 = s1 + ", '" + SqlEscape(item.Value) + "'";
                }
            }

            bool UseTradeCodes = CodeList != "";
            // Company info values come from the tree's selected nodes, as dotted paths, and from
            // the combo text; either source alone turns the filter on.
            bool UseCompanyInfo = ucInfoSelectCompany.SelectedCount > 0;
            if (UseCompanyInfo)
            {
                foreach (DevExpress.XtraTreeList.Nodes.TreeListNode currentNode in ucInfoSelectCompany.treeList1.Selection)
                {
                    slCompInfoList.Add(GetNodeText(currentNode));
                }
            }
            if (comboBoxEditCompanyInfo.Text != "")
            {
                slCompInfoList.Add(comboBoxEditCompanyInfo.Text);
                UseCompanyInfo = true;
            }

            bool UseContactInfo = ucInfoSelectContact.SelectedCount > 0;
            if (UseContactInfo)
            {
                foreach (DevExpress.XtraTreeList.Nodes.TreeListNode currentNode in ucInfoSelectContact.treeList1.Selection)
                {
                    slContInfoList.Add(GetNodeText(currentNode));
                }
            }
            if (comboBoxEditContactInfo.Text != "")
            {
                slContInfoList.Add(comboBoxEditContactInfo.Text);
                UseContactInfo = true;
            }

            StringBuilder sb = new StringBuilder();

            // The company columns are always selected. Each optional column block that follows
            // starts with a comma, so it can be added or left out on its own.
            sb.AppendLine("SELECT caltato.Company.CompanyId, caltato.Company.Name, caltato.Company.Zip, caltato.Company.City, caltato.PrimRelation.Name AS [PrimRelation], caltato.Company.NumEmployees, caltato.Company.TurnOver, caltato.Company.Owner ");
            
            if (!JustFirms)
            {
                sb.AppendLine(", caltato.Contact.ContactId, caltato.Contact.FirstNames+' '+caltato.Contact.LastNames AS ContactName, caltato.Occupation.Title, caltato.Occupation.IsPrimary, caltato.ContactFunction.Name as [Function] ");
            }

            if (UseTradeCodes)
            {
                sb.AppendLine(", caltato.CompanyNace.[Text] ");
            }

            if (UseCompanyInfo)
            {
                sb.AppendLine(", caltato.CompanyInfo.[Text] ");
            }

            if (!JustFirms)
            {
                if (UseContactInfo)
                {
                    sb.AppendLine(", caltato.ContactInfo.[Text] ");
                }
            }

            sb.AppendLine("FROM caltato.Company ");

            // Left joins keep companies that have no occupation, with empty contact columns, as
            // long as no contact filter applies.
            if (!JustFirms)
            {
                sb.AppendLine("LEFT JOIN caltato.Occupation ON caltato.Occupation.CompanyId = caltato.Company.CompanyId ");
                sb.AppendLine("LEFT JOIN caltato.Contact ON caltato.Contact.ContactId = caltato.Occupation.ContactId ");
                sb.AppendLine("LEFT JOIN caltato.ContactFunction ON caltato.ContactFunction.FunctionId = caltato.Occupation.FunctionId ");
            }

            sb.AppendLine("LEFT JOIN caltato.PrimRelation ON caltato.Company.PrimRelationId = caltato.PrimRelation.PrimRelationId");
            
            if (UseTradeCodes)
            {
                // Though this is a left join, the Code IN term in WHERE keeps only companies with
                // a matching code, and a company with several matching codes appears once per
                // code.
                sb.AppendLine("LEFT JOIN caltato.CompanyNace ON caltato.CompanyNace.CompanyId = caltato.Company.CompanyId ");
            }

            if (UseCompanyInfo)
            {
                // This is an inner join, so only companies with an info row whose Text starts with
                // one of the values remain, and each matching info row yields its own result row.
                sb.AppendLine("JOIN caltato.CompanyInfo ON (caltato.CompanyInfo.CompanyId = caltato.Company.CompanyId ");
                sb.AppendLine(" AND ");
                sb.AppendLine("(caltato.CompanyInfo.[Text] LIKE '" + SqlEscape(slCompInfoList[0]) + "%' ");

                for (int i = 1; i < slCompInfoList.Count; i++)
                {
                    sb.AppendLine("OR caltato.CompanyInfo.[Text] LIKE '" + SqlEscape(slCompInfoList[i]) + "%' ");
                }

                sb.AppendLine("))");

            }
            
            if (!JustFirms)
            {
                if (UseContactInfo)
                {
                    // Contact info counts when it belongs to this company or has CompanyId 0, and,
                    // as with company info, its Text must start with one of the chosen values.
                    sb.AppendLine("JOIN caltato.ContactInfo ON (caltato.ContactInfo.ContactId = caltato.Contact.ContactId AND (caltato.ContactInfo.CompanyId = caltato.Company.CompanyId OR caltato.ContactInfo.CompanyId = 0) ");
                    sb.AppendLine(" AND ");
                    sb.AppendLine("(caltato.ContactInfo.[Text] LIKE '" + SqlEscape(slContInfoList[0]) + "%' ");
                    for (int i = 1; i < slContInfoList.Count; i++)
                    {
                        sb.AppendLine("OR caltato.ContactInfo.[Text] LIKE '" + SqlEscape(slContInfoList[i]) + "%' ");
                    }
                    sb.AppendLine("))");
                }
            }

            // This condition holds for every positive id, so each later filter can start with AND.
            sb.AppendLine("WHERE caltato.Company.CompanyId > 0 ");

            if (UseTradeCodes)
            {
                sb.AppendLine("AND caltato.CompanyNace.Code IN (" + CodeList + ") ");
            }

            // A bound of 0 or less is ignored, so 0 means unbounded. The invariant culture writes
            // a decimal point, e.g. 2.5 rather than 2,5, as the SQL text needs.
            if (calcEditEmpFrom.Value > 0)
            {
                sb.AppendLine("AND caltato.Company.NumEmployees >= " + calcEditEmpFrom.Value.ToString(System.Globalization.CultureInfo.InvariantCulture) + " ");
            }
            if (calcEditEmpTo.Value > 0)
            {
                sb.AppendLine("AND caltato.Company.NumEmployees <= " + calcEditEmpTo.Value.ToString(System.Globalization.CultureInfo.InvariantCulture) + " ");
            }

            if (calcEditTurnoverFrom.Value > 0)
            {
                sb.AppendLine("AND caltato.Company.TurnOver >= " + calcEditTurnoverFrom.Value.ToString(System.Globalization.CultureInfo.InvariantCulture) + " ");
            }
            if (calcEditTurnoverTo.Value > 0)
            {
                sb.AppendLine("AND caltato.Company.TurnOver <= " + calcEditTurnoverTo.Value.ToString(System.Globalization.CultureInfo.InvariantCulture) + " ");
            }

            // Zip bounds are compared as text, so a range of 1000 to 2999 also takes 10000; each
            // bound is optional.
            if (textEditZipFrom.Text != "")
            {
                sb.AppendLine("AND caltato.Company.Zip >= '" + SqlEscape(textEditZipFrom.Text) + "' ");
            }
            if (textEditZipTo.Text != "")
            {
                sb.AppendLine("AND caltato.Company.Zip <= '" + SqlEscape(textEditZipTo.Text) + "' ");
            }

            if (s1 != "")
            {
                sb.AppendLine("AND caltato.PrimRelation.Name IN (" + s1 + ") ");
            }

            if (!JustFirms)
            {
                if (textEditTitle.Text != "")
                {
                    // The title may match anywhere within Occupation.Title.
                    sb.AppendLine("AND caltato.Occupation.Title LIKE '%" + SqlEscape(textEditTitle.Text) + "%' ");
                }
            }

            if (!JustFirms)
            {
                // A null or 0 function means no function filter is added.
                if (lookUpEditFunction.EditValue != null)
                {
                    if ((int)lookUpEditFunction.EditValue != 0)
                    {
                        sb.AppendLine("AND caltato.Occupation.FunctionId = " + (int)lookUpEditFunction.EditValue);
                    }
                }
            }

            if (checkBoxExcludeIfInActive.Checked)
            {
                // Leaves out companies that are targets of any campaign with Done = 0, including
                // the current campaign when it is not done.
                sb.AppendLine("AND NOT EXISTS (SELECT CompanyId from caltato.CampaignTarget ct2 JOIN caltato.Campaign c2 on c2.CampaignId = ct2.CampaignId WHERE ct2.CompanyId = caltato.Company.CompanyId AND c2.Done = 0) ");
            }

            if (checkEditDontIncludeSubs.Checked)
            {
                // Leaves out companies listed as DaughterId with an OwnerShare of exactly 100;
                // subsidiaries with a smaller share stay in.
                sb.AppendLine("AND NOT EXISTS (SELECT * FROM caltato.CompanyOrganization WHERE caltato.CompanyOrganization.DaughterId = caltato.Company.CompanyId AND caltato.CompanyOrganization.OwnerShare = 100) ");
            }

            return sb.ToString();
        }

        /// <summary>
        /// Returns the selected trade codes as a quoted list for an IN clause, or an empty string
        /// when no row is selected, which BuildSimpleQuery reads as no trade code filter. Example:
        /// rows with codes 01.1 and 62.0 give '01.1','62.0', since the trailing comma is removed
        /// after the loop.
        /// </summary>
        private string GetSelectedTradeCodes()
        {
            StringBuilder sb = new StringBuilder();
            if (gridViewTradeCodes.SelectedRowsCount == 0)
            {
                sb.Append("");
            }
            else
            {
                foreach (int handle in gridViewTradeCodes.GetSelectedRows())
                {
                    sb.Append("'" + SqlEscape(gridViewTradeCodes.GetRowCellValue(handle, colNaceCode)) + "',");
                }
                if (sb.Length > 1)
                {
                    sb.Remove(sb.Length - 1, 1);
                }
            }
            return sb.ToString();
        }

        /// <summary>
        /// Runs the query of the criteria page in front; on the Result page neither branch applies
        /// and nothing runs.
        /// </summary>
        private void barLargeButtonItem11_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if(xtraTabControlQuery.SelectedTabPage == xtraTabPageSimple)
                ExecuteSimpleQuery();

            if (xtraTabControlQuery.SelectedTabPage == xtraTabPageAdvanced)
                ExecuteVisualQuery();
        }

        /// <summary>
        /// Works like ExecuteSimpleQuery, but the SQL is the text that plainTextSQLBuilder1
        /// produces from queryBuilder1, and no count summary is set.
        /// </summary>
        private void ExecuteVisualQuery()
        {
            myDS.Clear();
            try
            {
                myDS.Tables[0].Columns.Clear();
            }
            catch
            {
            }

            using (SqlConnection conn = new SqlConnection())
            {
                string connectionString = Settings.Default.BRAREVAN2ConnectionString;
                conn.ConnectionString = connectionString;
                string querystring = plainTextSQLBuilder1.SQL;

                using (SqlCommand command = new SqlCommand(querystring, conn))
                {
                    using (SqlDataAdapter da = new SqlDataAdapter())
                    {
                        da.SelectCommand = command;
                        try
                        {
                            conn.Open();
                            da.Fill(myDS);
                        }
                        finally
                        {
                            conn.Close();
                        }
                    }
                }
            }

            myBS.DataSource = myDS.Tables[0];
            gridControlQuery.DataSource = myBS;
            gridViewQuery.Columns.Clear();
            gridViewQuery.PopulateColumns(myDS.Tables[0]);

            foreach (DevExpress.XtraGrid.Columns.GridColumn col in gridViewQuery.Columns)
            {
                col.OptionsColumn.ReadOnly = true;
                if (col.FieldName.IndexOf("CompanyId") != -1)
                {
                    col.Visible = false;
                }
                if (col.FieldName.IndexOf("ContactId") != -1)
                {
                    col.Visible = false;
                }
                if (col.FieldName.IndexOf("TurnOver") != -1)
                {
                    col.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                    col.DisplayFormat.FormatString = "n0";
                }
            }

            xtraTabControlQuery.SelectedTabPage = xtraTabPageQueryResult;
        }

        private void xtraTabControlQuery_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // Only a move from Simple to Advanced copies the simple criteria into the builder;
            // coming from Result leaves the builder's query as it was edited. The
            // non-short-circuit & tests both sides, with the same result as &&.
            if (e.PrevPage == xtraTabPageSimple & e.Page == xtraTabPageAdvanced)
            {
                string sql = BuildSimpleQuery();
                queryBuilder1.SQL = sql;
            }

            if (e.Page == xtraTabPageAdvanced)
            {
                // The metadata is reloaded each time the Advanced page is shown.
                queryBuilder1.RefreshMetadata();
            }

            // Add-all and remove-all act on the query result, so they are enabled only while the
            // Result page shows.
            if (e.Page == xtraTabPageQueryResult)
            {
                barLargeButtonItemAddAll.Enabled = true;
                barLargeButtonItem13.Enabled = true;
            }
            else
            {
                barLargeButtonItemAddAll.Enabled = false;
                barLargeButtonItem13.Enabled = false;
            }
        }

        private void barLargeButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SaveData();
        }

        /// <summary>
        /// Commits pending edits, then writes the four edited tables in order: campaign, answer
        /// definitions, targets and mail templates. Nothing is written when fCampaignDS reports no
        /// changes; otherwise each of the four is passed to Update, whether or not it changed
        /// itself.
        /// </summary>
        private void SaveData()
        {
            Validate();
            campaignBindingSource.EndEdit();
            campaignActionDefinitionBindingSource.EndEdit();
            targetsBindingSource.EndEdit();
            campaignMailTemplatesBindingSource.EndEdit();
            if (fCampaignDS.HasChanges())
            {
                campaignTableAdapter.Update(fCampaignDS.Campaign);
                campaignActionDefinitionTableAdapter.Update(fCampaignDS.CampaignActionDefinition);
                targetsTableAdapter.Update(fCampaignDS.Targets);
                campaignMailTemplatesTableAdapter.Update(fCampaignDS.CampaignMailTemplates);
            }
        }

        /// <summary>
        /// Saves only the answer definitions; other pending edits stay in the data set.
        /// </summary>
        private void barLargeButtonItem12_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Validate();
            campaignActionDefinitionBindingSource.EndEdit();
            campaignActionDefinitionTableAdapter.Update(fCampaignDS.CampaignActionDefinition);
        }

        /// <summary>
        /// The stored procedure creates the campaign under the user's name and returns its id.
        /// OpenCampaign then loads it like an existing campaign, and closes the form if the
        /// campaign cannot be found.
        /// </summary>
        internal void NewCampaign(string CampaignName)
        {
            FCampaignDSTableAdapters.QueriesTableAdapter ta = new BrareVan.EditorsDS.FCampaignDSTableAdapters.QueriesTableAdapter();

            _CampaignId = Convert.ToInt32(ta.spNewCampaign(CampaignName, FMain.UserName));
            OpenCampaign(_CampaignId);
        }

        /// <summary>
        /// Calls AddAllToTargets, then passes an empty text to ShowStatus.
        /// </summary>
        private void barLargeButtonItemAddAll_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            AddAllToTargets();
            ShowStatus("");
        }
    }
}
