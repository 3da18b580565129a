/*
 * Runs a full-text search over documents and text tabs from the text typed in the toolbar box, and
 * lets the user act on the hits. PerformQuery lowercases and parses the text with the Irony
 * grammar, keeps its terms and phrases in SearchTerms, turns the parse tree into the query string
 * shown in the status bar, and fills the Document and spFtSearchTabs tables with it. GetParents
 * hands a copy of the Document rows to backgroundWorker1, which looks up company, contact,
 * activity and project names by comma-joined id lists; the completed handler merges them back by
 * DocumentId, and _refilled with CancelAsync keeps that lookup tied to the latest search.
 * GetPreviewText renders the focused row's text as HTML with the search terms highlighted, and the
 * popup menu writes info text, campaign entries or match entries for the ids found in the selected
 * rows. Load must run before the first search, as it creates the compiler and the term list that
 * PerformQuery uses.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraTab;
using System.Diagnostics;
using Irony;
using Irony.Compiler;
using DevExpress.XtraGrid.Columns;
using System.Drawing.Design;

namespace BrareVan.FullText
{
    public partial class FullTextMain : DevExpress.XtraEditors.XtraForm
    {
        #region ***Declarations***
        /// <summary>
        /// Grammar for the search syntax. Load builds _compiler from it, and PerformQuery uses the
        /// static ConvertQuery on QueryGrammar to turn a parse tree into the query string.
        /// </summary>
        private QueryGrammar _grammar;
        /// <summary>
        /// Parses the lowercased search text into a tree. Its Context.Errors, read by
        /// CheckParseErrors right after Parse, hold the errors of the last parse; its Parser errors
        /// are read once in Load to report errors in the grammar itself.
        /// </summary>
        private LanguageCompiler _compiler;
        /// <summary>
        /// Content of every Term and Phrase node of the last parse, in lowercase since the text is
        /// lowercased before parsing. PerformQuery clears and refills it, and GetPreviewText
        /// highlights each entry except "or" and "and". It is null until Load runs.
        /// </summary>
        private List<string> SearchTerms;
        /// <summary>
        /// Assignment-match form set by GetFullTextConsultants. The add and remove consultant match
        /// menu items call it, and they are made visible only when it is not null.
        /// </summary>
        private BrareVan.Editors.FAssignmentMatch _amParent;
        /// <summary>
        /// Match-builder form set by StartFullTextFromMatchBuilder. The add and remove match
        /// builder menu items call it, and they are made visible only when it is not null.
        /// </summary>
        private BrareVan.Editors.FMatchBuilder _mbParent;
        /// <summary>
        /// Set when a search refilled the document table while the previous lookup still ran. Its
        /// completed handler then starts the lookup of the new rows.
        /// </summary>
        private bool _refilled;
        #endregion

        #region ***Designer stuff***
        /// <summary>
        /// The four match items are hidden right after the designer setup, so the popup menu offers
        /// them only after one of the public methods has supplied a parent form.
        /// </summary>
        public FullTextMain()
        {
            InitializeComponent();
            barButtonItemAddToConsultantMatch.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            barButtonItemRemoveFromConsultantMatch.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            barButtonItemAddToMatchBuilder.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            barButtonItemRemoveFromMatchBuilder.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
        }
        #endregion

        #region ***Public Methods***
        /// <summary>
        /// Lets a match-builder form host the search. A non-null parent shows the add and remove
        /// match builder items in the popup menu; null is stored and leaves them hidden. Nothing
        /// hides them again once shown.
        /// </summary>
        public void StartFullTextFromMatchBuilder(BrareVan.Editors.FMatchBuilder mbParent)
        {
            _mbParent = mbParent;
            if (_mbParent != null)
            {
                barButtonItemAddToMatchBuilder.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                barButtonItemRemoveFromMatchBuilder.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
            }
        }
        /// <summary>
        /// Runs a search for a caller and returns parent ids of the hits. IncludeDocs and
        /// IncludeTabs decide which tab pages stay; a removed page is skipped by PerformQuery,
        /// which tests its TabControl for null, and it stays removed for the life of the form. From
        /// documents, rows whose ParentType is "Cont" give their ParentId; from text tabs, "Cons"
        /// and "CV" rows do. The list is not deduplicated: a contact with two matching documents
        /// appears twice. ParentType and ParentId come from the search fill itself, so the ids are
        /// ready without waiting for the background lookup.
        /// </summary>
        public List<int> GetFullTextConsultants(BrareVan.Editors.FAssignmentMatch amParent, string SearchString, bool IncludeDocs, bool IncludeTabs)
        {
            _amParent = amParent;
            if (_amParent != null)
            {
                barButtonItemAddToConsultantMatch.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                barButtonItemRemoveFromConsultantMatch.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
            }

            if (!IncludeDocs)
            {
                xtraTabControl1.TabPages.Remove(xtraTabPageDocs);
            }

            if (!IncludeTabs)
            {
                xtraTabControl1.TabPages.Remove(xtraTabPageTabs);
            }

            // PerformQuery reads its text from this edit value, so the search string has to be in
            // place before the call.
            barEditItemSearch.EditValue = SearchString;

            PerformQuery();

            List<int> ret = new List<int>();

            // Reads the whole Document table rather than the grid's view, so grid sorting or
            // filtering does not change the result.
            if (IncludeDocs)
            {
                foreach (FullTextDS.DocumentRow row in fullTextDS.Document.Rows)
                {
                    if (row.ParentType == "Cont")
                        ret.Add(row.ParentId);
                }
            }

            if (IncludeTabs)
            {
                foreach (FullTextDS.spFtSearchTabsRow row in fullTextDS.spFtSearchTabs.Rows)
                {
                    if (row.ParentType == "Cons")
                        ret.Add(row.ParentId);
                    if (row.ParentType == "CV")
                        ret.Add(row.ParentId);
                }

                // The filter changes only which tab rows the grid shows; the ids above were
                // already read from the table.
                gridViewTabs.ActiveFilterString = "[ParentType] = 'Cont'";
            }

            return ret;
        }
        #endregion

        #region ***Private Methods***
        #region ***Event Handlers***
        /// <summary>
        /// Sets both tab captions from the hit counts. A count above zero is formatted into the
        /// caption, so 12 documents give the documents caption with 12 in place of {0}; zero gives
        /// the caption without a number, which is how PerformQuery resets both labels before each
        /// search.
        /// </summary>
        private void ShowTabLabels(int numDocs, int numTabs)
        {
            if (numDocs > 0)
            {
                xtraTabPageDocs.Text = string.Format(global::MultiLang.ml.ml_string(4403, "Documents {0}"), numDocs);
            }
            else
            {
                xtraTabPageDocs.Text = global::MultiLang.ml.ml_string(158, "Documents");
            }

            if (numTabs > 0)
            {
                xtraTabPageTabs.Text = string.Format(global::MultiLang.ml.ml_string(4404, "Text Tabs {0}"), numTabs);
            }
            else
            {
                xtraTabPageTabs.Text = global::MultiLang.ml.ml_string(4296, "Text Tabs");
            }
        }
        /// <summary>
        /// Prepares parser, tab labels, focus and panels before any search. SearchTerms and
        /// _compiler are created here, and every search path depends on them.
        /// </summary>
        private void FullTextMain_Load(object sender, EventArgs e)
        {
            SearchTerms = new List<string>();
            _grammar = new QueryGrammar();
            _compiler = new LanguageCompiler((Grammar)_grammar);

            // These errors come from building the grammar, not from user input; they are written
            // into the search box so they are seen before any search is typed.
            StringSet errors = _compiler.Parser.GetErrors();
            if (errors.Count > 0)
            {
                barEditItemSearch.EditValue = "SearchGrammar contains errors. Investigate using GrammarExplorer.\r\n" + errors.ToString();
            }

            ShowTabLabels(0, 0);

            // timer1_Tick turns the timer off on its first tick and focuses the search box, so
            // focus moves there once, after loading.
            timer1.Enabled = true;
            // With only Panel1 shown, GetPreviewText fetches no text, because it works only when
            // the panel visibility is Both; the preview button switches to Both.
            splitContainerControlDocs.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel1;
            splitContainerControlTabs.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel1;

            // These flags unhide menu items that the designer sets to Never: EditionHR shows the
            // consultant info item, EditionSAS the applicant info item, and Administrator or
            // MarketingManagement the campaign item.
            if (Rights.EditionHR)
            {
                barButtonItemAddConsultantInfo.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
            }
            if (Rights.EditionSAS)
            {
                barButtonItemAddApplicantInfo.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
            }
            if (Rights.Administrator | Rights.MarketingManagement)
            {
                barButtonItemAddToCampaign.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
            }
        }

        /// <summary>
        /// Blanks both preview browsers. PerformQuery calls it first, so no preview of the previous
        /// search stays on screen while the new one runs.
        /// </summary>
        private void ClearBrowsers()
        {
            webBrowser1.DocumentText = "";
            webBrowserTabs.DocumentText = "";
        }

        /// <summary>
        /// Runs one search end to end on the UI thread while an hourglass shows. Cancelling a
        /// running lookup makes its DoWork stop at the next cancellation check, but the worker
        /// stays busy until its completed handler runs, so GetParents below marks _refilled instead
        /// of starting a second run. Parse errors stop the search before any table is filled. Any
        /// exception in parsing or the document query replaces the status text with "Error: " and
        /// the message.
        /// </summary>
        private void PerformQuery()
        {
            if (backgroundWorker1.IsBusy)
                backgroundWorker1.CancelAsync();

            AstNode astRoot;
            using (new HourGlass())
            {
                ClearBrowsers();
                ShowTabLabels(0, 0);

                // Build and parse our expression
                try
                {
                    // Cleared on every search, so terms from the previous search are never
                    // highlighted in the new preview.
                    SearchTerms.Clear();
                    // Lowercasing before parsing stores terms and phrases in lowercase; the
                    // preview highlight still matches any case in the text since it uses
                    // IgnoreCase.
                    astRoot = _compiler.Parse(((string)barEditItemSearch.EditValue).ToLower());
                    // Get all search terms
                    foreach (AstNode astNode in astRoot.GetAll())
                    {
                        if (astNode.Term.Name == "Term")
                            SearchTerms.Add(astNode.GetContent());
                        if (astNode.Term.Name == "Phrase")
                            SearchTerms.Add(astNode.GetContent());
                    }

                    // On parse errors the method returns here, inside the hourglass block, so
                    // GetPreviewText at the end is not reached and both tables keep the rows of
                    // the previous search under reset tab labels.
                    if (!CheckParseErrors())
                        return;

                    // Each search puts its text at the top of the combo's list, so repeating a
                    // search adds the same entry again and the list only grows.
                    repositoryItemComboBox1.Items.Insert(0, (string)barEditItemSearch.EditValue);

                    // The toolbar check box picks the match mode: unchecked converts the tree with
                    // TermType.Inflectional, checked with TermType.Exact. The converted string
                    // goes to the status bar, and both adapters read it back from the caption as
                    // their query parameter, so the caption has to be set before the fills.
                    if (!(bool)barEditItem1.EditValue)
                    {
                        barStaticItemStatus.Caption = QueryGrammar.ConvertQuery(astRoot, QueryGrammar.TermType.Inflectional);
                    }
                    else
                    {
                        barStaticItemStatus.Caption = QueryGrammar.ConvertQuery(astRoot, QueryGrammar.TermType.Exact);
                    }

                    // A page closed with its close button or removed by GetFullTextConsultants has
                    // no TabControl, and its query is skipped.
                    if (xtraTabPageDocs.TabControl != null)
                    {
                        // GetParents has to follow the fill, because the worker receives a copy of
                        // the rows as they stand at that moment.
                        documentTableAdapter.QueryDocs(fullTextDS.Document, barStaticItemStatus.Caption);
                        GetParents();
                        // Sizes the columns to the rows just filled; the completed handler sizes
                        // them again once the looked-up names are in.
                        gridView1.BestFitColumns();
                    }

                    if (xtraTabPageTabs.TabControl != null)
                    {
                        // Clearing first means a failed Fill, whose exception the empty catch
                        // swallows, leaves no rows instead of those of the previous search, and
                        // the tab label then shows no count.
                        fullTextDS.spFtSearchTabs.Clear();
                        try
                        {
                            // The converted query from the status caption is the only parameter.
                            spFtSearchTabsTableAdapter.Fill(fullTextDS.spFtSearchTabs, barStaticItemStatus.Caption);
                        }
                        catch { }
                        gridViewTabs.BestFitColumns();
                    }

                    // Read after both fills; the document count includes rows whose background
                    // lookup is still running.
                    ShowTabLabels(fullTextDS.Document.Rows.Count, fullTextDS.spFtSearchTabs.Rows.Count);
                }
                catch (Exception ex)
                {
                    // The message replaces the converted query in the status bar, and the tab
                    // labels stay at their reset text.
                    barStaticItemStatus.Caption = "Error: " + ex.Message;
                }

                // Outside the try, so the preview follows the focused row even after a search that
                // failed partway.
                GetPreviewText();
            }
        }

        /// <summary>
        /// Reports the errors of the last Parse. With none it returns true and leaves the status
        /// bar alone; otherwise it writes "Errors: " followed by one line per SyntaxError, so two
        /// errors give three lines, and returns false so PerformQuery stops.
        /// </summary>
        private bool CheckParseErrors()
        {
            if (_compiler.Context.Errors.Count == 0)
                return true;

            string errors = "Errors: \r\n";
            foreach (SyntaxError error in _compiler.Context.Errors)
            {
                errors += error.ToString() + "\r\n";
            }
            barStaticItemStatus.Caption = errors;
            return false;
        }

        /// <summary>
        /// The toolbar search button runs the same search as pressing Enter in the box.
        /// </summary>
        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            PerformQuery();
        }

        /// <summary>
        /// Only Enter starts a search. PerformQuery reads EditValue, so the editor's current text
        /// is copied there first.
        /// </summary>
        private void repositoryItemComboBox1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                barEditItemSearch.EditValue = (sender as DevExpress.XtraEditors.ComboBoxEdit).Text;
                PerformQuery();
            }
        }

        /// <summary>
        /// Paints the two unbound icon columns, which have no field of their own. The document icon
        /// comes from the extension in DocType through IconHandler at small size; the parent icon
        /// is a resource picked by the four-letter ParentType code. An empty code skips the column,
        /// and a code without a case draws nothing.
        /// </summary>
        private void gridView1_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            // The designer sets FieldNameSortGroup to DocType for this column, so sorting by the
            // icon orders rows by document type; the parent icon column sorts by ParentType the
            // same way.
            if (e.Column == colDocIcon & gridView1.GetRowCellValue(e.RowHandle, colDocType).ToString() != "")
            {
                e.Graphics.DrawIcon(IconHandler.IconHandler.IconFromExtension(gridView1.GetRowCellValue(e.RowHandle, colDocType).ToString(), IconHandler.IconSize.Small), e.Bounds.X, e.Bounds.Y);
            }
            if (e.Column == colParentIcon & gridView1.GetRowCellValue(e.RowHandle, colParentType).ToString() != "")
            {
                switch (gridView1.GetRowCellValue(e.RowHandle, colParentType).ToString())
                {
                    case "Comp":
                        e.Graphics.DrawImage(BrareVan.Properties.Resources.company, e.Bounds.X, e.Bounds.Y);
                        break;
                    case "Acti":
                        e.Graphics.DrawImage(BrareVan.Properties.Resources.Activity1, e.Bounds.X, e.Bounds.Y);
                        break;
                    case "Cont":
                        e.Graphics.DrawImage(BrareVan.Properties.Resources.Contact2, e.Bounds.X, e.Bounds.Y);
                        break;
                    case "Proj":
                        e.Graphics.DrawImage(BrareVan.Properties.Resources.Project_Centre, e.Bounds.X, e.Bounds.Y);
                        break;
                    case "Offe":
                        e.Graphics.DrawImage(BrareVan.Properties.Resources.Currency, e.Bounds.X, e.Bounds.Y);
                        break;
                    case "Camp":
                        e.Graphics.DrawImage(BrareVan.Properties.Resources.ActDirectMail, e.Bounds.X, e.Bounds.Y);
                        break;
                }
            }
        }

        /// <summary>
        /// Runs once: the timer disables itself on the first tick, then the first link of the
        /// search item takes focus.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            timer1.Enabled = false;
            (barEditItemSearch.Links[0] as DevExpress.XtraBars.BarEditItemLink).Focus();
        }

        /// <summary>
        /// The button is a check button, so Down already holds the new state when the click
        /// arrives; pressed shows the preview, released hides it.
        /// </summary>
        private void barButtonItemPreview_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (barButtonItemPreview.Down)
            {
                EnablePreview(true);
            }
            else
            {
                EnablePreview(false);
            }
        }

        /// <summary>
        /// Shows or hides the preview panel of both tab pages together. Turning it on fetches the
        /// text for the focused row at once, since GetPreviewText did nothing while the panels were
        /// hidden; turning it off leaves the browsers' last text in place, out of sight.
        /// </summary>
        private void EnablePreview(bool IsOn)
        {
            if (IsOn)
            {
                splitContainerControlDocs.PanelVisibility = SplitPanelVisibility.Both;
                splitContainerControlTabs.PanelVisibility = SplitPanelVisibility.Both;
                GetPreviewText();
            }
            else
            {
                splitContainerControlDocs.PanelVisibility = SplitPanelVisibility.Panel1;
                splitContainerControlTabs.PanelVisibility = SplitPanelVisibility.Panel1;
            }
        }

        /// <summary>
        /// Renders the focused row of the selected tab page as HTML in that page's browser.
        /// Document text comes from GetDocumentText by DocumentId; tab text comes from the
        /// QueriesTableAdapter method matching the row's ParentType. Each search term except "or"
        /// and "and" is wrapped in [[[[ and ]]]] markers, the text is HTML-encoded, and the markers
        /// then become a yellow bold span. Any exception, such as a null id on an empty grid,
        /// leaves the browser blank. Nothing is fetched unless the page's preview panel is visible.
        /// </summary>
        private void GetPreviewText()
        {
            using (BrareVan.FullText.FullTextDSTableAdapters.QueriesTableAdapter q = new BrareVan.FullText.FullTextDSTableAdapters.QueriesTableAdapter())
            {
                // Stays empty when a tab row's type has no case below, which yields an empty page.
                string text = "";

                if (xtraTabControl1.SelectedTabPage == xtraTabPageDocs)
                {
                    // The documents browser is blanked before the visibility check, so it clears
                    // even while the preview is hidden.
                    webBrowser1.DocumentText = "";
                    if (splitContainerControlDocs.PanelVisibility == DevExpress.XtraEditors.SplitPanelVisibility.Both)
                    {
                        try
                        {
                            // Without a focused row the cell value is null and the cast throws,
                            // which the catch turns into a blank preview.
                            text = q.GetDocumentText((int)gridView1.GetRowCellValue(gridView1.FocusedRowHandle, colDocumentId));
                            foreach (string st in SearchTerms)
                            {
                                // Example: "Total Invoice due" with the term "invoice" becomes
                                // "Total [[[[invoice]]]] due"; the match is found
                                // case-insensitively but replaced by the term itself, so it shows
                                // in lowercase. The term is used as a regular expression pattern,
                                // so pattern characters in it keep their regex meaning, and a
                                // pattern that cannot be parsed throws into the catch below.
                                if ( st.ToLower() != "or" &&  st.ToLower() != "and" )
                                { text = System.Text.RegularExpressions.Regex.Replace(text, st, string.Format("[[[[{0}]]]]", st), System.Text.RegularExpressions.RegexOptions.IgnoreCase); }
                            }
                            // The span tags are inserted only after encoding, so they stay markup,
                            // while everything taken from the stored text, including any tags in
                            // it, is escaped. The bracket markers contain nothing HtmlEncode
                            // changes, so they survive to be replaced.
                            text = System.Net.WebUtility.HtmlEncode(text);
                            text = text.Replace("[[[[", "<span style=\"background-color:yellow; font-weight:bold;\">");
                            text = text.Replace("]]]]", "</span>");
                            // Only the Environment.NewLine sequence becomes <br>; other line
                            // breaks in the text are left as they are.
                            text = text.Replace(Environment.NewLine, "<br>");
                            text = @"<html><body><p style=""font-family: Arial, Helvetica, sans-serif; font-size: x-small""> " + text + "</p></body></html>";
                            webBrowser1.DocumentText = text;
                        }
                        catch
                        {
                            webBrowser1.DocumentText = "";
                        }
                    }
                }
                else
                {
                    // Unlike the documents branch, this browser is cleared only when its preview
                    // panel is visible.
                    if (splitContainerControlTabs.PanelVisibility == DevExpress.XtraEditors.SplitPanelVisibility.Both)
                    {
                        webBrowserTabs.DocumentText = "";
                        try
                        {
                            // The code in ParentType picks the text query; "CV" rows pass ItemId,
                            // all other types pass ParentId.
                            switch ((string)gridViewTabs.GetRowCellValue(gridViewTabs.FocusedRowHandle, colParentType1))
                            {
                                case "Comp":
                                    text = q.GetCompanyText((int)gridViewTabs.GetRowCellValue(gridViewTabs.FocusedRowHandle, colParentId1));
                                    break;
                                case "Cont":
                                    text = q.GetContactText((int)gridViewTabs.GetRowCellValue(gridViewTabs.FocusedRowHandle, colParentId1));
                                    break;
                                case "Acti":
                                    text = q.GetActivityText((int)gridViewTabs.GetRowCellValue(gridViewTabs.FocusedRowHandle, colParentId1));
                                    break;
                                case "Proj":
                                    text = q.GetProjectText((int)gridViewTabs.GetRowCellValue(gridViewTabs.FocusedRowHandle, colParentId1));
                                    break;
                                case "Appl":
                                    text = q.GetApplicantText((int)gridViewTabs.GetRowCellValue(gridViewTabs.FocusedRowHandle, colParentId1));
                                    break;
                                case "Cons":
                                    text = q.GetConsultantText((int)gridViewTabs.GetRowCellValue(gridViewTabs.FocusedRowHandle, colParentId1));
                                    break;
                                case "CV":
                                    text = q.GetCvItemText((int)gridViewTabs.GetRowCellValue(gridViewTabs.FocusedRowHandle, colItemId));
                                    break;
                            }

                            // Same marking, encoding and wrapping as the documents branch.
                            foreach (string st in SearchTerms)
                            {
                                if (st.ToLower() != "or" && st.ToLower() != "and")
                                { text = System.Text.RegularExpressions.Regex.Replace(text, st, string.Format("[[[[{0}]]]]", st), System.Text.RegularExpressions.RegexOptions.IgnoreCase); }
                            }
                            text = System.Net.WebUtility.HtmlEncode(text);
                            text = text.Replace("[[[[", "<span style=\"background-color:yellow; font-weight:bold;\">");
                            text = text.Replace("]]]]", "</span>");
                            text = text.Replace(Environment.NewLine, "<br>");
                            text = @"<html><body><p style=""font-family: Arial, Helvetica, sans-serif; font-size: x-small""> " + text + "</p></body></html>";
                            webBrowserTabs.DocumentText = text;

                        }

                        catch
                        {
                            webBrowserTabs.DocumentText = "";
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Moving focus in either grid refreshes the preview; GetPreviewText decides from the
        /// selected tab which grid's row it shows.
        /// </summary>
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            GetPreviewText();
        }

        private void gridViewTabs_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            GetPreviewText();
        }

        /// <summary>
        /// Turns the stored type codes of the tabs grid into readable words. Only the display text
        /// changes; the cell value stays the code that the other handlers compare. A code without a
        /// case shows as stored.
        /// </summary>
        private void gridViewTabs_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            if (e.Column == colParentType1)
            {
                switch ((string)e.Value)
                {
                    case "Comp":
                        e.DisplayText = "Company";
                        break;
                    case "Cont":
                        e.DisplayText = "Contact";
                        break;
                    case "Acti":
                        e.DisplayText = "Activity";
                        break;
                    case "Proj":
                        e.DisplayText = "Project";
                        break;
                    case "Cons":
                        e.DisplayText = "Consultant";
                        break;
                    case "Appl":
                        e.DisplayText = "Applicant";
                        break;
                    case "CV":
                        e.DisplayText = "CV item";
                        break;
                }
            }
        }

        /// <summary>
        /// Switching pages shows the preview for the focused row of the newly selected page.
        /// </summary>
        private void xtraTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            GetPreviewText();
        }

        /// <summary>
        /// Opens the record behind the double-clicked cell, chosen by the focused column. Holding
        /// Shift passes true as the last argument of Navigation.Navigate. Each id cast sits in a
        /// try with an empty catch, so a row whose id is null does nothing; the title column opens
        /// the document itself and has no such try.
        /// </summary>
        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            bool Shift = ((ModifierKeys & Keys.Shift) == Keys.Shift);

            if (gridView1.FocusedColumn == colTitle)
            {
                int DocumentId = (int)gridView1.GetRowCellValue(gridView1.FocusedRowHandle, colDocumentId);
                Navigation.OpenDocument(DocumentId);
            }

            if (gridView1.FocusedColumn == colActivitySubject)
            {
                try
                {
                    int ActivityId = (int)gridView1.GetRowCellValue(gridView1.FocusedRowHandle, colActivityId);
                    Navigation.Navigate(WindowType.wtActivity, ActivityId, Shift);
                }
                catch
                {
                }
            }

            if (gridView1.FocusedColumn == colContactName)
            {
                try
                {
                    int ContactId = (int)gridView1.GetRowCellValue(gridView1.FocusedRowHandle, colContactId);
                    Navigation.Navigate(WindowType.wtContact, ContactId, Shift);
                }
                catch
                {
                }
            }

            if (gridView1.FocusedColumn == colCompanyName)
            {
                try
                {
                    int CompanyId = (int)gridView1.GetRowCellValue(gridView1.FocusedRowHandle, colCompanyId);
                    Navigation.Navigate(WindowType.wtCompany, CompanyId, Shift);
                }
                catch
                {
                }
            }

            if (gridView1.FocusedColumn == colProjectName)
            {
                try
                {
                    int ProjectId = (int)gridView1.GetRowCellValue(gridView1.FocusedRowHandle, colProjectId);
                    Navigation.Navigate(WindowType.wtProject, ProjectId, Shift);
                }
                catch
                {
                }
            }

            if (gridView1.FocusedColumn == colParentName)
            {
                try
                {
                    int ParentId = (int)gridView1.GetRowCellValue(gridView1.FocusedRowHandle, colParentId);
                    // The parent column dispatches on the ParentType code; "Offe" opens an order
                    // window, and codes without a case do nothing.
                    switch (gridView1.GetRowCellValue(gridView1.FocusedRowHandle, colParentType).ToString())
                    {
                        case "Comp":
                            Navigation.Navigate(WindowType.wtCompany, ParentId, Shift);
                            break;
                        case "Cont":
                            Navigation.Navigate(WindowType.wtContact, ParentId, Shift);
                            break;
                        case "Acti":
                            Navigation.Navigate(WindowType.wtActivity, ParentId, Shift);
                            break;
                        case "Proj":
                            Navigation.Navigate(WindowType.wtProject, ParentId, Shift);
                            break;
                        case "Offe":
                            Navigation.Navigate(WindowType.wtOrder, ParentId, Shift);
                            break;
                    }
                }
                catch
                {
                }
            }

        }

        /// <summary>
        /// Shows a hand cursor over the cells that double-click acts on and the default cursor
        /// elsewhere; the tested columns match those in gridView1_DoubleClick.
        /// </summary>
        private void gridView1_MouseMove(object sender, MouseEventArgs e)
        {
            GridHitInfo HitInfo = (sender as GridView).CalcHitInfo(new Point(e.X, e.Y));

            if (HitInfo.InRowCell && (HitInfo.Column == colTitle |
                HitInfo.Column == colCompanyName |
                HitInfo.Column == colContactName |
                HitInfo.Column == colProjectName |
                HitInfo.Column == colActivitySubject |
                HitInfo.Column == colParentName))
            {
                Cursor = Cursors.Hand;
            }
            else
            {
                Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Every data cell of the tabs grid gets the hand cursor, as a double-click anywhere on a
        /// row opens its parent.
        /// </summary>
        private void gridViewTabs_MouseMove(object sender, MouseEventArgs e)
        {
            GridHitInfo HitInfo = (sender as GridView).CalcHitInfo(new Point(e.X, e.Y));

            if (HitInfo.InRowCell)
            {
                Cursor = Cursors.Hand;
            }
            else
            {
                Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Opens the parent of the focused tab row. "Appl", "Cons" and "CV" rows all open a contact
        /// window by ParentId, like "Cont" rows. A null id makes the cast throw, and the empty
        /// catch ignores it.
        /// </summary>
        private void gridViewTabs_DoubleClick(object sender, EventArgs e)
        {
            bool Shift = ((ModifierKeys & Keys.Shift) == Keys.Shift);
            try
            {
                int ParentId = (int)gridViewTabs.GetRowCellValue(gridViewTabs.FocusedRowHandle, colParentId1);
                switch ((string)gridViewTabs.GetRowCellValue(gridViewTabs.FocusedRowHandle, colParentType1))
                {
                    case "Comp":
                        Navigation.Navigate(WindowType.wtCompany, ParentId, Shift);
                        break;
                    case "Cont":
                        Navigation.Navigate(WindowType.wtContact, ParentId, Shift);
                        break;
                    case "Acti":
                        Navigation.Navigate(WindowType.wtActivity, ParentId, Shift);
                        break;
                    case "Proj":
                        Navigation.Navigate(WindowType.wtProject, ParentId, Shift);
                        break;
                    case "Appl":
                        Navigation.Navigate(WindowType.wtContact, ParentId, Shift);
                        break;
                    case "Cons":
                        Navigation.Navigate(WindowType.wtContact, ParentId, Shift);
                        break;
                    case "CV":
                        Navigation.Navigate(WindowType.wtContact, ParentId, Shift);
                        break;
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Removes the page whose close button was pressed. PerformQuery and GetFullTextConsultants
        /// treat a page without a TabControl as removed and skip it.
        /// </summary>
        private void xtraTabControl1_CloseButtonClick(object sender, EventArgs e)
        {
            XtraTabControl tc = sender as XtraTabControl;
            DevExpress.XtraTab.ViewInfo.ClosePageButtonEventArgs cp = e as DevExpress.XtraTab.ViewInfo.ClosePageButtonEventArgs;
            tc.TabPages.Remove(cp.Page as XtraTabPage);
        }

        // Add lookup columns to documents
        private void GetParents()
        {
            // The worker gets a copy of the Document table so the background thread never touches
            // the table bound to gridView1. The enriched copy is merged back by DocumentId in
            // backgroundWorker1_RunWorkerCompleted, on the UI thread. A lookup still running, even
            // a cancelled one, keeps the worker busy until its completed handler has run.
            if (backgroundWorker1.IsBusy)
                _refilled = true;
            else
                backgroundWorker1.RunWorkerAsync(fullTextDS.Document.Copy());
        }

        /// <summary>
        /// Enriches the copied Document table: a first pass applies the manual company link, then
        /// five lookup stages run for companies by DocumentCompanyId, then activities, contacts,
        /// companies and projects as parents. Each stage gathers a comma-joined id list from the
        /// rows, edits the matching select command with it, fills RelationsLookup and copies values
        /// into rows found with Select. Cancellation is checked before each gathering and each
        /// query; once e.Cancel is set it stays set, so all later stages are skipped and Result is
        /// null.
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            FullTextDS.DocumentDataTable dt = (FullTextDS.DocumentDataTable)e.Argument;

            // Update CompanyId with documents that were linked manually to a company
            foreach (FullTextDS.DocumentRow row in dt.Rows)
            {
                // Runs first so the manual link sits in CompanyId before any parent lookup; the
                // activity and contact stages then fill CompanyId only where it is still 0.
                if (row.DocumentCompanyId != 0)
                    row.CompanyId = row.DocumentCompanyId;
            }

            // A fresh adapter and lookup table for this run, so the background thread uses no
            // adapter of the UI thread. SelectCommands holds the list queries; the index used
            // before each Fill matches its stage: 0 for activities, 1 for companies, 2 for
            // contacts, 3 for projects.
            FullTextDSTableAdapters.RelationsLookupTableAdapter ta = new FullTextDSTableAdapters.RelationsLookupTableAdapter();
            FullTextDS.RelationsLookupDataTable RelationsLookup = new FullTextDS.RelationsLookupDataTable();
            SqlCommand[] sc = ta.SelectCommands;
            string IdString = "";

            // Get companies
            if (backgroundWorker1.CancellationPending)
                e.Cancel = true;
            if (!e.Cancel)
            {
                // Example: rows with DocumentCompanyId 12, 0 and 40 give "12,40"; zero means no
                // manual link and is left out. A company linked to two documents appears twice in
                // the list.
                foreach (FullTextDS.DocumentRow row in dt.Rows)
                {
                    if (row.DocumentCompanyId != 0)
                    {
                        if (IdString == "")
                            IdString = row.DocumentCompanyId.ToString();
                        else
                            IdString += "," + row.DocumentCompanyId.ToString();
                    }
                }
            }

            if (backgroundWorker1.CancellationPending)
                e.Cancel = true;
            if (!e.Cancel && IdString != "")
            {
                // The adapter's select command text carries the token "- 999", which is replaced
                // by the comma-joined id list. For ids 12 and 40 it becomes "12,40". Assigning
                // SelectCommands back makes the next Fill use the edited text. The text with the
                // token is put back, as the stage of companies as parents runs the same command.
                string CompanySql = sc[1].CommandText;
                sc[1].CommandText = CompanySql.Replace("- 999", IdString);
                ta.SelectCommands = sc;
                ta.FillByCompanyList(RelationsLookup);
                sc[1].CommandText = CompanySql;

                foreach (FullTextDS.RelationsLookupRow row in RelationsLookup.Rows)
                {
                    // Each looked-up company sets CompanyId and CompanyName on every row manually
                    // linked to it.
                    FullTextDS.DocumentRow[] rr = (FullTextDS.DocumentRow[])dt.Select("DocumentCompanyId = " + row.CompanyId);
                    foreach (FullTextDS.DocumentRow sr in rr)
                    {
                        sr.CompanyId = row.CompanyId;
                        sr.CompanyName = row.CompanyName;
                    }
                }
            }


            // Get activities
            IdString = "";

            if (backgroundWorker1.CancellationPending)
                e.Cancel = true;
            if (!e.Cancel)
            {
                // Example: "Acti" rows with ParentId 5 and 9 give "5,9".
                foreach (FullTextDS.DocumentRow row in dt.Rows)
                {
                    if (row.ParentType == "Acti")
                    {
                        if (IdString == "")
                            IdString = row.ParentId.ToString();
                        else
                            IdString += "," + row.ParentId.ToString();
                    }
                }
            }

            if (backgroundWorker1.CancellationPending)
                e.Cancel = true;
            if (!e.Cancel && IdString != "")
            {
                sc[0].CommandText = sc[0].CommandText.Replace("- 999", IdString);
                ta.SelectCommands = sc;
                ta.FillByActivityIdList(RelationsLookup);

                foreach (FullTextDS.RelationsLookupRow row in RelationsLookup.Rows)
                {
                    // For each activity-parented document, company and project are filled only
                    // where still 0, so a manual link or earlier value stays; contact, subject and
                    // activity id are always set.
                    FullTextDS.DocumentRow[] rr = (FullTextDS.DocumentRow[])dt.Select("ParentId = " + row.ActivityId.ToString() + " AND ParentType = 'Acti'");
                    foreach (FullTextDS.DocumentRow sr in rr)
                    {
                        if (sr.CompanyId == 0)
                        {
                            sr.CompanyId = row.CompanyId;
                            sr.CompanyName = row.CompanyName;
                        }

                        sr.ContactId = row.ContactId;
                        sr.ContactName = row.ContactName;
                        // Reading a null ApplicantId from a typed row throws, and the catch then
                        // leaves IsApplicant as it was; an id above zero marks the row, which
                        // gridView1_RowStyle colours.
                        try
                        {
                            if (row.ApplicantId > 0)
                                sr.IsApplicant = 1;
                        }
                        catch { }
                        sr.ActivitySubject = row.Subject;
                        sr.ActivityId = row.ActivityId;

                        // The activity's project is taken only when no project is set yet.
                        if (sr.ProjectId == 0)
                        {
                            sr.ProjectId = row.ProjectId;
                            sr.ProjectName = row.ProjectName;
                        }
                    }
                }
            }



            // Get contacts
            IdString = "";

            if (backgroundWorker1.CancellationPending)
                e.Cancel = true;
            if (!e.Cancel)
            {
                foreach (FullTextDS.DocumentRow row in dt.Rows)
                {
                    // Rows sharing a ParentId add it once each, so "7,7" is possible; each
                    // looked-up row then updates all documents with that ParentId through Select.
                    if (row.ParentType == "Cont")
                    {
                        if (IdString == "")
                            IdString = row.ParentId.ToString();
                        else
                            IdString += "," + row.ParentId.ToString();
                    }
                }
            }

            if (backgroundWorker1.CancellationPending)
                e.Cancel = true;
            if (!e.Cancel && IdString != "")
            {
                // Clearing drops rows left by earlier stages, so the loop below sees only the
                // contact rows.
                RelationsLookup.Clear();
                sc[2].CommandText = sc[2].CommandText.Replace("- 999", IdString);
                ta.SelectCommands = sc;
                ta.FillByContactList(RelationsLookup);

                foreach (FullTextDS.RelationsLookupRow row in RelationsLookup.Rows)
                {
                    // Contact-parented documents take the contact's company only when CompanyId is
                    // still 0, then the contact name, id and the applicant flag.
                    FullTextDS.DocumentRow[] rr = (FullTextDS.DocumentRow[])dt.Select("ParentId = " + row.ContactId.ToString() + " AND ParentType = 'Cont'");
                    foreach (FullTextDS.DocumentRow sr in rr)
                    {
                        if (sr.CompanyId == 0)
                        {
                            sr.CompanyId = row.CompanyId;
                            sr.CompanyName = row.CompanyName;
                        }
                        sr.ContactName = row.ContactName;
                        sr.ContactId = row.ContactId;
                        try
                        {
                            if (row.ApplicantId > 0)
                                sr.IsApplicant = 1;
                        }
                        catch { }
                    }
                }
            }

            // Get companies
            IdString = "";

            if (backgroundWorker1.CancellationPending)
                e.Cancel = true;
            if (!e.Cancel)
            {
                foreach (FullTextDS.DocumentRow row in dt.Rows)
                {
                    // Company-parented documents are gathered by ParentId, including rows that
                    // already carry a manual link.
                    if (row.ParentType == "Comp")
                    {
                        if (IdString == "")
                            IdString = row.ParentId.ToString();
                        else
                            IdString += "," + row.ParentId.ToString();
                    }
                }
            }

            if (backgroundWorker1.CancellationPending)
                e.Cancel = true;
            if (!e.Cancel && IdString != "")
            {
                // Second use of command 1: the first company stage put its token back, so this
                // Replace finds "- 999" again.
                sc[1].CommandText = sc[1].CommandText.Replace("- 999", IdString);
                ta.SelectCommands = sc;
                ta.FillByCompanyList(RelationsLookup);

                foreach (FullTextDS.RelationsLookupRow row in RelationsLookup.Rows)
                {
                    // Company-parented documents take CompanyId and CompanyName unconditionally,
                    // overriding a manual link set in the first pass.
                    FullTextDS.DocumentRow[] rr = (FullTextDS.DocumentRow[])dt.Select("ParentId = " + row.CompanyId.ToString() + " AND ParentType = 'Comp'");
                    foreach (FullTextDS.DocumentRow sr in rr)
                    {
                        sr.CompanyId = row.CompanyId;
                        sr.CompanyName = row.CompanyName;
                    }
                }
            }



            // Get projects
            IdString = "";

            if (backgroundWorker1.CancellationPending)
                e.Cancel = true;
            if (!e.Cancel)
            {
                foreach (FullTextDS.DocumentRow row in dt.Rows)
                {
                    // Example: "Proj" rows with ParentId 3 and 8 give "3,8".
                    if (row.ParentType == "Proj")
                    {
                        if (IdString == "")
                            IdString = row.ParentId.ToString();
                        else
                            IdString += "," + row.ParentId.ToString();
                    }
                }
            }

            if (backgroundWorker1.CancellationPending)
                e.Cancel = true;
            if (!e.Cancel && IdString != "")
            {
                sc[3].CommandText = sc[3].CommandText.Replace("- 999", IdString);
                ta.SelectCommands = sc;
                ta.FillByProjectList(RelationsLookup);

                foreach (FullTextDS.RelationsLookupRow row in RelationsLookup.Rows)
                {
                    // Project-parented documents always take the project's company, overriding a
                    // manual link; ProjectId and ProjectName are set only while ProjectId is 0.
                    FullTextDS.DocumentRow[] rr = (FullTextDS.DocumentRow[])dt.Select("ParentId = " + row.ProjectId.ToString() + " AND ParentType = 'Proj'");
                    foreach (FullTextDS.DocumentRow sr in rr)
                    {
                        sr.CompanyId = row.CompanyId;
                        sr.CompanyName = row.CompanyName;
                        if (sr.ProjectId == 0)
                        {
                            sr.ProjectId = row.ProjectId;
                            sr.ProjectName = row.ProjectName;
                        }
                    }
                }
            }

            // A cancelled run yields null, which the completed handler treats as no result.
            if (!e.Cancel)
                e.Result = dt;
            else
                e.Result = null;
        }

        /// <summary>
        /// Runs on the UI thread once DoWork has ended, whether cancelled or not.
        /// </summary>
        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The lookup of an older search is dropped once a new search has refilled the table,
            // and the lookup of the new rows starts.
            if (_refilled)
            {
                _refilled = false;
                GetParents();
                return;
            }
            // A cancelled run has no result to read. The grid then keeps the rows exactly as
            // the search query returned them, without company, contact, activity or project names.
            if (e.Cancelled || e.Result == null)
                return;
            // The enriched copy that DoWork returned.
            FullTextDS.DocumentDataTable dt = (FullTextDS.DocumentDataTable)e.Result;
            FullTextDS.DocumentRow row;
            foreach (FullTextDS.DocumentRow sr in dt.Rows)
            {
                // Each enriched row finds its bound row through the DocumentId key, and only the
                // nine looked-up columns are copied; the grid shows the names as each row changes.
                row = (FullTextDS.DocumentRow)fullTextDS.Document.FindByDocumentId(sr.DocumentId);
                row.ActivityId = sr.ActivityId;
                row.ActivitySubject = sr.ActivitySubject;
                row.CompanyId = sr.CompanyId;
                row.CompanyName = sr.CompanyName;
                row.ContactId = sr.ContactId;
                row.ContactName = sr.ContactName;
                row.ProjectId = sr.ProjectId;
                row.ProjectName = sr.ProjectName;
                row.IsApplicant = sr.IsApplicant;
            }
            // Widths are fitted again now that the lookup columns hold names.
            gridView1.BestFitColumns();
        }

        /// <summary>
        /// Escape cancels only the background lookup. KeyPreview is set in the designer, so the
        /// form receives the key even while a grid or the search box has focus.
        /// </summary>
        private void FullTextMain_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                if (backgroundWorker1.IsBusy)
                    backgroundWorker1.CancelAsync();
            }
        }

        /// <summary>
        /// Right-clicking a data row focuses it and opens popupMenu1 at the cursor; group rows and
        /// clicks outside rows do nothing. The menu handlers act on all selected rows, not only the
        /// focused one.
        /// </summary>
        private void gridView1_MouseDown(object sender, MouseEventArgs e)
        {
            GridView view = sender as GridView;
            if (view == null) return;
            GridHitInfo downHitInfo = view.CalcHitInfo(new Point(e.X, e.Y));
            if ((e.Button & MouseButtons.Right) != 0 && downHitInfo.InRow && !view.IsGroupRow(downHitInfo.RowHandle))
            {
                view.FocusedRowHandle = downHitInfo.RowHandle;
                popupMenu1.ShowPopup(MousePosition);
            }
        }

        /// <summary>
        /// Adds a text entered in askCompanyInfo to every company found in the selected rows of the
        /// selected page. On the documents page the id comes from CompanyId; on the text tabs page
        /// only "Comp" rows give their ParentId. An id is kept only when above zero: a null cell
        /// keeps -1 and a failed cast sets 0, so both are skipped. Ids are not deduplicated.
        /// Nothing is written when the text is empty or no id was found, and the dialog is disposed
        /// on every path.
        /// </summary>
        private void barButtonItemAddCompanyInfo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            List<int> ItemIds = new List<int>();
            int Id;
            string NewText = "";

            BrareVan.QueryBoxes.askCompanyInfo f = new BrareVan.QueryBoxes.askCompanyInfo();

            try
            {
                if (f.ShowDialog(this) == DialogResult.OK)
                {
                    NewText = f.InfoText;
                    if (xtraTabControl1.SelectedTabPage == xtraTabPageDocs)
                    {
                        try
                        {
                            // The finally pairs EndSort with this BeginSort even when reading a
                            // row throws.
                            gridView1.BeginSort();

                            foreach (int i in gridView1.GetSelectedRows())
                            {
                                Id = -1;
                                // Id is reset to -1 for each row, so a row without a value never
                                // reuses the previous row's id.
                                if (gridView1.GetRowCellValue(i, colCompanyId) != null)
                                {
                                    try
                                    {
                                        Id = (int)gridView1.GetRowCellValue(i, colCompanyId);
                                    }
                                    catch
                                    {
                                        Id = 0;
                                    }
                                }

                                if (Id > 0)
                                {
                                    try
                                    {
                                        ItemIds.Add(Id);
                                    }
                                    catch
                                    {
                                    }
                                }
                            }
                        }
                        finally
                        {
                            gridView1.EndSort();
                        }
                    }
                    if (xtraTabControl1.SelectedTabPage == xtraTabPageTabs)
                    {
                        try
                        {
                            gridViewTabs.BeginSort();

                            foreach (int i in gridViewTabs.GetSelectedRows())
                            {
                                Id = -1;
                                if (gridViewTabs.GetRowCellValue(i, colParentId1) != null)
                                {
                                    try
                                    {
                                        // Rows of any other type leave Id at -1 and are skipped.
                                        if ((string)gridViewTabs.GetRowCellValue(i, colParentType1) == "Comp")
                                        {
                                            Id = (int)gridViewTabs.GetRowCellValue(i, colParentId1);
                                        }
                                    }
                                    catch
                                    {
                                        Id = 0;
                                    }
                                }

                                if (Id > 0)
                                {
                                    try
                                    {
                                        ItemIds.Add(Id);
                                    }
                                    catch
                                    {
                                    }
                                }
                            }
                        }
                        finally
                        {
                            gridViewTabs.EndSort();
                        }
                    }

                    // One write covers the whole id list, recorded with FMain.UserName.
                    if (NewText != "" & ItemIds.Count > 0)
                    {
                        BrareVan.DbDirect2.InfoAddUpdate.AddInfoToCompanyList(ItemIds, NewText, FMain.UserName);
                    }
                }
            }
            finally
            {
                f.Dispose();
            }
        }

        /// <summary>
        /// Same walk as the company item, for contacts: ContactId on the documents page, "Cont"
        /// rows on the text tabs page, written with AddInfoToContactList.
        /// </summary>
        private void barButtonItemAddContactInfo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            List<int> ItemIds = new List<int>();
            int Id;
            string NewText = "";

            BrareVan.QueryBoxes.askContactInfo f = new BrareVan.QueryBoxes.askContactInfo();

            try
            {
                if (f.ShowDialog(this) == DialogResult.OK)
                {
                    NewText = f.InfoText;
                    if (xtraTabControl1.SelectedTabPage == xtraTabPageDocs)
                    {
                        try
                        {
                            gridView1.BeginSort();

                            foreach (int i in gridView1.GetSelectedRows())
                            {
                                Id = -1;
                                if (gridView1.GetRowCellValue(i, colContactId) != null)
                                {
                                    try
                                    {
                                        Id = (int)gridView1.GetRowCellValue(i, colContactId);
                                    }
                                    catch
                                    {
                                        Id = 0;
                                    }
                                }

                                if (Id > 0)
                                {
                                    try
                                    {
                                        ItemIds.Add(Id);
                                    }
                                    catch
                                    {
                                    }
                                }
                            }
                        }
                        finally
                        {
                            gridView1.EndSort();
                        }
                    }
                    if (xtraTabControl1.SelectedTabPage == xtraTabPageTabs)
                    {
                        try
                        {
                            gridViewTabs.BeginSort();

                            foreach (int i in gridViewTabs.GetSelectedRows())
                            {
                                Id = -1;
                                if (gridViewTabs.GetRowCellValue(i, colParentId1) != null)
                                {
                                    try
                                    {
                                        if ((string)gridViewTabs.GetRowCellValue(i, colParentType1) == "Cont")
                                        {
                                            Id = (int)gridViewTabs.GetRowCellValue(i, colParentId1);
                                        }
                                    }
                                    catch
                                    {
                                        Id = 0;
                                    }
                                }

                                if (Id > 0)
                                {
                                    try
                                    {
                                        ItemIds.Add(Id);
                                    }
                                    catch
                                    {
                                    }
                                }
                            }
                        }
                        finally
                        {
                            gridViewTabs.EndSort();
                        }
                    }

                    if (NewText != "" & ItemIds.Count > 0)
                    {
                        BrareVan.DbDirect2.InfoAddUpdate.AddInfoToContactList(ItemIds, NewText, FMain.UserName);
                    }
                }
            }
            finally
            {
                f.Dispose();
            }
        }

        /// <summary>
        /// Same walk for projects: ProjectId on the documents page, "Proj" rows on the text tabs
        /// page, written with AddInfoToProjectList.
        /// </summary>
        private void barButtonItemAddProjectInfo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            List<int> ItemIds = new List<int>();
            int Id;
            string NewText = "";

            BrareVan.QueryBoxes.askProjectInfo f = new BrareVan.QueryBoxes.askProjectInfo();

            try
            {
                if (f.ShowDialog(this) == DialogResult.OK)
                {
                    NewText = f.InfoText;
                    if (xtraTabControl1.SelectedTabPage == xtraTabPageDocs)
                    {
                        try
                        {
                            gridView1.BeginSort();

                            foreach (int i in gridView1.GetSelectedRows())
                            {
                                Id = -1;
                                if (gridView1.GetRowCellValue(i, colProjectId) != null)
                                {
                                    try
                                    {
                                        Id = (int)gridView1.GetRowCellValue(i, colProjectId);
                                    }
                                    catch
                                    {
                                        Id = 0;
                                    }
                                }

                                if (Id > 0)
                                {
                                    try
                                    {
                                        ItemIds.Add(Id);
                                    }
                                    catch
                                    {
                                    }
                                }
                            }
                        }
                        finally
                        {
                            gridView1.EndSort();
                        }
                    }
                    if (xtraTabControl1.SelectedTabPage == xtraTabPageTabs)
                    {
                        try
                        {
                            gridViewTabs.BeginSort();

                            foreach (int i in gridViewTabs.GetSelectedRows())
                            {
                                Id = -1;
                                if (gridViewTabs.GetRowCellValue(i, colParentId1) != null)
                                {
                                    try
                                    {
                                        if ((string)gridViewTabs.GetRowCellValue(i, colParentType1) == "Proj")
                                        {
                                            Id = (int)gridViewTabs.GetRowCellValue(i, colParentId1);
                                        }
                                    }
                                    catch
                                    {
                                        Id = 0;
                                    }
                                }

                                if (Id > 0)
                                {
                                    try
                                    {
                                        ItemIds.Add(Id);
                                    }
                                    catch
                                    {
                                    }
                                }
                            }
                        }
                        finally
                        {
                            gridViewTabs.EndSort();
                        }
                    }

                    if (NewText != "" & ItemIds.Count > 0)
                    {
                        BrareVan.DbDirect2.InfoAddUpdate.AddInfoToProjectList(ItemIds, NewText, FMain.UserName);
                    }
                }
            }
            finally
            {
                f.Dispose();
            }
        }

        /// <summary>
        /// Same walk for activities: ActivityId on the documents page, "Acti" rows on the text tabs
        /// page, written with AddInfoToActivityList.
        /// </summary>
        private void barButtonItemAddActivityInfo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            List<int> ItemIds = new List<int>();
            int Id;
            string NewText = "";

            BrareVan.QueryBoxes.askActivityInfo f = new BrareVan.QueryBoxes.askActivityInfo();

            try
            {
                if (f.ShowDialog(this) == DialogResult.OK)
                {
                    NewText = f.InfoText;
                    if (xtraTabControl1.SelectedTabPage == xtraTabPageDocs)
                    {
                        try
                        {
                            gridView1.BeginSort();

                            foreach (int i in gridView1.GetSelectedRows())
                            {
                                Id = -1;
                                if (gridView1.GetRowCellValue(i, colActivityId) != null)
                                {
                                    try
                                    {
                                        Id = (int)gridView1.GetRowCellValue(i, colActivityId);
                                    }
                                    catch
                                    {
                                        Id = 0;
                                    }
                                }

                                if (Id > 0)
                                {
                                    try
                                    {
                                        ItemIds.Add(Id);
                                    }
                                    catch { }
                                }
                            }
                        }
                        finally
                        {
                            gridView1.EndSort();
                        }
                    }
                    if (xtraTabControl1.SelectedTabPage == xtraTabPageTabs)
                    {
                        try
                        {
                            gridViewTabs.BeginSort();

                            foreach (int i in gridViewTabs.GetSelectedRows())
                            {
                                Id = -1;
                                if (gridViewTabs.GetRowCellValue(i, colParentId1) != null)
                                {
                                    try
                                    {
                                        if ((string)gridViewTabs.GetRowCellValue(i, colParentType1) == "Acti")
                                        {
                                            Id = (int)gridViewTabs.GetRowCellValue(i, colParentId1);
                                        }
                                    }
                                    catch
                                    {
                                        Id = 0;
                                    }
                                }

                                if (Id > 0)
                                {
                                    try
                                    {
                                        ItemIds.Add(Id);
                                    }
                                    catch
                                    {
                                    }
                                }
                            }
                        }
                        finally
                        {
                            gridViewTabs.EndSort();
                        }
                    }

                    if (NewText != "" & ItemIds.Count > 0)
                    {
                        BrareVan.DbDirect2.InfoAddUpdate.AddInfoToActivityList(ItemIds, NewText, FMain.UserName);
                    }
                }
            }
            finally
            {
                f.Dispose();
            }
        }

        /// <summary>
        /// Consultant info is stored as contact info: ContactId from documents and, on the text
        /// tabs page, the ParentId of "Cons" and "CV" rows. All ids go to AddInfoToContactList.
        /// </summary>
        private void barButtonItemAddConsultantInfo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            List<int> ItemIds = new List<int>();
            int Id;
            string NewText = "";

            BrareVan.QueryBoxes.askConsultantInfo f = new BrareVan.QueryBoxes.askConsultantInfo();

            try
            {
                if (f.ShowDialog(this) == DialogResult.OK)
                {
                    NewText = f.InfoText;
                    if (xtraTabControl1.SelectedTabPage == xtraTabPageDocs)
                    {
                        try
                        {
                            gridView1.BeginSort();

                            foreach (int i in gridView1.GetSelectedRows())
                            {
                                Id = -1;
                                if (gridView1.GetRowCellValue(i, colContactId) != null)
                                {
                                    try
                                    {
                                        Id = (int)gridView1.GetRowCellValue(i, colContactId);
                                    }
                                    catch
                                    {
                                        Id = 0;
                                    }
                                }

                                if (Id > 0)
                                {
                                    try
                                    {
                                        ItemIds.Add(Id);
                                    }
                                    catch
                                    {
                                    }
                                }
                            }
                        }
                        finally
                        {
                            gridView1.EndSort();
                        }
                    }
                    if (xtraTabControl1.SelectedTabPage == xtraTabPageTabs)
                    {
                        try
                        {
                            gridViewTabs.BeginSort();

                            foreach (int i in gridViewTabs.GetSelectedRows())
                            {
                                Id = -1;
                                if (gridViewTabs.GetRowCellValue(i, colParentId1) != null)
                                {
                                    try
                                    {
                                        if ((string)gridViewTabs.GetRowCellValue(i, colParentType1) == "Cons")
                                        {
                                            Id = (int)gridViewTabs.GetRowCellValue(i, colParentId1);
                                        }
                                        // A "CV" row gives its ParentId, not its ItemId, so the
                                        // text lands on the row's parent, the same record
                                        // gridViewTabs_DoubleClick opens.
                                        if ((string)gridViewTabs.GetRowCellValue(i, colParentType1) == "CV")
                                        {
                                            Id = (int)gridViewTabs.GetRowCellValue(i, colParentId1);
                                        }
                                    }
                                    catch
                                    {
                                        Id = 0;
                                    }
                                }

                                if (Id > 0)
                                {
                                    try
                                    {
                                        ItemIds.Add(Id);
                                    }
                                    catch
                                    {
                                    }
                                }
                            }
                        }
                        finally
                        {
                            gridViewTabs.EndSort();
                        }
                    }

                    if (NewText != "" & ItemIds.Count > 0)
                    {
                        BrareVan.DbDirect2.InfoAddUpdate.AddInfoToContactList(ItemIds, NewText, FMain.UserName);
                    }
                }
            }
            finally
            {
                f.Dispose();
            }
        }

        /// <summary>
        /// Applicant info also goes to the contact list: ContactId from documents, and the ParentId
        /// of "Appl" rows from the text tabs page.
        /// </summary>
        private void barButtonItemAddApplicantInfo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            List<int> ItemIds = new List<int>();
            int Id;
            string NewText = "";

            BrareVan.QueryBoxes.askApplicantInfo f = new BrareVan.QueryBoxes.askApplicantInfo();

            try
            {
                if (f.ShowDialog(this) == DialogResult.OK)
                {
                    NewText = f.InfoText;
                    if (xtraTabControl1.SelectedTabPage == xtraTabPageDocs)
                    {
                        try
                        {
                            gridView1.BeginSort();

                            foreach (int i in gridView1.GetSelectedRows())
                            {
                                Id = -1;
                                if (gridView1.GetRowCellValue(i, colContactId) != null)
                                {
                                    try
                                    {
                                        Id = (int)gridView1.GetRowCellValue(i, colContactId);
                                    }
                                    catch
                                    {
                                        Id = 0;
                                    }
                                }

                                if (Id > 0)
                                {
                                    try
                                    {
                                        ItemIds.Add(Id);
                                    }
                                    catch
                                    {
                                    }
                                }
                            }
                        }
                        finally
                        {
                            gridView1.EndSort();
                        }
                    }
                    if (xtraTabControl1.SelectedTabPage == xtraTabPageTabs)
                    {
                        try
                        {
                            gridViewTabs.BeginSort();

                            foreach (int i in gridViewTabs.GetSelectedRows())
                            {
                                Id = -1;
                                if (gridViewTabs.GetRowCellValue(i, colParentId1) != null)
                                {
                                    try
                                    {
                                        if ((string)gridViewTabs.GetRowCellValue(i, colParentType1) == "Appl")
                                        {
                                            Id = (int)gridViewTabs.GetRowCellValue(i, colParentId1);
                                        }
                                    }
                                    catch
                                    {
                                        Id = 0;
                                    }
                                }

                                if (Id > 0)
                                {
                                    try
                                    {
                                        ItemIds.Add(Id);
                                    }
                                    catch
                                    {
                                    }
                                }
                            }
                        }
                        finally
                        {
                            gridViewTabs.EndSort();
                        }
                    }

                    if (NewText != "" & ItemIds.Count > 0)
                    {
                        BrareVan.DbDirect2.InfoAddUpdate.AddInfoToContactList(ItemIds, NewText, FMain.UserName);
                    }
                }
            }
            finally
            {
                f.Dispose();
            }
        }

        /// <summary>
        /// Adds the companies and contacts of the selected document rows to the campaign chosen in
        /// askCampaign. A cancelled dialog or a zero CampaignId does nothing, and on the text tabs
        /// page nothing happens after the dialog. The confirmation counts every selected row,
        /// including rows later skipped for lacking a company.
        /// </summary>
        private void barButtonItemAddToCampaign_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            int CompanyId;
            int ContactId;
            int CampaignId;

            BrareVan.QueryBoxes.askCampaign f = new BrareVan.QueryBoxes.askCampaign();

            try
            {
                if (f.ShowDialog(this) == DialogResult.OK && f.CampaignId != 0)
                {
                    CampaignId = f.CampaignId;

                    if (xtraTabControl1.SelectedTabPage == xtraTabPageDocs)
                    {
                        int rowCount = gridView1.SelectedRowsCount;

                        if (XtraMessageBox.Show(this, global::MultiLang.ml.ml_string(2355, "Please confirm adding ")
                            + rowCount.ToString() + global::MultiLang.ml.ml_string(2356, " companies/contacts to campaign"), global::MultiLang.ml.ml_string(1356, "Please confirm"), MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                        {
                            try
                            {
                                BrareVan.DbDirect2.AddToCampaign At = new BrareVan.DbDirect2.AddToCampaign();

                                gridView1.BeginSort();

                                foreach (int i in gridView1.GetSelectedRows())
                                {
                                    CompanyId = -1;
                                    ContactId = -1;
                                    // CompanyId stays -1 when the cell is null or the cast fails,
                                    // and such rows are skipped; ContactId becomes 0 on a failed
                                    // cast and is raised from -1 to 0 below, so a company without
                                    // a contact is added alone.
                                    if (gridView1.GetRowCellValue(i, colCompanyId) != null)
                                    {
                                        try
                                        {
                                            CompanyId = (int)gridView1.GetRowCellValue(i, colCompanyId);
                                        }
                                        catch
                                        {
                                            CompanyId = -1;
                                        }
                                    }
                                    if (gridView1.GetRowCellValue(i, colContactId) != null)
                                    {
                                        try
                                        {
                                            ContactId = (int)gridView1.GetRowCellValue(i, colContactId);
                                        }
                                        catch
                                        {
                                            ContactId = 0;
                                        }
                                    }

                                    // Example: CompanyId 15 with a null ContactId calls
                                    // Add(CampaignId, 15, 0). A CompanyId of 0 also passes this
                                    // test.
                                    if (CompanyId > -1)
                                    {
                                        if (ContactId < 0)
                                            ContactId = 0;
                                        try
                                        {
                                            // A failing row is logged with a fixed marker string
                                            // appended, and the loop goes on with the next row.
                                            At.Add(CampaignId, CompanyId, ContactId);
                                        }
                                        catch (Exception eee)
                                        {
                                            Logger.LogInfo(eee.Message + "{C1E85C05-24F1-48bd-9C58-569636789CA1}");
                                        }

                                    }
                                }
                            }
                            finally
                            {
                                gridView1.EndSort();
                            }
                        }
                    }
                }
            }
            finally
            {
                f.Dispose();
            }
        }

        private void barButtonItemAddApplicantToPosition_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        private void barButtonItemAddConsultantToProject_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        /// <summary>
        /// Same right-click behaviour as gridView1_MouseDown, for the text tabs grid.
        /// </summary>
        private void gridViewTabs_MouseDown(object sender, MouseEventArgs e)
        {
            GridView view = sender as GridView;
            if (view == null) return;
            GridHitInfo downHitInfo = view.CalcHitInfo(new Point(e.X, e.Y));
            if ((e.Button & MouseButtons.Right) != 0 && downHitInfo.InRow && !view.IsGroupRow(downHitInfo.RowHandle))
            {
                view.FocusedRowHandle = downHitInfo.RowHandle;
                popupMenu1.ShowPopup(MousePosition);
            }
        }

        /// <summary>
        /// Passes each selected person to _amParent one id at a time. Documents give ContactId; tab
        /// rows give ParentId when the lowercased type contains "cont" or "cons". The item is
        /// visible only after GetFullTextConsultants received a parent.
        /// </summary>
        private void barButtonItemAddToConsultantMatch_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            int Id;

            if (xtraTabControl1.SelectedTabPage == xtraTabPageDocs)
            {
                try
                {
                    gridView1.BeginSort();

                    foreach (int i in gridView1.GetSelectedRows())
                    {
                        Id = -1;
                        if (gridView1.GetRowCellValue(i, colContactId) != null)
                        {
                            try
                            {
                                Id = (int)gridView1.GetRowCellValue(i, colContactId);
                            }
                            catch
                            {
                                Id = 0;
                            }
                        }

                        if (Id > 0)
                        {
                            _amParent.AddConsultantToMatch(Id);
                        }
                    }
                }
                finally
                {
                    gridView1.EndSort();
                }
            }
            if (xtraTabControl1.SelectedTabPage == xtraTabPageTabs)
            {
                try
                {
                    gridViewTabs.BeginSort();

                    foreach (int i in gridViewTabs.GetSelectedRows())
                    {
                        Id = -1;

                        if ((gridViewTabs.GetRowCellValue(i, colParentType1) != null) & (gridViewTabs.GetRowCellValue(i, colParentId1) != null))
                        {
                            try
                            {

                                // Example: "Cons" lowercases to "cons" and matches the second
                                // test; "CV" becomes "cv" and matches neither, so Id stays -1 and
                                // the row is skipped.
                                if (((string)gridViewTabs.GetRowCellValue(i, colParentType1)).ToLower().Contains("cont")) //Contact 
                                {
                                    Id = (int)gridViewTabs.GetRowCellValue(i, colParentId1);
                                }
                                if (((string)gridViewTabs.GetRowCellValue(i, colParentType1)).ToLower().Contains("cons"))//Consultant 
                                {
                                    Id = (int)gridViewTabs.GetRowCellValue(i, colParentId1);
                                }
                            }
                            catch
                            {
                                Id = 0;
                            }
                        }
                        if (Id > 0)
                        {
                            _amParent.AddConsultantToMatch(Id);
                        }
                    }
                }
                finally
                {
                    gridViewTabs.EndSort();
                }
            }
        }

        /// <summary>
        /// Mirror of the add handler: the same ids, chosen the same way, go to
        /// RemoveConsultantFromMatch.
        /// </summary>
        private void barButtonItemRemoveFromConsultantMatch_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            int Id;

            if (xtraTabControl1.SelectedTabPage == xtraTabPageDocs)
            {
                try
                {
                    gridView1.BeginSort();

                    foreach (int i in gridView1.GetSelectedRows())
                    {
                        Id = -1;
                        if (gridView1.GetRowCellValue(i, colContactId) != null)
                        {
                            try
                            {
                                Id = (int)gridView1.GetRowCellValue(i, colContactId);
                            }
                            catch
                            {
                                Id = 0;
                            }
                        }

                        if (Id > 0)
                        {
                            _amParent.RemoveConsultantFromMatch(Id);
                        }
                    }
                }
                finally
                {
                    gridView1.EndSort();
                }
            }
            if (xtraTabControl1.SelectedTabPage == xtraTabPageTabs)
            {
                try
                {
                    gridViewTabs.BeginSort();

                    foreach (int i in gridViewTabs.GetSelectedRows())
                    {
                        Id = -1;

                        if ((gridViewTabs.GetRowCellValue(i, colParentType1) != null) & (gridViewTabs.GetRowCellValue(i, colParentId1) != null))
                        {
                            try
                            {

                                if (((string)gridViewTabs.GetRowCellValue(i, colParentType1)).ToLower().Contains("cont")) //Contact 
                                {
                                    Id = (int)gridViewTabs.GetRowCellValue(i, colParentId1);
                                }
                                if (((string)gridViewTabs.GetRowCellValue(i, colParentType1)).ToLower().Contains("cons"))//Consultant 
                                {
                                    Id = (int)gridViewTabs.GetRowCellValue(i, colParentId1);
                                }
                            }
                            catch
                            {
                                Id = 0;
                            }
                        }
                        if (Id > 0)
                        {
                            _amParent.RemoveConsultantFromMatch(Id);
                        }
                    }
                }
                finally
                {
                    gridViewTabs.EndSort();
                }
            }
        }

        /// <summary>
        /// Adds selected people to the match builder form: ContactId from documents, and the
        /// ParentId of tab rows whose lowercased type contains "cont" or "appl". Unlike the
        /// consultant match, "Cons" rows are not taken. Visible only after
        /// StartFullTextFromMatchBuilder received a parent.
        /// </summary>
        private void barButtonItemAddToMatchBuilder_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            int Id;

            if (xtraTabControl1.SelectedTabPage == xtraTabPageDocs)
            {
                try
                {
                    gridView1.BeginSort();

                    foreach (int i in gridView1.GetSelectedRows())
                    {
                        Id = -1;
                        if (gridView1.GetRowCellValue(i, colContactId) != null)
                        {
                            try
                            {
                                Id = (int)gridView1.GetRowCellValue(i, colContactId);
                            }
                            catch
                            {
                                Id = 0;
                            }
                        }

                        if (Id > 0)
                        {
                            _mbParent.AddContactToMatch(Id);
                        }
                    }
                }
                finally
                {
                    gridView1.EndSort();
                }
            }
            if (xtraTabControl1.SelectedTabPage == xtraTabPageTabs)
            {
                try
                {
                    gridViewTabs.BeginSort();

                    foreach (int i in gridViewTabs.GetSelectedRows())
                    {
                        Id = -1;

                        if ((gridViewTabs.GetRowCellValue(i, colParentType1) != null) & (gridViewTabs.GetRowCellValue(i, colParentId1) != null))
                        {
                            try
                            {

                                if (((string)gridViewTabs.GetRowCellValue(i, colParentType1)).ToLower().Contains("cont")) //Contact 
                                {
                                    Id = (int)gridViewTabs.GetRowCellValue(i, colParentId1);
                                }
                                if (((string)gridViewTabs.GetRowCellValue(i, colParentType1)).ToLower().Contains("appl"))//Applicant 
                                {
                                    Id = (int)gridViewTabs.GetRowCellValue(i, colParentId1);
                                }
                            }
                            catch
                            {
                                Id = 0;
                            }
                        }
                        if (Id > 0)
                        {
                            _mbParent.AddContactToMatch(Id);
                        }
                    }
                }
                finally
                {
                    gridViewTabs.EndSort();
                }
            }
        }

        /// <summary>
        /// Mirror of the match builder add: the same selection, each id passed to
        /// RemoveContactFromMatch.
        /// </summary>
        private void barButtonItemRemoveFromMatchBuilder_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            int Id;

            if (xtraTabControl1.SelectedTabPage == xtraTabPageDocs)
            {
                try
                {
                    gridView1.BeginSort();

                    foreach (int i in gridView1.GetSelectedRows())
                    {
                        Id = -1;
                        if (gridView1.GetRowCellValue(i, colContactId) != null)
                        {
                            try
                            {
                                Id = (int)gridView1.GetRowCellValue(i, colContactId);
                            }
                            catch
                            {
                                Id = 0;
                            }
                        }

                        if (Id > 0)
                        {
                            _mbParent.RemoveContactFromMatch(Id);
                        }
                    }
                }
                finally
                {
                    gridView1.EndSort();
                }
            }
            if (xtraTabControl1.SelectedTabPage == xtraTabPageTabs)
            {
                try
                {
                    gridViewTabs.BeginSort();

                    foreach (int i in gridViewTabs.GetSelectedRows())
                    {
                        Id = -1;

                        if ((gridViewTabs.GetRowCellValue(i, colParentType1) != null) & (gridViewTabs.GetRowCellValue(i, colParentId1) != null))
                        {
                            try
                            {

                                if (((string)gridViewTabs.GetRowCellValue(i, colParentType1)).ToLower().Contains("cont")) //Contact 
                                {
                                    Id = (int)gridViewTabs.GetRowCellValue(i, colParentId1);
                                }
                                if (((string)gridViewTabs.GetRowCellValue(i, colParentType1)).ToLower().Contains("appl"))//Applicant 
                                {
                                    Id = (int)gridViewTabs.GetRowCellValue(i, colParentId1);
                                }
                            }
                            catch
                            {
                                Id = 0;
                            }
                        }
                        if (Id > 0)
                        {
                            _mbParent.RemoveContactFromMatch(Id);
                        }
                    }
                }
                finally
                {
                    gridViewTabs.EndSort();
                }
            }
        }
        /// <summary>
        /// Help requested on the form opens the full-text search help topic by its key.
        /// </summary>
        private void FullTextMain_HelpRequested(object sender, HelpEventArgs hlpevent)
        {
            Navigation.ShowHelp(this, "net_full_text_option_search");
        }

        /// <summary>
        /// Colours document rows whose IsApplicant value does not display as "0" in powder blue;
        /// the background lookup sets it to 1 when the linked activity or contact has an applicant
        /// id. Negative handles, used for group rows, are left alone.
        /// </summary>
        private void gridView1_RowStyle(object sender, RowStyleEventArgs e)
        {
            if (e.RowHandle > -1)
            {
                if (gridView1.GetRowCellDisplayText(e.RowHandle, colIsApplicant) != "0")
                {
                    e.Appearance.BackColor = Color.PowderBlue;
                }
            }
        }

        #endregion

        #endregion
    }
}
