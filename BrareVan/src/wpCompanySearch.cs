/*
 * Searches companies and lists them in a master-detail grid bound to the typed Search dataset.
 * Setting SearchScope picks which toolbar items show. Each scope's routine either turns the user's
 * text into a pattern with % wildcards or runs a given SQL string, and the result replaces the
 * rows of SearchCompany. When neither team restriction is set, the constructor attaches three
 * detail tables and relations, and expanding a row loads that company's details on demand. Rows
 * open through Navigation on double-click or Enter, and a right-click menu adds the selected rows
 * to a campaign. The grid layout is restored from a settings file on load and written back when
 * the form closes.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraTreeList.Nodes;
using BrareVan.DialogsDS;
using BrareVan.DialogsDS.QueryDesignerDSTableAdapters;
using System.Threading;
using BrareVan.MainPanelsDS.SearchTableAdapters;
using BrareVan.MainPanelsDS;
using System.Data;
using System.IO;

namespace BrareVan
{
    /// <summary>
    /// Company search window with four scopes: by name, by info tag, the user's own companies, and
    /// a saved criteria query. Every scope fills the same SearchCompany table behind gridView1.
    /// </summary>
    public class wpCompanySearch : Form
    {
        private DataSet myDS = new DataSet();
        /// <summary>
        /// Reused by every criteria search, which replaces its SelectCommand on each call.
        /// </summary>
        private SqlDataAdapter myAdapter = new SqlDataAdapter();
        private BindingSource myBS = new BindingSource();
        /// <summary>
        /// Both strings start empty and change only in StartSearchByCriteria, so a criteria refresh
        /// before the first criteria search runs an empty command.
        /// </summary>
        private string _sSQL = "";
        private string _sSQLtranslated = "";

        /// <summary>
        /// These stay null when either team restriction is set, because only the constructor's
        /// guarded block assigns them.
        /// </summary>
        private DataRelation relCompanyInfo;
        private DataRelation relCompanyActivities;
        private DataRelation relCompanyContacts;

        /// <summary>
        /// The refresh handler reads this to choose which search to rerun, so it must match the
        /// search that filled the grid.
        /// </summary>
        private SearchType _SearchScope;
        /// <summary>
        /// Switching scope reconfigures the toolbar. stCriteria has no branch here;
        /// StartSearchByCriteria applies that layout itself.
        /// </summary>
        public SearchType SearchScope
        {
            get { return _SearchScope; }
            set
            {
                _SearchScope = value;
                // A switch changes only toolbar visibility and, for stInfo, starts the combo load;
                // rows already in the grid stay until the next search.
                if (_SearchScope == SearchType.stInfo)
                {
                    PrepareInfoSearch();
                }
                if (_SearchScope == SearchType.stAll)
                {
                    PrepareAllSearch();
                }
                if (_SearchScope == SearchType.stMy)
                {
                    PrepareMySearch();
                }

            }
        }
        /// <summary>
        /// Hides every input and both large buttons, because the user's own list needs no typed
        /// text. barButtonItem2 (refresh) is never touched here, so it stays as it was.
        /// </summary>
        private void PrepareMySearch()
        {
            barEditItemCriteria.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            barEditItemInfo.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            barEditItem1.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            barLargeButtonItemGetAll.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            barLargeButtonItemToView.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
        }
        /// <summary>
        /// Same layout as the user's own list, except that the save-as-view button is shown.
        /// </summary>
        private void PrepareCriteriaSearch()
        {
            barEditItemCriteria.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            barEditItemInfo.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            barEditItem1.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            barLargeButtonItemGetAll.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            barLargeButtonItemToView.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
        }
        /// <summary>
        /// Shows GetAll. StartSearch drives its Enabled state.
        /// </summary>
        private void PrepareAllSearch()
        {
            barEditItemCriteria.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
            barLargeButtonItemGetAll.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
            barEditItemInfo.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            barEditItem1.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            barLargeButtonItemToView.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
        }
        /// <summary>
        /// Starting timer1 defers loading the info combo to its first tick, keeping the load out of
        /// the scope switch.
        /// </summary>
        private void PrepareInfoSearch()
        {
            barEditItemCriteria.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            barEditItemInfo.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
            barEditItem1.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
            barLargeButtonItemGetAll.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            barLargeButtonItemToView.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            timer1.Enabled = true;
            // ucInfoSelect1 is the tree inside barEditItem1's popup. This call runs at once on
            // that tree, while only the combo waits for the timer.
            ucInfoSelect1.LoadCompanyInfo();
        }

        public wpCompanySearch()
        {
            // InitializeComponent must run first, because it creates search, gridControl1 and the
            // bar items used below.
            InitializeComponent();
            // The detail levels exist only when neither team restriction is set.
            // gridView1_MasterRowExpanded checks the same condition, because the zoom tables it
            // looks up by name are only added here.
            if (!Rights.OnlyOpenCompanyIfOnTeam & !Rights.OnlyOpenLinkedIfOnTeam)
            {
                // The three tables join the search dataset so that relations can link them to
                // SearchCompany. MasterRowExpanded later finds them by the names CompanyInfoZoom,
                // ActivityZoom and ContactZoom.
                BrareVan.Zoom.ZoomDS.CompanyInfoZoomDataTable dtInfo = new BrareVan.Zoom.ZoomDS.CompanyInfoZoomDataTable();
                search.Tables.Add(dtInfo);
                BrareVan.Zoom.ZoomDS.ActivityZoomDataTable dtActivity = new BrareVan.Zoom.ZoomDS.ActivityZoomDataTable();
                search.Tables.Add(dtActivity);
                BrareVan.Zoom.ZoomDS.ContactZoomDataTable dtContact = new BrareVan.Zoom.ZoomDS.ContactZoomDataTable();
                search.Tables.Add(dtContact);
                // Only the three detail views are taken from ZoomGrids. Each is added to
                // gridControl1's view collection before a level node refers to it.
                BrareVan.Zoom.ZoomGrids zoomGrids = new BrareVan.Zoom.ZoomGrids();
                GridView gridviewInfo = zoomGrids.gridViewZoomInfo;
                GridView gridviewActivity = zoomGrids.gridViewZoomActivity;
                GridView gridviewContact = zoomGrids.gridViewZoomContact;

                gridControl1.ViewCollection.Add(gridviewInfo);
                gridControl1.ViewCollection.Add(gridviewActivity);
                gridControl1.ViewCollection.Add(gridviewContact);
                // Each level node name must equal its relation name ("Info", "Activities",
                // "Contacts"), or the grid cannot bind that detail view.
                gridControl1.LevelTree.Nodes.Add("Info", gridviewInfo);
                // Relations are created without constraints. SearchCompany is cleared on every
                // search while the detail tables keep their rows, so child rows may outlive their
                // parent.
                relCompanyInfo = search.Relations.Add("Info", search.SearchCompany.CompanyIdColumn, dtInfo.Columns["CompanyId"], false);

                gridControl1.LevelTree.Nodes.Add("Activities", gridviewActivity);
                relCompanyActivities = search.Relations.Add("Activities", search.SearchCompany.CompanyIdColumn, dtActivity.Columns["CompanyId"], false);

                gridControl1.LevelTree.Nodes.Add("Contacts", gridviewContact);
                relCompanyContacts = search.Relations.Add("Contacts", search.SearchCompany.CompanyIdColumn, dtContact.Columns["CompanyId"], false);
            }
        }
        private void buttonEdit1_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            StartSearch();
        }
        /// <summary>
        /// Runs sSQL as given and keeps both strings, so refresh can rerun the same query and
        /// saving a view can store the translated form.
        /// </summary>
        public void StartSearchByCriteria(string sSQL, string sSQLtranslated)
        {
            _sSQL = sSQL;
            _sSQLtranslated = sSQLtranslated;
            PrepareCriteriaSearch();
            // The connection string comes from application settings. The connection opens and
            // closes within this one call.
            using (SqlConnection myConnection = new SqlConnection())
            {
                string sConnection = BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
                myConnection.ConnectionString = sConnection;
                // sSQL becomes the whole command text, and no parameters are added.
                string sql = sSQL;
                using (SqlCommand myCommand = new SqlCommand(sql, myConnection))
                {
                    myAdapter.SelectCommand = myCommand;
                    myConnection.Open();
                    // Rows are cleared first because Fill adds to whatever the table already
                    // holds.
                    search.SearchCompany.Rows.Clear();
                    // If Open or Fill throws, the exception leaves this method, and the using
                    // blocks still dispose the command and the connection. By then the table has
                    // already been cleared if Open succeeded.
                    myAdapter.Fill(search.SearchCompany);
                    myConnection.Close();
                }
            }
        }
        public void StartMySearch()
        {
            // Loads the companies linked to the current user name. The result is not capped.
            using (new HourGlass())
            {
                // searchCompanyTableAdapter has ClearBeforeFill set to true, so this replaces the
                // previous result rather than adding to it.
                searchCompanyTableAdapter.FillByUserId(search.SearchCompany, FMain.UserName);
                // Focus moves to the grid, so the arrow keys and Enter act on the new rows at
                // once.
                gridControl1.Focus();
            }
        }
        /// <summary>
        /// Builds a name pattern by appending "*", collapsing "**" and turning "*" into "%". "Bra"
        /// becomes "Bra%", "Bra*" also becomes "Bra%", and "*ria" becomes "%ria%". An empty or null
        /// criteria yields "%".
        /// </summary>
        private void StartSearch()
        {
           using (new HourGlass())
            {
                // Get-all is disabled before the query, so an enabled state left from an earlier
                // capped search does not stay when this result is below the cap.
                barLargeButtonItemGetAll.Enabled = false;
                bar1.Invalidate();
                string s = barEditItemCriteria.EditValue + "*";
                // Only one pass runs, so a doubled star survives in part. "Bra**" becomes
                // "Bra***", then "Bra**", then "Bra%%".
                s = s.Replace("**", "*");
                s = s.Replace("*", "%");                
                // The row cap passed here is QueryTopCount from application settings.
                searchCompanyTableAdapter.FillByName(search.SearchCompany, s, BrareVan.Properties.Settings.Default.QueryTopCount);
                gridControl1.Focus();
                // The result size equals QueryTopCount only when the cap was reached, so more rows
                // may exist. With a cap of 200, 200 rows enables "get all" and 150 leaves it
                // disabled. Invalidate repaints the bar so the new Enabled state shows.
                if (search.SearchCompany.Rows.Count == BrareVan.Properties.Settings.Default.QueryTopCount)
                {
                    barLargeButtonItemGetAll.Enabled = true;
                    bar1.Invalidate();
                }
            }
        }
        private void StartSearchAll()
        {
           using (new HourGlass())
           {
               // Get-all stays disabled after this search, because an uncapped result gives no
               // sign that more rows exist.
               barLargeButtonItemGetAll.Enabled = false;
               // The pattern is rebuilt from the name box's current text. The widened search
               // repeats the last capped query only if that text has not changed since.
               string s = this.barEditItemCriteria.EditValue + "*";
               s = s.Replace("**", "*");
               s = s.Replace("*", "%");
               // Uses a limit of 1000000 rows instead of QueryTopCount.
               searchCompanyTableAdapter.FillByName(search.SearchCompany, s, 1000000);
               gridControl1.Focus();
               
           }
        }
        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            // Holding Shift while double-clicking passes bForceRead to navigation.
            bool bForceRead = (Control.ModifierKeys & Keys.Shift) == Keys.Shift;
            try
            {
                // The cast throws when the focused row has no CompanyId value. The exception is
                // logged and nothing opens.
                int iCompanyId = (int)this.gridView1.GetRowCellValue(this.gridView1.FocusedRowHandle, this.colCompanyId);
                Navigation.Navigate(WindowType.wtCompany, iCompanyId, bForceRead);
            }
            catch (Exception ex)
            {
                // The GUID suffix marks which handler wrote the log entry.
                Logger.LogInfo(ex.Message + "{ECBADD91-CB27-4b29-8E4D-A588E76984AF}");
            }
        }

        private void gridView1_MouseMove(object sender, MouseEventArgs e)
        {
            // sender is cast without a check. The result is used directly, and this handler is
            // wired only to gridView1.
            GridHitInfo info = (sender as GridView).CalcHitInfo(new Point(e.X, e.Y));
            // The cursor is set on the form, not on the grid. It shows a hand over any data cell,
            // the place where a double-click opens a company.
            if (info.InRowCell)
            {
                this.Cursor = Cursors.Hand;
            }
            else
            {
                this.Cursor = Cursors.Default;
            }
            
        }

        private void gridView1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Character 13 is Enter. It opens the company like a double-click, but never forces a
            // read.
            if (e.KeyChar == (char)13)
            {
                try
                {
                    int iCompanyId = (int)this.gridView1.GetRowCellValue(this.gridView1.FocusedRowHandle, this.colCompanyId);
                    Navigation.Navigate(WindowType.wtCompany, iCompanyId, false);
                }
                catch (Exception ex)
                {
                    Logger.LogInfo(ex.Message + "{C2AEDBE0-B95F-4250-8320-16730D358149}");
                }
            }

        }

        private void barButtonItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // F5 refresh reruns whichever search matches the current scope. In stAll scope that is
            // the capped name search, not the uncapped one.
            switch (_SearchScope)
            {
                case SearchType.stAll: StartSearch(); break;
                case SearchType.stMy: StartMySearch(); break;
                case SearchType.stInfo: SelectInfoSearch(); break;
                case SearchType.stCriteria: StartSearchByCriteria(_sSQL, _sSQLtranslated); break;
            }
          
        }

        /// <summary>
        /// A tree-path value in barEditItem1 takes precedence over the combo text. A null value
        /// still passes this test, and StartInfo2Search then runs no search.
        /// </summary>
        private void SelectInfoSearch()
        {
            if ((string)barEditItem1.EditValue != "")
            {
                StartInfo2Search();
            }
            else
            {
                // StartInfoSearch searches nothing while the combo text is null or empty.
                StartInfoSearch();
            }
        }

        private void barEditItem1_EditValueChanged(object sender, EventArgs e)
        {
            StartSearch();
        }

        private void buttonEdit1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                StartSearch();
            }
        }

        private void wpCompanySearch_Load(object sender, EventArgs e)
        {
            // Columns must exist before a saved layout can be applied to them.
            gridControl1.ForceInitialize();
            try
            {
                OptionsLayoutGrid option = new OptionsLayoutGrid();
                // Data settings are left out of the saved layout, so only the layout itself is
                // restored.
                option.StoreDataSettings = false;
                gridView1.RestoreLayoutFromXml(Defaults.GetGridSettingsFilename("CompanySearch"), option);
            }
            catch (Exception ex)
            {
                // A missing or unreadable layout file is logged, and the designer layout stays.
                Logger.LogInfo(ex.Message + "{118974CA-87CD-40f0-9E44-7D0590C8A950}");
            }
            // The campaign item is the only link in popupMenu1, so without this right the
            // right-click menu has nothing to offer.
            if (Rights.MarketingManagement)
            {
                barButtonItemAddToCampaign.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
            }
            else
            {
                barButtonItemAddToCampaign.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            }
            barManager1.ForceInitialize();
            Navigation.ShowMe(this, MultiLang.ml.ml_string(3301, "Click this link to learn about searching"), "net_searchprimaryvideo");

        }

        private void buttonEdit1_Properties_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Index == 0)
            {
                StartSearch();
            }
            else                    //free search
            {
                StartFreeSearch();
            }
        }

        private void StartFreeSearch()
        {
            gridControl1.Focus();
        }

        private void repositoryItemButtonEditCriteria_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // The editor's live Text is copied first, because StartSearch reads the bar item's
            // EditValue. That value may not yet hold what was typed into the still-open in-place
            // editor.
            this.barEditItemCriteria.EditValue = (sender as DevExpress.XtraEditors.ButtonEdit).Text;
            StartSearch();
        }

        private void repositoryItemButtonEditCriteria_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                barEditItemCriteria.EditValue = (sender as DevExpress.XtraEditors.ButtonEdit).Text;
                StartSearch();
            }
        }

        private void repositoryItemComboBoxInfo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // The combo text is copied for the same reason, so StartInfoSearch sees what was
                // typed before the editor commits.
                barEditItemInfo.EditValue = (sender as ComboBoxEdit).Text;
                StartInfoSearch();
            }

        }
        private void StartInfoSearch()
        {
            using (new HourGlass())
            {
                // Clearing barEditItem1 keeps refresh from preferring a stale tree path. The
                // resulting EditValueChanged_1 call does nothing for "".
                String s = (string)barEditItemInfo.EditValue;
                // The & operator evaluates both sides, which causes no error here because
                // comparing null with "" does not throw.
                if ((s != null) & (s != ""))
                {
                    this.barEditItem1.EditValue = "";
                    // The combo text is turned into a pattern the same way as the name box, so
                    // "Food" is searched as "Food%".
                    s += "*";
                    s = s.Replace("**", "*");
                    s = s.Replace("*", "%");
                    // FillByInfo takes no row cap, unlike the name search.
                    searchCompanyTableAdapter.FillByInfo(search.SearchCompany, s);
                    gridControl1.Focus();
                }
            }
        }
        private void StartInfo2Search()
        {
            using (new HourGlass())
            {
                // The value is the dotted path from GetNodeText, so "Industry.Retail" is searched
                // as "Industry.Retail%". This method does not clear the combo;
                // barEditItem1_EditValueChanged_1 does that before calling it.
                String s = (string)barEditItem1.EditValue;
                if ((s != null) & (s != ""))
                {
                    s += "*";
                    s = s.Replace("**", "*");
                    s = s.Replace("*", "%");
                    searchCompanyTableAdapter.FillByInfo(search.SearchCompany, s);
                    gridControl1.Focus();
                }
            }
        }

        private void repositoryItemComboBoxInfo_Closed(object sender, ClosedEventArgs e)
        {
            // Closed is raised every time the dropdown closes, so whatever text the combo then
            // holds is searched again.
            barEditItemInfo.EditValue = (sender as DevExpress.XtraEditors.ComboBoxEdit).Text;
            StartInfoSearch();
        }

        private void wpCompanySearch_HelpRequested(object sender, HelpEventArgs hlpevent)
        {
            // Marking the request handled keeps it from passing up to the parent's help handling,
            // so only this topic opens.
            hlpevent.Handled = true;

            Navigation.ShowHelp(this, "net_searchlists");
        }

        private void wpCompanySearch_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Writes to the same file that wpCompanySearch_Load restores from.
            OptionsLayoutGrid option = new OptionsLayoutGrid();
            // Uses the same option as the load, so what is saved and what is restored agree on
            // leaving data settings out.
            option.StoreDataSettings = false;
            this.gridView1.SaveLayoutToXml(Defaults.GetGridSettingsFilename("CompanySearch"), option);
        }
        /// <summary>
        /// Walks up to the root and prefixes each ancestor's text. A leaf "Food" under "Retail"
        /// under "Industry" gives "Industry.Retail.Food".
        /// </summary>
        private string GetNodeText(TreeListNode Node)
        {
            string sPath;
            TreeListNode tempNode = Node;
            // ToString is called directly, so a null node, or a null text cell on any node along
            // the path, throws here.
            sPath = tempNode.GetValue(ucInfoSelect1.colText).ToString();
            while (tempNode != null)
            {
                tempNode = tempNode.ParentNode;
                if (tempNode != null)
                {
                    sPath = tempNode.GetValue(ucInfoSelect1.colText).ToString() + "." + sPath;
                }
            }
            return sPath;
        }

        private void repositoryItemPopupContainerEdit1_QueryResultValue(object sender, QueryResultValueEventArgs e)
        {
            // Only the first selected node supplies the editor value.
            e.Value = GetNodeText(ucInfoSelect1.treeList1.Selection[0]);
        }

        /// <summary>
        /// The tree path and the combo are mutually exclusive: choosing a path clears the combo
        /// text before searching.
        /// </summary>
        private void barEditItem1_EditValueChanged_1(object sender, EventArgs e)
        {
            if ((string)barEditItem1.EditValue != "")
            {
                // Setting the combo's EditValue starts no search, because the combo searches only
                // on Enter or when its dropdown closes.
                this.barEditItemInfo.EditValue = "";
                StartInfo2Search();
            }
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            // The button sits inside the popup, so its form is the popup form, and closing that
            // form commits the popup editor.
            Control c = (sender as SimpleButton);
            (c.FindForm() as DevExpress.XtraEditors.Popup.PopupBaseForm).ClosePopup();
        }

        private void barLargeButtonItemGetAll_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            StartSearchAll();
        }

        /// <summary>
        /// Saves the current criteria query as a shared view. The button is shown only in criteria
        /// mode, which is where _sSQLtranslated gets set. The view stores _sSQLtranslated, not the
        /// raw _sSQL.
        /// </summary>
        private void barLargeButtonItemToView_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
           using (QueryBoxes.askString querybox = new QueryBoxes.askString())
           {
               querybox.Label = MultiLang.ml.ml_string(3158, "View name");
               querybox.CaptionText = MultiLang.ml.ml_string(3154, "Enter new name");
               querybox.StringLength = 40;
               // Cancelling the dialog saves nothing and skips reloading the view list.
               if (querybox.ShowDialog() == DialogResult.OK)
               {
                   string sFilename = querybox.ResultString;
                   // An empty name falls back to "View".
                   if (sFilename == "") { sFilename = "View"; }
                   // find name as it is free
                   using (Lookups.ViewGlobalDataTable dt = new Lookups.ViewGlobalDataTable())
                   {
                       using (LookupsTableAdapters.ViewGlobalTableAdapter tb = new LookupsTableAdapters.ViewGlobalTableAdapter())
                       {
                           // The existing views are loaded into a local table that serves only the
                           // free-name check. The adapter is disposed right after.
                           tb.FillByAll(dt);
                       }
                       string sNewName = sFilename;
                       int i = 1;
                       // Probes for a free name by appending a counter to the base name. If "View"
                       // and "View1" exist, the result is "View2". The check runs against the list
                       // as loaded here, not against the database at insert time.
                       while (dt.FindByViewName(sNewName) != null)
                       {
                           sNewName = sFilename + i.ToString();
                           i++;
                       }
                       // check if default has changed
                       if (sFilename != sNewName)
                       {
                           // The message only informs the user; it offers no way to cancel, and
                           // the save goes on under the new name.
                           DevExpress.XtraEditors.XtraMessageBox.Show(sFilename + MultiLang.ml.ml_string(3155, " already in use. Saved as ") + sNewName, MultiLang.ml.ml_string(3156,"Renamed"), MessageBoxButtons.OK, MessageBoxIcon.Information);
                       }
                       sFilename = sNewName;
                       // translate user options
                       string sName = sFilename;
                       string sDescription = MultiLang.ml.ml_string(3157, "Transformed");
                       int iSorting = 1;
                       int iServerOnly = 0;
                       bool bRunning = true;
                       // The reader below always assigns this, at least as an empty string.
                       string sOptions;
                       // If SaveLayoutToStream throws, the stream stays empty. The view is then
                       // still saved, with empty options.
                       using (MemoryStream stream = new MemoryStream())
                       {
                           try
                           {
                               gridView1.SaveLayoutToStream(stream);
                           }
                           catch (Exception ex)
                           {
                               Logger.LogInfo(ex.Message + "{92245564-1FC7-47bc-AC03-6612D6D85CD7}");
                           }
                           // SaveLayoutToStream leaves the position at the end of the stream.
                           // Without rewinding, ReadToEnd would return nothing.
                           stream.Position = 0;
                           using (StreamReader reader = new StreamReader(stream))
                           {
                               sOptions = reader.ReadToEnd();
                               // replace symbols with names
                               sOptions = sOptions.Replace("FieldName" + (char)34 + ">Name", "FieldName" + (char)34 + ">" + MultiLang.ml.ml_string(97, "Name"));
                               // Each replacement is a plain substring match, so an identifier
                               // that merely starts with the same text would be changed too.
                               sOptions = sOptions.Replace("colName", "col" + MultiLang.ml.ml_string(97, "Name"));
                               sOptions = sOptions.Replace("colDepartment", "col" + MultiLang.ml.ml_string(131, "Department"));
                               sOptions = sOptions.Replace("colAddress1", "col" + MultiLang.ml.ml_string(3179, "Address1"));
                               sOptions = sOptions.Replace("colZip", "col" + MultiLang.ml.ml_string(53, "Zip"));
                               sOptions = sOptions.Replace("colCity", "col" + MultiLang.ml.ml_string(127, "City"));
                               sOptions = sOptions.Replace("colState", "col" + MultiLang.ml.ml_string(128, "State"));
                               sOptions = sOptions.Replace("colCountry", "col" + MultiLang.ml.ml_string(132, "Country"));
                               sOptions = sOptions.Replace("colPhone", "col" + MultiLang.ml.ml_string(167, "Phone"));
                               sOptions = sOptions.Replace("colUserName", "col" + MultiLang.ml.ml_string(3180, "UserName"));
                               sOptions = sOptions.Replace("colRelation", "col" + MultiLang.ml.ml_string(180, "Relation"));
                               sOptions = sOptions.Replace("colPotential", "col" + MultiLang.ml.ml_string(177, "Potential"));
                               sOptions = sOptions.Replace("colCustomerKey", "col" + MultiLang.ml.ml_string(628, "CustomerKey"));
                               sOptions = sOptions.Replace("colTopOrg", "col" + MultiLang.ml.ml_string(122, "TopOrg"));
                               sOptions = sOptions.Replace("colVAT", "col" + MultiLang.ml.ml_string(3181, "VAT"));
                               // store names and options
                               using (ViewGlobalTableAdapter tb = new ViewGlobalTableAdapter())
                               {
                                   using (QueryDesignerDS.ViewGlobalDataTable dtt = new QueryDesignerDS.ViewGlobalDataTable())
                                   {
                                       // Adds one row to a fresh table, so Update performs a
                                       // single insert owned by the current user.
                                       dtt.AddViewGlobalRow(sName, sDescription, "", iServerOnly, 0, iSorting, FMain.UserName, _sSQLtranslated, sOptions, bRunning);
                                       tb.Update(dtt);
                                   }
                               }
                           }
                       }
                   }
                   (this.ParentForm as FMain).LoadViewList();
               }

           }
        }

        private void gridView1_MouseDown(object sender, MouseEventArgs e)
        {
            GridView view = sender as GridView;
            if (view == null) return;
            GridHitInfo hitInfo = view.CalcHitInfo(new Point(e.X, e.Y));
            // Group rows are excluded. The row under the pointer is focused before the menu opens.
            if (e.Button == MouseButtons.Right && hitInfo.InRow && !view.IsGroupRow(hitInfo.RowHandle))
            {
                view.FocusedRowHandle = hitInfo.RowHandle;
                // Control.MousePosition is in screen coordinates, which ShowPopup takes, unlike
                // e's point, which is relative to the grid.
                popupMenu1.ShowPopup(Control.MousePosition);
            }

        }

        /// <summary>
        /// Adds every selected company to the chosen campaign after confirmation. A CampaignId of 0
        /// means no campaign was picked.
        /// </summary>
        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (QueryBoxes.askCampaign querybox = new QueryBoxes.askCampaign())
            {
                if (querybox.ShowDialog(this) == DialogResult.OK)
                {
                    if (querybox.CampaignId != 0)
                    {
                        int icamp = querybox.CampaignId;
                        // The count is taken before confirmation and feeds only the message text.
                        // It includes rows that the loop later skips.
                        int iCount = this.gridView1.SelectedRowsCount;
                        if (XtraMessageBox.Show(this, MultiLang.ml.ml_string(2355, "Please confirm adding ") + iCount.ToString() + MultiLang.ml.ml_string(3178, " companies to campaign"), MultiLang.ml.ml_string(1356, "Please confirm"), MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                        {
                            try
                            {
                                BrareVan.DbDirect2.AddToCampaign AddToCampaign1 = new BrareVan.DbDirect2.AddToCampaign();
                                // Sorting is suspended during the loop and always resumed in the
                                // finally block, even if the loop throws.
                                this.gridView1.BeginSort();
                                foreach (int iRow in this.gridView1.GetSelectedRows())
                                {
                                    // A null CompanyId makes this cast throw. That leaves the loop
                                    // through the finally block, and companies already added stay
                                    // added.
                                    int iCompanyId = (int)this.gridView1.GetRowCellValue(iRow, this.colCompanyId);
                                    // Ids of 0 or below are skipped, so the count shown in the
                                    // confirmation can exceed the number actually added.
                                    if (iCompanyId > 0)
                                    {
                                        try
                                        {
                                            AddToCampaign1.Add(icamp, iCompanyId, 0);
                                        }
                                        catch (Exception ex)
                                        {
                                            // One failed add is logged and the loop continues with
                                            // the next company.
                                            Logger.LogInfo(ex.Message + "{4E357899-7EA0-4669-A016-C19636EFADD7}");
                                        }
                                    }

                                }
                            }
                            finally
                            {
                                this.gridView1.EndSort();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// ClearBeforeFill is false so that details of companies expanded earlier stay in the
        /// shared tables. Each expand adds the rows for one CompanyId.
        /// </summary>
        private void gridView1_MasterRowExpanded(object sender, CustomMasterRowEventArgs e)
        {
            if (!Rights.OnlyOpenCompanyIfOnTeam & !Rights.OnlyOpenLinkedIfOnTeam)
            {
                // All three detail tables are filled on every expand, whichever level was opened.
                // Each fill is keyed by the expanded row's CompanyId.
                using (BrareVan.Zoom.ZoomDSTableAdapters.CompanyInfoZoomTableAdapter tbInfo = new BrareVan.Zoom.ZoomDSTableAdapters.CompanyInfoZoomTableAdapter())
                {
                    tbInfo.ClearBeforeFill = false;
                    tbInfo.FillByCompanyId((BrareVan.Zoom.ZoomDS.CompanyInfoZoomDataTable)search.Tables["CompanyInfoZoom"], (int)this.gridView1.GetRowCellValue(e.RowHandle, colCompanyId));
                }
                using (BrareVan.Zoom.ZoomDSTableAdapters.ActivityZoomTableAdapter tbActivity = new BrareVan.Zoom.ZoomDSTableAdapters.ActivityZoomTableAdapter())
                {
                    tbActivity.ClearBeforeFill = false;
                    tbActivity.FillByCompanyId((BrareVan.Zoom.ZoomDS.ActivityZoomDataTable)search.Tables["ActivityZoom"], (int)this.gridView1.GetRowCellValue(e.RowHandle, colCompanyId));
                }
                using (BrareVan.Zoom.ZoomDSTableAdapters.ContactZoomTableAdapter tbContact = new BrareVan.Zoom.ZoomDSTableAdapters.ContactZoomTableAdapter())
                {
                    tbContact.ClearBeforeFill = false;
                    tbContact.FillByCompanyId((BrareVan.Zoom.ZoomDS.ContactZoomDataTable)search.Tables["ContactZoom"], (int)this.gridView1.GetRowCellValue(e.RowHandle, colCompanyId));
                }
                // Sizes columns for the detail level that was actually expanded, picked by
                // e.RelationIndex.
                GridView detailview = this.gridView1.GetDetailView(e.RowHandle, e.RelationIndex) as GridView;
                detailview.BestFitColumns();
            }
        }

        /// <summary>
        /// The combo is filled from the database only while it is empty, so later ticks or scope
        /// switches do not duplicate items.
        /// </summary>
        private void FillInfo()
        {
           using (new HourGlass())
           {
               if (repositoryItemComboBoxInfo.Items.Count == 0)
               {
                   // Rows are added in table order. The combo's Sorted flag, set in the designer,
                   // orders them for display.
                   companyInfoTableAdapter.Fill(search.CompanyInfo);
                   foreach (Search.CompanyInfoRow rw in search.CompanyInfo)
                   {
                       // Only the Text column is copied, so the combo holds plain strings and the
                       // info search runs on text, not on an id.
                       repositoryItemComboBoxInfo.Items.Add(rw.Text);
                   }
               }
           }
        }

        /// <summary>
        /// One-shot timer: it disables itself before loading.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            timer1.Enabled = false;
            FillInfo();
        }

        protected override void Dispose(bool disposing)
        {
            // components owns the bar manager, the popup menu, the timer and the binding sources.
            // The base Form disposes the child controls through its Controls collection.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the controls, applies localized resources and wires the handlers for the grid,
        /// the toolbar, the popup and the form. It sets searchCompanyTableAdapter.ClearBeforeFill
        /// to true, which the name, info and user searches rely on to replace rows, and maps F5 to
        /// refresh.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(wpCompanySearch));
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.colTopOrg = new DevExpress.XtraGrid.Columns.GridColumn();
            this.searchCompanyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.search = new BrareVan.MainPanelsDS.Search();
            this.searchCompanyTableAdapter = new BrareVan.MainPanelsDS.SearchTableAdapters.SearchCompanyTableAdapter();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barEditItemCriteria = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemButtonEditCriteria = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.barLargeButtonItemGetAll = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barEditItemInfo = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemComboBoxInfo = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.barEditItem1 = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemPopupContainerEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.popupContainerControl1 = new DevExpress.XtraEditors.PopupContainerControl();
            this.ucInfoSelect1 = new BrareVan.UserControls.ucInfoSelect();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.barLargeButtonItemToView = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barButtonItemAddToCampaign = new DevExpress.XtraBars.BarButtonItem();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemButtonEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.companyInfoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCompanyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDepartment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAddress1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZip = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCountry = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPhone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRelation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPotential = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOwner = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerKey = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVAT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.companyInfoTableAdapter = new BrareVan.MainPanelsDS.SearchTableAdapters.CompanyInfoTableAdapter();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.searchCompanyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.search)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditCriteria)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBoxInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).BeginInit();
            this.popupContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.companyInfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            this.SuspendLayout();
            // 
            // colTopOrg
            // 
            resources.ApplyResources(this.colTopOrg, "colTopOrg");
            this.colTopOrg.FieldName = "TopOrg";
            this.colTopOrg.Name = "colTopOrg";
            // 
            // searchCompanyBindingSource
            // 
            this.searchCompanyBindingSource.DataMember = "SearchCompany";
            this.searchCompanyBindingSource.DataSource = this.search;
            // 
            // search
            // 
            this.search.DataSetName = "Search";
            this.search.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // searchCompanyTableAdapter
            // 
            this.searchCompanyTableAdapter.ClearBeforeFill = true;
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem2,
            this.barEditItemCriteria,
            this.barEditItemInfo,
            this.barEditItem1,
            this.barLargeButtonItemGetAll,
            this.barLargeButtonItemToView,
            this.barButtonItemAddToCampaign});
            this.barManager1.MaxItemId = 16;
            this.barManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit1,
            this.repositoryItemButtonEdit2,
            this.repositoryItemTextEdit1,
            this.repositoryItemTextEdit2,
            this.repositoryItemButtonEditCriteria,
            this.repositoryItemComboBoxInfo,
            this.repositoryItemPopupContainerEdit1});
            // 
            // bar1
            // 
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.barEditItemCriteria),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItemGetAll),
            new DevExpress.XtraBars.LinkPersistInfo(this.barEditItemInfo),
            new DevExpress.XtraBars.LinkPersistInfo(this.barEditItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItemToView)});
            this.bar1.OptionsBar.AllowQuickCustomization = false;
            this.bar1.OptionsBar.DisableClose = true;
            this.bar1.OptionsBar.DisableCustomization = true;
            this.bar1.OptionsBar.DrawDragBorder = false;
            resources.ApplyResources(this.bar1, "bar1");
            this.bar1.Visible = false;
            // 
            // barButtonItem2
            // 
            resources.ApplyResources(this.barButtonItem2, "barButtonItem2");
            this.barButtonItem2.Glyph = BrareVan.Properties.Resources.Refresh;
            this.barButtonItem2.Id = 1;
            this.barButtonItem2.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F5);
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemClick);
            // 
            // barEditItemCriteria
            // 
            resources.ApplyResources(this.barEditItemCriteria, "barEditItemCriteria");
            this.barEditItemCriteria.Edit = this.repositoryItemButtonEditCriteria;
            this.barEditItemCriteria.Id = 7;
            this.barEditItemCriteria.Name = "barEditItemCriteria";
            this.barEditItemCriteria.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barEditItemCriteria.Tag = "Focus";
            this.barEditItemCriteria.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // repositoryItemButtonEditCriteria
            // 
            resources.ApplyResources(this.repositoryItemButtonEditCriteria, "repositoryItemButtonEditCriteria");
            this.repositoryItemButtonEditCriteria.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEditCriteria.Name = "repositoryItemButtonEditCriteria";
            this.repositoryItemButtonEditCriteria.ValidateOnEnterKey = true;
            this.repositoryItemButtonEditCriteria.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEditCriteria_ButtonClick);
            this.repositoryItemButtonEditCriteria.KeyDown += new System.Windows.Forms.KeyEventHandler(this.repositoryItemButtonEditCriteria_KeyDown);
            // 
            // barLargeButtonItemGetAll
            // 
            resources.ApplyResources(this.barLargeButtonItemGetAll, "barLargeButtonItemGetAll");
            this.barLargeButtonItemGetAll.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Right;
            this.barLargeButtonItemGetAll.Enabled = false;
            this.barLargeButtonItemGetAll.Glyph = BrareVan.Properties.Resources.Card_Search;
            this.barLargeButtonItemGetAll.Id = 13;
            this.barLargeButtonItemGetAll.Name = "barLargeButtonItemGetAll";
            this.barLargeButtonItemGetAll.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barLargeButtonItemGetAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItemGetAll_ItemClick);
            // 
            // barEditItemInfo
            // 
            resources.ApplyResources(this.barEditItemInfo, "barEditItemInfo");
            this.barEditItemInfo.Edit = this.repositoryItemComboBoxInfo;
            this.barEditItemInfo.Id = 11;
            this.barEditItemInfo.Name = "barEditItemInfo";
            this.barEditItemInfo.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.Caption;
            this.barEditItemInfo.Tag = "Focus";
            this.barEditItemInfo.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // repositoryItemComboBoxInfo
            // 
            resources.ApplyResources(this.repositoryItemComboBoxInfo, "repositoryItemComboBoxInfo");
            this.repositoryItemComboBoxInfo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemComboBoxInfo.Buttons"))))});
            this.repositoryItemComboBoxInfo.DropDownRows = 15;
            this.repositoryItemComboBoxInfo.Name = "repositoryItemComboBoxInfo";
            this.repositoryItemComboBoxInfo.Sorted = true;
            this.repositoryItemComboBoxInfo.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.repositoryItemComboBoxInfo_Closed);
            this.repositoryItemComboBoxInfo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.repositoryItemComboBoxInfo_KeyDown);
            // 
            // barEditItem1
            // 
            resources.ApplyResources(this.barEditItem1, "barEditItem1");
            this.barEditItem1.Edit = this.repositoryItemPopupContainerEdit1;
            this.barEditItem1.Id = 12;
            this.barEditItem1.Name = "barEditItem1";
            this.barEditItem1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barEditItem1.EditValueChanged += new System.EventHandler(this.barEditItem1_EditValueChanged_1);
            // 
            // repositoryItemPopupContainerEdit1
            // 
            resources.ApplyResources(this.repositoryItemPopupContainerEdit1, "repositoryItemPopupContainerEdit1");
            this.repositoryItemPopupContainerEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemPopupContainerEdit1.Buttons"))))});
            this.repositoryItemPopupContainerEdit1.Name = "repositoryItemPopupContainerEdit1";
            this.repositoryItemPopupContainerEdit1.PopupControl = this.popupContainerControl1;
            this.repositoryItemPopupContainerEdit1.ValidateOnEnterKey = true;
            this.repositoryItemPopupContainerEdit1.QueryResultValue += new DevExpress.XtraEditors.Controls.QueryResultValueEventHandler(this.repositoryItemPopupContainerEdit1_QueryResultValue);
            // 
            // popupContainerControl1
            // 
            this.popupContainerControl1.Controls.Add(this.ucInfoSelect1);
            this.popupContainerControl1.Controls.Add(this.simpleButton1);
            resources.ApplyResources(this.popupContainerControl1, "popupContainerControl1");
            this.popupContainerControl1.Name = "popupContainerControl1";
            // 
            // ucInfoSelect1
            // 
            resources.ApplyResources(this.ucInfoSelect1, "ucInfoSelect1");
            this.ucInfoSelect1.Name = "ucInfoSelect1";
            // 
            // simpleButton1
            // 
            resources.ApplyResources(this.simpleButton1, "simpleButton1");
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // barLargeButtonItemToView
            // 
            resources.ApplyResources(this.barLargeButtonItemToView, "barLargeButtonItemToView");
            this.barLargeButtonItemToView.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Right;
            this.barLargeButtonItemToView.Glyph = BrareVan.Properties.Resources.Script_2;
            this.barLargeButtonItemToView.Id = 14;
            this.barLargeButtonItemToView.Name = "barLargeButtonItemToView";
            this.barLargeButtonItemToView.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barLargeButtonItemToView.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItemToView_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            // 
            // barButtonItemAddToCampaign
            // 
            resources.ApplyResources(this.barButtonItemAddToCampaign, "barButtonItemAddToCampaign");
            this.barButtonItemAddToCampaign.Id = 15;
            this.barButtonItemAddToCampaign.Name = "barButtonItemAddToCampaign";
            this.barButtonItemAddToCampaign.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // repositoryItemButtonEdit1
            // 
            resources.ApplyResources(this.repositoryItemButtonEdit1, "repositoryItemButtonEdit1");
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            // 
            // repositoryItemButtonEdit2
            // 
            resources.ApplyResources(this.repositoryItemButtonEdit2, "repositoryItemButtonEdit2");
            this.repositoryItemButtonEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit2.Name = "repositoryItemButtonEdit2";
            // 
            // repositoryItemTextEdit1
            // 
            resources.ApplyResources(this.repositoryItemTextEdit1, "repositoryItemTextEdit1");
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // repositoryItemTextEdit2
            // 
            resources.ApplyResources(this.repositoryItemTextEdit2, "repositoryItemTextEdit2");
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            // 
            // companyInfoBindingSource
            // 
            this.companyInfoBindingSource.DataMember = "CompanyInfo";
            this.companyInfoBindingSource.DataSource = this.search;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.searchCompanyBindingSource;
            resources.ApplyResources(this.gridControl1, "gridControl1");
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.BestFitMaxRowCount = 100;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCompanyId,
            this.colName,
            this.colDepartment,
            this.colAddress1,
            this.colZip,
            this.colCity,
            this.colState,
            this.colCountry,
            this.colPhone,
            this.colRelation,
            this.colPotential,
            this.colOwner,
            this.colCustomerKey,
            this.colTopOrg,
            this.colVAT});
            styleFormatCondition1.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("resource.Font")));
            styleFormatCondition1.Appearance.Options.UseFont = true;
            styleFormatCondition1.ApplyToRow = true;
            styleFormatCondition1.Column = this.colTopOrg;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition1.Value1 = true;
            this.gridView1.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsDetail.AllowExpandEmptyDetails = true;
            this.gridView1.OptionsFilter.UseNewCustomFilterDialog = true;
            this.gridView1.OptionsLayout.StoreAllOptions = true;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupedColumns = true;
            this.gridView1.OptionsView.ShowHorzLines = false;
            this.gridView1.OptionsView.ShowIndicator = false;
            this.gridView1.OptionsView.ShowVertLines = false;
            this.gridView1.MasterRowExpanded += new DevExpress.XtraGrid.Views.Grid.CustomMasterRowEventHandler(this.gridView1_MasterRowExpanded);
            this.gridView1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.gridView1_KeyPress);
            this.gridView1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gridView1_MouseDown);
            this.gridView1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.gridView1_MouseMove);
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            // 
            // colCompanyId
            // 
            resources.ApplyResources(this.colCompanyId, "colCompanyId");
            this.colCompanyId.FieldName = "CompanyId";
            this.colCompanyId.Name = "colCompanyId";
            // 
            // colName
            // 
            resources.ApplyResources(this.colName, "colName");
            this.colName.FieldName = "Name";
            this.colName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.colName.Name = "colName";
            this.colName.SummaryItem.DisplayFormat = resources.GetString("colName.SummaryItem.DisplayFormat");
            this.colName.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            // 
            // colDepartment
            // 
            resources.ApplyResources(this.colDepartment, "colDepartment");
            this.colDepartment.FieldName = "Department";
            this.colDepartment.Name = "colDepartment";
            // 
            // colAddress1
            // 
            resources.ApplyResources(this.colAddress1, "colAddress1");
            this.colAddress1.FieldName = "Address1";
            this.colAddress1.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.colAddress1.Name = "colAddress1";
            // 
            // colZip
            // 
            resources.ApplyResources(this.colZip, "colZip");
            this.colZip.FieldName = "Zip";
            this.colZip.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.colZip.Name = "colZip";
            // 
            // colCity
            // 
            resources.ApplyResources(this.colCity, "colCity");
            this.colCity.FieldName = "City";
            this.colCity.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.colCity.Name = "colCity";
            // 
            // colState
            // 
            resources.ApplyResources(this.colState, "colState");
            this.colState.FieldName = "State";
            this.colState.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.colState.Name = "colState";
            // 
            // colCountry
            // 
            resources.ApplyResources(this.colCountry, "colCountry");
            this.colCountry.FieldName = "Country";
            this.colCountry.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.colCountry.Name = "colCountry";
            // 
            // colPhone
            // 
            resources.ApplyResources(this.colPhone, "colPhone");
            this.colPhone.FieldName = "Phone";
            this.colPhone.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.colPhone.Name = "colPhone";
            // 
            // colRelation
            // 
            resources.ApplyResources(this.colRelation, "colRelation");
            this.colRelation.FieldName = "Relation";
            this.colRelation.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.colRelation.Name = "colRelation";
            this.colRelation.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            // 
            // colPotential
            // 
            resources.ApplyResources(this.colPotential, "colPotential");
            this.colPotential.FieldName = "Potential";
            this.colPotential.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.colPotential.Name = "colPotential";
            this.colPotential.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            // 
            // colOwner
            // 
            resources.ApplyResources(this.colOwner, "colOwner");
            this.colOwner.FieldName = "UserName";
            this.colOwner.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.colOwner.Name = "colOwner";
            this.colOwner.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            // 
            // colCustomerKey
            // 
            resources.ApplyResources(this.colCustomerKey, "colCustomerKey");
            this.colCustomerKey.FieldName = "CustomerKey";
            this.colCustomerKey.Name = "colCustomerKey";
            // 
            // colVAT
            // 
            resources.ApplyResources(this.colVAT, "colVAT");
            this.colVAT.FieldName = "VAT";
            this.colVAT.Name = "colVAT";
            // 
            // companyInfoTableAdapter
            // 
            this.companyInfoTableAdapter.ClearBeforeFill = true;
            // 
            // popupMenu1
            // 
            this.popupMenu1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemAddToCampaign)});
            this.popupMenu1.Manager = this.barManager1;
            this.popupMenu1.Name = "popupMenu1";
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // wpCompanySearch
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.popupContainerControl1);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "wpCompanySearch";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.wpCompanySearch_FormClosing);
            this.Load += new System.EventHandler(this.wpCompanySearch_Load);
            this.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.wpCompanySearch_HelpRequested);
            ((System.ComponentModel.ISupportInitialize)(this.searchCompanyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.search)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditCriteria)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBoxInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).EndInit();
            this.popupContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.companyInfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            this.ResumeLayout(false);

        }

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Typed dataset holding SearchCompany and CompanyInfo, plus the three detail tables the
        /// constructor may add.
        /// </summary>
        private BrareVan.MainPanelsDS.Search search;
        private System.Windows.Forms.BindingSource searchCompanyBindingSource;
        /// <summary>
        /// Its Fill methods replace the SearchCompany rows, because ClearBeforeFill is true.
        /// </summary>
        private BrareVan.MainPanelsDS.SearchTableAdapters.SearchCompanyTableAdapter searchCompanyTableAdapter;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        /// <summary>
        /// Bound to CompanyId, which the open, campaign and expand handlers cast to int. The same
        /// field keys all three detail relations.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colCompanyId;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colAddress1;
        private DevExpress.XtraGrid.Columns.GridColumn colZip;
        private DevExpress.XtraGrid.Columns.GridColumn colCity;
        private DevExpress.XtraGrid.Columns.GridColumn colState;
        private DevExpress.XtraGrid.Columns.GridColumn colCountry;
        private DevExpress.XtraGrid.Columns.GridColumn colPhone;
        private DevExpress.XtraGrid.Columns.GridColumn colRelation;
        private DevExpress.XtraGrid.Columns.GridColumn colPotential;
        private DevExpress.XtraGrid.Columns.GridColumn colOwner;
        /// <summary>
        /// Name box. Its EditValue is the text that StartSearch and StartSearchAll turn into the
        /// name pattern.
        /// </summary>
        private DevExpress.XtraBars.BarEditItem barEditItemCriteria;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEditCriteria;
        private System.Windows.Forms.BindingSource companyInfoBindingSource;
        private BrareVan.MainPanelsDS.SearchTableAdapters.CompanyInfoTableAdapter companyInfoTableAdapter;
        /// <summary>
        /// Info combo. FillInfo fills its items once, when the list is empty.
        /// </summary>
        private DevExpress.XtraBars.BarEditItem barEditItemInfo;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBoxInfo;
        private DevExpress.XtraGrid.Columns.GridColumn colDepartment;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerKey;
        private DevExpress.XtraGrid.Columns.GridColumn colTopOrg;
        private DevExpress.XtraGrid.Columns.GridColumn colVAT;
        /// <summary>
        /// Path editor. Its popup hosts ucInfoSelect1 and simpleButton1, and its value is the
        /// dotted node path built by GetNodeText.
        /// </summary>
        private DevExpress.XtraBars.BarEditItem barEditItem1;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit1;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl1;
        private BrareVan.UserControls.ucInfoSelect ucInfoSelect1;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        /// <summary>
        /// Enabled only when a capped name search returns exactly QueryTopCount rows.
        /// </summary>
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemGetAll;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemToView;
        /// <summary>
        /// Context menu that opens on a right-click over a data row. Its only link is the campaign
        /// item.
        /// </summary>
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.XtraBars.BarButtonItem barButtonItemAddToCampaign;
        /// <summary>
        /// Enabled by PrepareInfoSearch and disabled again on its first tick, so it fires once per
        /// switch to the info scope.
        /// </summary>
        private System.Windows.Forms.Timer timer1;

    }
}
