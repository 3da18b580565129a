/*
 * Runs a quick search over companies, contacts and projects, or over the external register reached
 * through NneMap, and lists the hits in a grid from which the user opens one. Each Start method
 * appends rows of type code, id and display text to quickSearchDS.FoundList. The grid shows that
 * table through foundListBindingSource, grouped and sorted by code: 0 company, 1 contact, 2
 * project, 99 external. None of the methods clears the table, so calling more than one, or
 * pressing the external-search button, adds to the rows already listed. The grid handlers and the
 * open button read the focused row's code and id to choose where to navigate.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using MultiLang;
using BrareVan.MainPanelsDS;
using BrareVan.DbDirect2;
using BrareVan.DbDirect2.FullTextSearchTableAdapters;
using BrareVan.NNE;
using SearchTableAdapters = BrareVan.MainPanelsDS.SearchTableAdapters;

namespace BrareVan.Dialogs
{
    public class dlgQuickSearch : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Last search string, set by every Start method and reused by the external-search button;
        /// StartMapExternal stores only the name here.
        /// </summary>
        string _s;
        /// <summary>
        /// Passed to CleanByTdcId when a code 99 row is chosen. StartMapExternal sets it,
        /// StartSearchInternal resets it to 0, and StartSearchExternal leaves it as it was.
        /// </summary>
        int _CompanyId = 0; // If called from a company form mapping

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSearch;
        private System.Windows.Forms.BindingSource foundListBindingSource;
        private BrareVan.DialogsDS.QuickSearchDS quickSearchDS;
        private DevExpress.XtraGrid.Columns.GridColumn colObjType;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraEditors.SimpleButton simpleButtonNNM;

        public dlgQuickSearch()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Searches the external register by number or by name and appends each hit as a code 99
        /// row. _s keeps the string as given, not the normalized number.
        /// </summary>
        public void StartSearchExternal(string s)
        {
            _s = s;
            NneMap m = new NneMap();

            try
            {
                List<MapListItem> l;
                try
                {
                    // A string that parses as an Int32 is normalized, so "0123" becomes "123".
                    // Text, or a number too large for Int32, throws here and takes the name lookup
                    // below.
                    s = Convert.ToInt32(s).ToString();
                    l = m.Lookup(s, "", s); // If s is a number, lookup on phone and CVR/P-number
                }
                catch
                {
                    // This catch also takes failures thrown by the number lookup, so a failed
                    // number lookup is retried as a name lookup with the whole string.
                    l = m.Lookup("", s, ""); // otherwise lookup on name
                }
                foreach (MapListItem i in l)
                    quickSearchDS.FoundList.Rows.Add(new object[] { 99, i.TdcId, i.NameInfo });
            }
            catch (Exception e)
            {
                // Reached only when the name lookup itself fails. Each handler in this class
                // appends its own fixed tag to the logged message.
                Logger.LogInfo(e.Message + "{3B3DA31C-D870-454b-A4B9-FD9770C4173E}");
                DevExpress.XtraEditors.XtraMessageBox.Show("Problems connecting to Navne&Numre", "No connect", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// External search called from NNE Mapping form in Company, looks up on phone, name and cvr/p-number
        /// </summary>
        public void StartMapExternal(string Name, string Phone, string CVR, int CompId)
        {
            // Unlike StartSearchExternal, this method has no try/catch, so a lookup failure
            // propagates to the caller. The NNM button later reruns only with the name stored in
            // _s.
            _s = Name;
            _CompanyId = CompId;
            NneMap m = new NneMap();

            List<MapListItem> l = m.Lookup(Phone, Name, CVR);

            foreach (MapListItem i in l)
                quickSearchDS.FoundList.Rows.Add(new object[] { 99, i.TdcId, i.NameInfo });
        }

        public void StartSearchInternal(string s)
        {
            _s = s;
            _CompanyId = 0;

            int count = 0;
            // IndexOf returning 0 means the string starts with "p:" in any letter case. Any other
            // result, including a "p:" found later in the string, is treated as a company or
            // contact search.
            if (_s.IndexOf("p:", StringComparison.InvariantCultureIgnoreCase) != 0)
            {
                #region OTHER THAN "p:"
                // A normal sok string does not begin with "p:" so it is a company or contact

                if (Defaults.IsFullTextIndexed)
                {
                    using (spSearchFTCompanyByNameTableAdapter spSearchFTCompanyByNameTA = new spSearchFTCompanyByNameTableAdapter())
                    {
                        using (FullTextSearch.spSearchFTCompanyByNameDataTable spSearchFTCompanyByNameDT = new FullTextSearch.spSearchFTCompanyByNameDataTable())
                        {
                            // The term is wrapped in double quotes (char 34) before it goes to the
                            // full-text query, and 200 is passed as the row limit.
                            spSearchFTCompanyByNameTA.Fill(spSearchFTCompanyByNameDT,
                                (char)34 + s + (char)34, 200);
                            foreach (FullTextSearch.spSearchFTCompanyByNameRow r in spSearchFTCompanyByNameDT)
                            {
                                count++;
                                // At most 199 company rows are added. The advice is shown when the
                                // 199th row is read, and that row is also the last one added.
                                if (count < 200)
                                    quickSearchDS.FoundList.Rows.Add(new object[] { 
                                0, 
                                r.CompanyId, 
                                r.Name + " " + r.Department + " " + r.CustomerKey + " " + r.Address1 + " " + r.Zip + " " + 
                                r.City + " " + r.Phone + " " + r.Country});
                                if (count == 199)
                                    DevExpress.XtraEditors.XtraMessageBox.Show(ml.ml_string(2015, "More than 200 companies found. Use a more selective search string next time."),
                                        ml.ml_string(2016, "Advise"), MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                        }
                    }
                }
                else
                {
                    using (SearchTableAdapters.SearchCompanyTableAdapter searchCompanyTA = new SearchTableAdapters.SearchCompanyTableAdapter())
                    {
                        using (Search.SearchCompanyDataTable searchCompanyDT = new Search.SearchCompanyDataTable())
                        {
                            // Stars become SQL wildcards and a trailing % is appended, so "ab*c"
                            // is sent as "ab%c%". Up to 250 rows are requested, but the count
                            // check below still keeps 199.
                            s = s.Replace('*', '%');

                            searchCompanyTA.FillByName(searchCompanyDT, s + "%", 250);
                            foreach (Search.SearchCompanyRow r in searchCompanyDT)
                            {
                                count++;
                                if (count < 200)
                                    quickSearchDS.FoundList.Rows.Add(new object[] { 
                                0, 
                                r.CompanyId, 
                                r.Name + " " + r.Department + " " + r.CustomerKey + " " + r.Address1 + " " + r.Zip + " " + 
                                r.City + " " + r.Phone + " " + r.Country});
                                if (count == 199)
                                    DevExpress.XtraEditors.XtraMessageBox.Show(ml.ml_string(2015, "More than 200 companies found. Use a more selective search string next time."), 
                                        ml.ml_string(2016, "Advise"), MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                        }
                    }
                }

                // Search contacts for direkte søgning
                if (Properties.Settings.Default.QuickSearchIncludeContacts)
                {
                    using (SearchTableAdapters.SearchContactTableAdapter searchContactTA = new SearchTableAdapters.SearchContactTableAdapter())
                    {
                        using (Search.SearchContactDataTable searchContactDT = new Search.SearchContactDataTable())
                        {
                            string s1 = "";
                            string s2 = "";
                            string s3 = "";
                            string s4 = "";
                            // On the non-full-text path the stars were already turned into %
                            // above, so this removal only has stars to strip on the full-text
                            // path.
                            s = s.Replace("*", "");
                            s = s.Trim();
                            // Fills s1 to s4 through ref and returns t. All five values go
                            // straight to the contact query.
                            string t = Utilities.PrepareContactSearch(s, ref s1, ref s2, ref s3, ref s4);
                            searchContactTA.FillByName(searchContactDT, s1, s2, s3, s4, t, 250);

                            // The count restarts so that contacts get their own 199-row cap,
                            // separate from companies.
                            count = 0;
                            foreach (Search.SearchContactRow r in searchContactDT)
                            {
                                count++;
                                if (count < 200)
                                    quickSearchDS.FoundList.Rows.Add(new object[] { 
                                1, 
                                r.ContactId, 
                                r.Contact + " " + r.Title + " " + r.Name + " " + r.Mail});
                                if (count == 199)
                                    DevExpress.XtraEditors.XtraMessageBox.Show(ml.ml_string(2017, "More than 200 contacts found. Use a more selective search string next time."),
                                        ml.ml_string(2016, "Advise"), MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                        }
                    }
                }

                // The external search runs only if both the company and contact searches added
                // nothing and the user has this right. It receives s as altered by the steps
                // above, which then overwrites _s.
                if (Rights.NNMarkedsData && quickSearchDS.FoundList.Rows.Count == 0)
                    StartSearchExternal(s);
                #endregion
            }
            else
            { // A sok string that begins with "p:" so it's a project
                using (SearchTableAdapters.SearchProjectTableAdapter searchProjectTA = new SearchTableAdapters.SearchProjectTableAdapter())
                {
                    using (Search.SearchProjectDataTable searchProjectDT = new Search.SearchProjectDataTable())
                    {
                        // Remove(0, 2) strips the "p:" prefix, so "P:Bridge" is sent as "Bridge%".
                        // Project rows have no count cap.
                        searchProjectTA.FillByName(searchProjectDT, _s.Remove(0, 2) + "%", true, true);
                        foreach (Search.SearchProjectRow r in searchProjectDT)
                            quickSearchDS.FoundList.Rows.Add(new object[] { 
                            2, 
                            r.ProjectId, 
                            r.Name + " " + r.ProjectKey}); 
                    }
                }
            }
        }// StartSearchInternal()

        /// <summary>
        /// Opens the focused hit. Holding Shift passes true as Navigate's third argument.
        /// </summary>
        private void gvSearch_DoubleClick(object sender, EventArgs e)
        {
            // Check is shift is held down
            bool key = (Control.ModifierKeys & Keys.Shift) == Keys.Shift;
            try
            {
                // If the focused row's cell value is null or not an int, the cast throws and the
                // catch below only logs it.
                int id = (int)gvSearch.GetRowCellValue(gvSearch.FocusedRowHandle, colID);
                int objtype = (int)gvSearch.GetRowCellValue(gvSearch.FocusedRowHandle, colObjType);

                if (objtype == 0) // Company
                    Navigation.Navigate(WindowType.wtCompany, id, key);
                if (objtype == 1) // Contact
                    Navigation.Navigate(WindowType.wtContact, id, key);
                if (objtype == 2) // Project
                    Navigation.Navigate(WindowType.wtProject, id, key);
                if (objtype == 99) // Tele Data Company
                {
                    NneMap m = new NneMap();
                    // Maps the external id to a company id. Navigation happens only when the
                    // result is positive.
                    int i = m.CleanByTdcId(id, _CompanyId);
                    if (i > 0)
                        Navigation.Navigate(WindowType.wtCompany, i, key);
                    // If the form was shown with ShowDialog, setting DialogResult also ends it,
                    // even when KeepQuickSearchOpen is set.
                    DialogResult = DialogResult.OK;
                }
                if (!Properties.Settings.Default.KeepQuickSearchOpen)
                    Close();
            }
            catch (Exception ex)
            {
                Logger.LogInfo(ex.Message + "{5BA7C282-CCFA-40fc-89F6-D13CEBF35B4D}");
            }
        }

        private void gvSearch_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter opens the focused hit like a double click, but the third Navigate argument is
            // always false.
            if (e.KeyChar == '\r')
            {
                try
                {
                    int id = (int)gvSearch.GetRowCellValue(gvSearch.FocusedRowHandle, colID);
                    int objtype = (int)gvSearch.GetRowCellValue(gvSearch.FocusedRowHandle, colObjType);

                    bool key = false;
                    if (objtype == 0) // Company
                        Navigation.Navigate(WindowType.wtCompany, id, key);
                    if (objtype == 1) // Contact
                        Navigation.Navigate(WindowType.wtContact, id, key);
                    if (objtype == 2) // Project
                        Navigation.Navigate(WindowType.wtProject, id, key);
                    if (objtype == 99) // Tele Data Company
                    {
                        NneMap m = new NneMap();
                        // Unlike the double-click handler, the returned company id is ignored
                        // here, so nothing is navigated to for code 99.
                        m.CleanByTdcId(id, _CompanyId);
                        DialogResult = DialogResult.OK;
                    }
                    if (!Properties.Settings.Default.KeepQuickSearchOpen)
                    {
                        // The key is only marked handled when the dialog closes.
                        e.Handled = true;
                        Close();
                    }
                }
                catch (Exception ex)
                {
                    Logger.LogInfo(ex.Message + "{C4880F1E-FBC5-4a68-ADCD-C09277085858}");
                }
            }
        }

        private void gvSearch_MouseMove(object sender, MouseEventArgs e)
        {
            // Shows a hand cursor over data cells only, as a hint that they can be opened.
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hit = (sender as DevExpress.XtraGrid.Views.Grid.GridView).CalcHitInfo(new Point(e.X, e.Y));
            if (hit.InRowCell)
                Cursor = System.Windows.Forms.Cursors.Hand;
            else
                Cursor = System.Windows.Forms.Cursors.Default;
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// Handles codes 0, 1, 2 and 99. It closes the dialog in every case, regardless of
        /// KeepQuickSearchOpen and of errors.
        /// </summary>
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            // Open the selected company, contact or project
            try
            {
                int id = (int)gvSearch.GetRowCellValue(gvSearch.FocusedRowHandle, colID);
                int objtype = (int)gvSearch.GetRowCellValue(gvSearch.FocusedRowHandle, colObjType);

                bool key = false;
                if (objtype == 0) // Company
                    Navigation.Navigate(WindowType.wtCompany, id, key);
                if (objtype == 1) // Contact
                    Navigation.Navigate(WindowType.wtContact, id, key);
                if (objtype == 2) // Project
                    Navigation.Navigate(WindowType.wtProject, id, key);
                if (objtype == 99) // Tele Data Company
                {
                    NneMap m = new NneMap();
                    m.CleanByTdcId(id, _CompanyId);
                    DialogResult = DialogResult.OK;
                }
            }
            catch (Exception ex)
            {
                Logger.LogInfo(ex.Message + "{4E91F315-1648-48da-BE72-CBF7D40005D8}");
            }

            Close();
        }

        /// <summary>
        /// Wired to simpleButtonNNM. It reruns the external search with _s and appends the hits to
        /// whatever is already listed.
        /// </summary>
        private void simpleButtonNNE_Click(object sender, EventArgs e)
        {
            StartSearchExternal(_s);
        }

        private void dlgQuickSearch_Load(object sender, EventArgs e)
        {
            // The button shows only for users who also get the automatic external fallback in
            // StartSearchInternal.
            simpleButtonNNM.Visible = Rights.NNMarkedsData;
        }

        private void dlgQuickSearch_HelpRequested(object sender, HelpEventArgs hlpevent)
        {
            // Every help request opens the same fixed topic.
            Navigation.ShowHelp(this, "net_nohelp");
        }

        protected override void Dispose(bool disposing)
        {
            // components holds foundListBindingSource, so disposing it releases the binding as
            // well.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Binds the grid to FoundList and groups it by ObjType, sorted ascending, so groups appear
        /// in code order. ObjType is drawn through an image combo with four items taken from
        /// resources. Rows are read-only and filtered through an auto-filter row that matches Name
        /// on its display text. The grid and form events are hooked to the handlers above.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(dlgQuickSearch));
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButtonNNM = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.foundListBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.quickSearchDS = new BrareVan.DialogsDS.QuickSearchDS();
            this.gvSearch = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colObjType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.foundListBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.quickSearchDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.simpleButtonNNM);
            this.panelControl1.Controls.Add(this.simpleButton2);
            this.panelControl1.Controls.Add(this.simpleButton1);
            resources.ApplyResources(this.panelControl1, "panelControl1");
            this.panelControl1.Name = "panelControl1";
            // 
            // simpleButtonNNM
            // 
            resources.ApplyResources(this.simpleButtonNNM, "simpleButtonNNM");
            this.simpleButtonNNM.Name = "simpleButtonNNM";
            this.simpleButtonNNM.Click += new System.EventHandler(this.simpleButtonNNE_Click);
            // 
            // simpleButton2
            // 
            resources.ApplyResources(this.simpleButton2, "simpleButton2");
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // simpleButton1
            // 
            resources.ApplyResources(this.simpleButton1, "simpleButton1");
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.foundListBindingSource;
            resources.ApplyResources(this.gridControl1, "gridControl1");
            this.gridControl1.MainView = this.gvSearch;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBox1});
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSearch});
            // 
            // foundListBindingSource
            // 
            this.foundListBindingSource.DataMember = "FoundList";
            this.foundListBindingSource.DataSource = this.quickSearchDS;
            // 
            // quickSearchDS
            // 
            this.quickSearchDS.DataSetName = "QuickSearchDS";
            this.quickSearchDS.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gvSearch
            // 
            this.gvSearch.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colObjType,
            this.colID,
            this.colName});
            this.gvSearch.GridControl = this.gridControl1;
            this.gvSearch.GroupCount = 1;
            resources.ApplyResources(this.gvSearch, "gvSearch");
            this.gvSearch.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("gvSearch.GroupSummary"))), resources.GetString("gvSearch.GroupSummary1"), ((DevExpress.XtraGrid.Columns.GridColumn)(null)), resources.GetString("gvSearch.GroupSummary2"))});
            this.gvSearch.Name = "gvSearch";
            this.gvSearch.OptionsBehavior.AutoExpandAllGroups = true;
            this.gvSearch.OptionsBehavior.Editable = false;
            this.gvSearch.OptionsView.ShowAutoFilterRow = true;
            this.gvSearch.OptionsView.ShowColumnHeaders = false;
            this.gvSearch.OptionsView.ShowGroupPanel = false;
            this.gvSearch.OptionsView.ShowHorzLines = false;
            this.gvSearch.OptionsView.ShowIndicator = false;
            this.gvSearch.OptionsView.ShowVertLines = false;
            this.gvSearch.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colObjType, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gvSearch.MouseMove += new System.Windows.Forms.MouseEventHandler(this.gvSearch_MouseMove);
            this.gvSearch.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.gvSearch_KeyPress);
            this.gvSearch.DoubleClick += new System.EventHandler(this.gvSearch_DoubleClick);
            // 
            // colObjType
            // 
            resources.ApplyResources(this.colObjType, "colObjType");
            this.colObjType.ColumnEdit = this.repositoryItemImageComboBox1;
            this.colObjType.FieldName = "ObjType";
            this.colObjType.Name = "colObjType";
            // 
            // repositoryItemImageComboBox1
            // 
            resources.ApplyResources(this.repositoryItemImageComboBox1, "repositoryItemImageComboBox1");
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemImageComboBox1.Buttons"))))});
            this.repositoryItemImageComboBox1.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("repositoryItemImageComboBox1.Items"), resources.GetObject("repositoryItemImageComboBox1.Items1"), ((int)(resources.GetObject("repositoryItemImageComboBox1.Items2")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("repositoryItemImageComboBox1.Items3"), resources.GetObject("repositoryItemImageComboBox1.Items4"), ((int)(resources.GetObject("repositoryItemImageComboBox1.Items5")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("repositoryItemImageComboBox1.Items6"), resources.GetObject("repositoryItemImageComboBox1.Items7"), ((int)(resources.GetObject("repositoryItemImageComboBox1.Items8")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("repositoryItemImageComboBox1.Items9"), resources.GetObject("repositoryItemImageComboBox1.Items10"), ((int)(resources.GetObject("repositoryItemImageComboBox1.Items11"))))});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // colID
            // 
            resources.ApplyResources(this.colID, "colID");
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            // 
            // colName
            // 
            resources.ApplyResources(this.colName, "colName");
            this.colName.FieldName = "Name";
            this.colName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.colName.Name = "colName";
            this.colName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Equals;
            // 
            // dlgQuickSearch
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelControl1);
            this.Name = "dlgQuickSearch";
            this.Load += new System.EventHandler(this.dlgQuickSearch_Load);
            this.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.dlgQuickSearch_HelpRequested);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.foundListBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.quickSearchDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            this.ResumeLayout(false);
        }

    } // public class dlgQuickSearch : DevExpress.XtraEditors.XtraForm
} // namespace BrareVan.Dialogs
