/*
 * Lets the user pick a contact id through a popup editor whose popup holds five grid tabs:
 * history, the user's own contacts, a name search, contacts at a company and applicants on a
 * position. Callers set the public spinEditCompany and spinEditPosition values, and each opening
 * of the popup uses them to choose which tabs show and which tables to fill. Every pick path
 * stores the id in PickId, writes it to the read-only SelectId editor, pushes it through
 * SelectId's first data binding and closes the popup. Grid layouts are restored once per tab from
 * settings files and saved on later layout changes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;

using BrareVan;
using BrareVan.Logic;
using MultiLang;


namespace BrareVan.UserControls
{
    /// <summary>
    /// Users control for pick contacts
    /// </summary>
    public partial class ucPickContact : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Keep PickId
        /// </summary>
        public int PickId;

        /// <summary>
        /// Gates the Layout handlers for the search grid: false while a stored layout is being
        /// restored, so the restore itself is not saved straight back; true once restoring has
        /// finished or failed.
        /// </summary>
        bool _IsLayoutedSearch = false;
        bool _IsLayoutedMy = false;

        /// <summary>
        /// Set only after a successful restore, so a failed restore is retried on the next visit to
        /// the tab.
        /// </summary>
        bool _LayoutLoadedSearch = false;
        bool _LayoutLoadedMy = false;

        /// <summary>
        /// Same flag pair as above for the company grid.
        /// </summary>
        bool _IsLayoutedAt = false;
        bool _LayoutLoadedAt = false;

        /// <summary>
        /// Same flag pair as above for the position grid.
        /// </summary>
        bool _IsLayoutedPosition = false;
        bool _LayoutLoadedPosition = false;

        /// <summary>
        /// Default constructor
        /// </summary>
        public ucPickContact()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Start Pick Contact popup
        /// </summary>
        public void StartPopup()
        {
            popupContainerEdit1.ShowPopup();
        }

        /// <summary>
        /// Runs each time the popup is about to open. All five tabs are hidden first and then
        /// re-shown from the two spin values, so tabs from an earlier opening never stay visible.
        /// Example: company 12 and position 0 shows only the company tab and fills it for company
        /// 12. With both at 0, only the three general tabs show. With both nonzero, the company and
        /// position tabs both show.
        /// </summary>
        private void popupContainerEdit1_QueryPopUp(object sender, CancelEventArgs e)
        {
            xtraTabPageHistory.PageVisible = false;
            xtraTabPageMy.PageVisible = false;
            xtraTabPageSearch.PageVisible = false;
            xtraTabPageAtCompany.PageVisible = false;
            xtraTabPagePosition.PageVisible = false;


            if (System.Convert.ToInt32(spinEditCompany.Value) != 0)
            {
                xtraTabPageAtCompany.PageVisible = true;
            }

            if (System.Convert.ToInt32(spinEditPosition.Value) != 0)
            {
                xtraTabPagePosition.PageVisible = true;
            }

            // The single & evaluates both comparisons. Only in this general mode is the last tab
            // choice from FMain.PickContactTabIndex restored, matching the Closed handler that
            // only records it in this mode.
            if ((System.Convert.ToInt32(spinEditCompany.Value) == 0)
                & (System.Convert.ToInt32(spinEditPosition.Value) == 0))
            {
                xtraTabPageHistory.PageVisible = true;
                xtraTabPageMy.PageVisible = true;
                xtraTabPageSearch.PageVisible = true;
                xtraTabControl1.SelectedTabPageIndex = FMain.PickContactTabIndex;
            }

            // The company grid shares the SearchContact table with the My and Search grids. The
            // adapter clears before filling, so this replaces any rows those grids were showing.
            if (System.Convert.ToInt32(spinEditCompany.Value) != 0)
            {
                searchContactTableAdapter.FillByCompanyId(search.SearchContact, System.Convert.ToInt32(spinEditCompany.Value));
            }

            if (System.Convert.ToInt32(spinEditPosition.Value) != 0)
            {
                searchApplicantOnPositionTableAdapter.FillByPositionId(search.SearcApplicantOnPosition, System.Convert.ToInt32(spinEditPosition.Value));
            }
        }

        /// <summary>
        /// Sets the tab captions and binds the owner lookups and the history grid to data held
        /// elsewhere. The filter keeps only history rows whose WindowKind is 1. Both spin values
        /// start at 0, so until a caller sets them the popup opens in general mode.
        /// </summary>
        private void ucPickContact_Load(object sender, EventArgs e)
        {
            xtraTabPageHistory.Text = "Hist";
            xtraTabPageMy.Text = "My";
            xtraTabPageSearch.Text = ml.ml_string(288, "Search");
            xtraTabPageAtCompany.Text = ml.ml_string(73, "Company");
            xtraTabPagePosition.Text = ml.ml_string(435, "Position");

            this.userSelectBindingSource.DataSource = FMain.UserLookup;
            historyBindingSource.DataSource = HistoryData.HistoryDataset;
            historyBindingSource.Filter = "WindowKind = 1";

            this.spinEditCompany.EditValue = 0;
            this.spinEditPosition.EditValue = 0;

            // Button 0 is the Clear button handled in popupContainerEdit1_Properties_ButtonClick.
            // The designer makes button 1 the action button.
            popupContainerEdit1.Properties.Buttons[0].Caption =
                ml.ml_string(1898, "Clear");
            popupContainerEdit1.Properties.Buttons[0].ToolTip =
                ml.ml_string(1898, "Clear");
        }

        private void buttonEdit1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            StartSearch();
        }

        /// <summary>
        /// Builds a name query from the search box. The text is stripped of every '*' and trimmed,
        /// so "Smi*th " becomes "Smith". PrepareContactSearch then splits it into the four ref
        /// parts and returns the combined search value. The result is capped at the QueryTopCount
        /// setting, and focus moves to the grid so Enter can pick a row at once.
        /// </summary>
        private void StartSearch()
        {
            string LastName = string.Empty;
            string FirstName = string.Empty;
            string Street = string.Empty;
            string Phone = string.Empty;

            string Name = buttonEdit1.Text;
            Name = Name.Replace("*", string.Empty);
            Name = Name.Trim();
            string SearchFor = Utilities.PrepareContactSearch(Name,
                ref LastName, ref FirstName, ref Street, ref Phone);
            searchContactTableAdapter.FillByName(search.SearchContact,
                LastName, FirstName, Street, Phone, SearchFor, Properties.Settings.Default.QueryTopCount);
            gridControl1.Focus();
        }

        /// <summary>
        /// Enter in the search box runs the same search as the box's button.
        /// </summary>
        private void buttonEdit1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                StartSearch();
            }
        }

        /// <summary>
        /// History rows carry the contact id in WindowId, not ContactId. A null cell value gives 0
        /// through Convert.ToInt32.
        /// </summary>
        private void gvHistory_DoubleClick(object sender, EventArgs e)
        {
            PickId = System.Convert.ToInt32(gvHistory.GetRowCellValue(gvHistory.FocusedRowHandle, colWindowId));
            SelectId.Text = PickId.ToString();
            // Writing the binding is what hands the pick to the bound data source. Setting the
            // text alone only changes the editor.
            SelectId.DataBindings[0].WriteValue();
            popupContainerEdit1.ClosePopup();
        }

        /// <summary>
        /// The column is looked up by the field name "ContactId" (colContactId's field name), which
        /// every contact grid also uses. That lets one lookup work for each view, even though
        /// colContactId belongs to the search view.
        /// </summary>
        private void gvMy_DoubleClick(object sender, EventArgs e)
        {
            PickId =
                System.Convert.ToInt32(gvMy.GetRowCellValue(gvMy.FocusedRowHandle, gvMy.Columns.ColumnByFieldName(colContactId.FieldName)));
            SelectId.Text = PickId.ToString();
            SelectId.DataBindings[0].WriteValue();
            popupContainerEdit1.ClosePopup();
        }

        private void gvSearch_DoubleClick(object sender, EventArgs e)
        {
            PickId =
                System.Convert.ToInt32(gvSearch.GetRowCellValue(gvSearch.FocusedRowHandle, gvSearch.Columns.ColumnByFieldName(colContactId.FieldName)));
            SelectId.Text = PickId.ToString();
            SelectId.DataBindings[0].WriteValue();
            popupContainerEdit1.ClosePopup();
        }

        /// <summary>
        /// Enter on a history row picks it exactly as a double-click does.
        /// </summary>
        private void gvHistory_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                PickId = System.Convert.ToInt32(gvHistory.GetRowCellValue(gvHistory.FocusedRowHandle, colWindowId));
                SelectId.Text = PickId.ToString();
                SelectId.DataBindings[0].WriteValue();
                popupContainerEdit1.ClosePopup();
            }
        }

        private void gvMy_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                PickId =
                    System.Convert.ToInt32(gvMy.GetRowCellValue(gvMy.FocusedRowHandle, gvMy.Columns.ColumnByFieldName(colContactId.FieldName)));
                SelectId.Text = PickId.ToString();
                SelectId.DataBindings[0].WriteValue();
                popupContainerEdit1.ClosePopup();
            }
        }

        private void gvSearch_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                PickId =
                    System.Convert.ToInt32(gvSearch.GetRowCellValue(gvSearch.FocusedRowHandle, gvSearch.Columns.ColumnByFieldName(colContactId.FieldName)));
                SelectId.Text = PickId.ToString();
                SelectId.DataBindings[0].WriteValue();
                popupContainerEdit1.ClosePopup();
            }
        }

        /// <summary>
        /// Shared by the history, My and search grids. The popup shows a hand cursor only while the
        /// mouse is over a row cell, as a hint that clicking there picks.
        /// </summary>
        private void gv_MouseMove(object sender, MouseEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = (sender as DevExpress.XtraGrid.Views.Grid.GridView).CalcHitInfo(new Point(e.X, e.Y));

            if (info.InRowCell)
                popupContainerControl1.Cursor = Cursors.Hand;
            else
                popupContainerControl1.Cursor = Cursors.Default;
        }

        /// <summary>
        /// On the first visit to each tab, its grid layout is restored from its settings file. The
        /// _IsLayouted flag is cleared during the restore so the Layout events it raises are not
        /// saved. If the restore throws, the flag is still set so user changes get saved, but
        /// _LayoutLoaded stays false and the restore is tried again next time.
        /// </summary>
        private void xtraTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            if (e.Page == xtraTabPageAtCompany)
                if (!_LayoutLoadedAt)
                    try
                    {
                        _IsLayoutedAt = false;
                        gvAtCompany.RestoreLayoutFromXml(Defaults.GetGridSettingsFilename("PickContactCompany"));
                        _IsLayoutedAt = true;
                        _LayoutLoadedAt = true;
                    }
                    catch
                    {
                        _IsLayoutedAt = true;
                    }
            if (e.Page == xtraTabPagePosition)
                if (!_LayoutLoadedPosition)
                    try
                    {
                        _IsLayoutedPosition = false;
                        gvOnPosition.RestoreLayoutFromXml(Defaults.GetGridSettingsFilename("PickContactPosition"));
                        _IsLayoutedPosition = true;
                        _LayoutLoadedPosition = true;
                    }
                    catch
                    {
                        _IsLayoutedPosition = true;
                    }
            if (e.Page == xtraTabPageMy)
            {
                if (!_LayoutLoadedMy)
                    try
                    {
                        _IsLayoutedMy = false;
                        gvMy.RestoreLayoutFromXml(Defaults.GetGridSettingsFilename("PickContactMy"));
                        _IsLayoutedMy = true;
                        _LayoutLoadedMy = true;
                    }
                    catch
                    {
                        _IsLayoutedMy = true;
                    }

                // Refilled on every visit to My. Because the search and company grids share this
                // table, this replaces their rows too.
                searchContactTableAdapter.FillByUserId(search.SearchContact, FMain.UserName);
            }
            if (e.Page == xtraTabPageSearch)
            {
                if (!_LayoutLoadedSearch)
                    try
                    {
                        _IsLayoutedSearch = false;
                        gvSearch.RestoreLayoutFromXml(Defaults.GetGridSettingsFilename("PickContactSearch"));
                        _IsLayoutedSearch = true;
                        _LayoutLoadedSearch = true;
                    }
                    catch
                    {
                        _IsLayoutedSearch = true;
                    }
                buttonEdit1.Focus();
            }
        }

        /// <summary>
        /// Opens the contact currently bound to this control. ReadValue first refreshes SelectId
        /// from the data source, and its text must parse as an integer. Holding Shift passes
        /// canEdit as true.
        /// </summary>
        private void popupContainerEdit1_DoubleClick(object sender, EventArgs e)
        {
            SelectId.DataBindings[0].ReadValue();
            bool canEdit = (System.Windows.Forms.Control.ModifierKeys & Keys.Shift) == Keys.Shift;
            Navigation.Navigate(WindowType.wtContact, Convert.ToInt32(SelectId.Text), canEdit);
        }

        private void gvAtCompany_DoubleClick(object sender, EventArgs e)
        {
            PickId =
                System.Convert.ToInt32(gvAtCompany.GetRowCellValue(gvAtCompany.FocusedRowHandle, gvAtCompany.Columns.ColumnByFieldName(colContactId.FieldName)));
            SelectId.Text = PickId.ToString();
            SelectId.DataBindings[0].WriteValue();
            popupContainerEdit1.ClosePopup();
        }

        private void gvAtCompany_MouseMove(object sender, MouseEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = (sender as DevExpress.XtraGrid.Views.Grid.GridView).CalcHitInfo(new Point(e.X, e.Y));

            if (info.InRowCell)
                popupContainerControl1.Cursor = Cursors.Hand;
            else
                popupContainerControl1.Cursor = Cursors.Default;
        }

        private void gvAtCompany_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                PickId =
                    System.Convert.ToInt32(gvAtCompany.GetRowCellValue(gvAtCompany.FocusedRowHandle, gvAtCompany.Columns.ColumnByFieldName(colContactId.FieldName)));
                SelectId.Text = PickId.ToString();
                SelectId.DataBindings[0].WriteValue();
                popupContainerEdit1.ClosePopup();
            }
        }

        /// <summary>
        /// Creates a contact for the current company and picks it. When duplicate checking is off,
        /// a contact form is opened and its ContactId is read right after NewContact. When it is
        /// on, Navigation.NewContactAsk supplies the id.
        /// </summary>
        private void simpleButtonNew_Click(object sender, EventArgs e)
        {
            FContact form;

            if (!Properties.Settings.Default.CheckContactDuplicates)
            {
                form = new FContact();
                form.Show();
                form.NewContact(Convert.ToInt32(spinEditCompany.Value));
                SelectId.Text = form.ContactId.ToString();
                SelectId.DataBindings[0].WriteValue();
                popupContainerEdit1.ClosePopup();
            }
            else
            {
                int ContactId = Navigation.NewContactAsk(Convert.ToInt32(spinEditCompany.Value));
                SelectId.Text = ContactId.ToString();
                SelectId.DataBindings[0].WriteValue();
                popupContainerEdit1.ClosePopup();
            }
        }

        /// <summary>
        /// Position rows are read through the same "ContactId" field-name lookup as the other
        /// contact grids.
        /// </summary>
        private void gvOnPosition_DoubleClick(object sender, EventArgs e)
        {
            PickId =
                System.Convert.ToInt32(gvOnPosition.GetRowCellValue(gvOnPosition.FocusedRowHandle, gvOnPosition.Columns.ColumnByFieldName(colContactId.FieldName)));
            SelectId.Text = PickId.ToString();
            SelectId.DataBindings[0].WriteValue();
            popupContainerEdit1.ClosePopup();
        }

        private void gvOnPosition_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                PickId =
                    System.Convert.ToInt32(gvOnPosition.GetRowCellValue(gvOnPosition.FocusedRowHandle, gvOnPosition.Columns.ColumnByFieldName(colContactId.FieldName)));
                SelectId.Text = PickId.ToString();
                SelectId.DataBindings[0].WriteValue();
                popupContainerEdit1.ClosePopup();
            }
        }

        private void gvOnPosition_MouseMove(object sender, MouseEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = (sender as DevExpress.XtraGrid.Views.Grid.GridView).CalcHitInfo(new Point(e.X, e.Y));

            if (info.InRowCell)
                popupContainerControl1.Cursor = Cursors.Hand;
            else
                popupContainerControl1.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Each Layout handler saves the grid's layout to the same file its restore reads, but only
        /// while the matching _IsLayouted flag is true.
        /// </summary>
        private void gvMy_Layout(object sender, EventArgs e)
        {
            if (_IsLayoutedMy) gvMy.SaveLayoutToXml(Defaults.GetGridSettingsFilename("PickContactMy"));
        }

        private void gvSearch_Layout(object sender, EventArgs e)
        {
            if (_IsLayoutedSearch) gvSearch.SaveLayoutToXml(Defaults.GetGridSettingsFilename("PickContactSearch"));
        }

        private void gvAtCompany_Layout(object sender, EventArgs e)
        {
            if (_IsLayoutedAt) gvAtCompany.SaveLayoutToXml(Defaults.GetGridSettingsFilename("PickContactCompany"));
        }

        private void gvOnPosition_Layout(object sender, EventArgs e)
        {
            if (_IsLayoutedPosition) gvOnPosition.SaveLayoutToXml(Defaults.GetGridSettingsFilename("PickContactPosition"));
        }

        /// <summary>
        /// Each DragObjectOver handler marks a dragged column's drop invalid when the drop
        /// position's index is negative. Other drag objects, and drops at a non-negative index, are
        /// left as the grid decided.
        /// </summary>
        private void gvMy_DragObjectOver(object sender, DevExpress.XtraGrid.Views.Base.DragObjectOverEventArgs e)
        {
            DevExpress.XtraGrid.Columns.GridColumn gridColumn =
                e.DragObject as DevExpress.XtraGrid.Columns.GridColumn;
            if ((gridColumn != null) && (e.DropInfo.Index < 0))
            {
                e.DropInfo.Valid = false;
            }
        }

        private void gvSearch_DragObjectOver(object sender, DevExpress.XtraGrid.Views.Base.DragObjectOverEventArgs e)
        {
            DevExpress.XtraGrid.Columns.GridColumn gridColumn =
                e.DragObject as DevExpress.XtraGrid.Columns.GridColumn;
            if ((gridColumn != null) && (e.DropInfo.Index < 0))
            {
                e.DropInfo.Valid = false;
            }
        }

        private void gvAtCompany_DragObjectOver(object sender, DevExpress.XtraGrid.Views.Base.DragObjectOverEventArgs e)
        {
            DevExpress.XtraGrid.Columns.GridColumn gridColumn =
                e.DragObject as DevExpress.XtraGrid.Columns.GridColumn;
            if ((gridColumn != null) && (e.DropInfo.Index < 0))
            {
                e.DropInfo.Valid = false;
            }
        }

        private void gvOnPosition_DragObjectOver(object sender, DevExpress.XtraGrid.Views.Base.DragObjectOverEventArgs e)
        {
            DevExpress.XtraGrid.Columns.GridColumn gridColumn =
                e.DragObject as DevExpress.XtraGrid.Columns.GridColumn;
            if ((gridColumn != null) && (e.DropInfo.Index < 0))
            {
                e.DropInfo.Valid = false;
            }
        }

        /// <summary>
        /// Clear stores 0 as the pick and writes it through the binding without closing the popup.
        /// Other buttons are left to the editor.
        /// </summary>
        private void popupContainerEdit1_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Index == 0)
            {
                // Clear
                PickId = 0;
                SelectId.Text = PickId.ToString();
                SelectId.DataBindings[0].WriteValue();
            }
        }

        /// <summary>
        /// Handles of zero or more are data rows, so negative handles are skipped. A row is tinted
        /// when its ApplicantId cell shows any text. The search and company grids apply the same
        /// rule through their own ApplicantId columns.
        /// </summary>
        private void gvMy_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            if (e.RowHandle > -1)
            {
                if (gvMy.GetRowCellDisplayText(e.RowHandle, gridColumn28) != "")
                {
                    e.Appearance.BackColor = Color.PowderBlue;
                }
            }
        }

        private void gvSearch_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            if (e.RowHandle > -1)
            {
                if (gvSearch.GetRowCellDisplayText(e.RowHandle, gridColumn29) != "")
                {
                    e.Appearance.BackColor = Color.PowderBlue;
                }
            }
        }

        private void gvAtCompany_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            if (e.RowHandle > -1)
            {
                if (gvAtCompany.GetRowCellDisplayText(e.RowHandle, gridColumn30) != "")
                {
                    e.Appearance.BackColor = Color.PowderBlue;
                }
            }
        }

        /// <summary>
        /// Every data row in the position grid is tinted, with no ApplicantId check.
        /// </summary>
        private void gvOnPosition_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            if (e.RowHandle > -1)
            {
                e.Appearance.BackColor = Color.PowderBlue;
            }
        }

        /// <summary>
        /// The tab index is remembered only in general mode. In company or position mode other tabs
        /// are hidden, and that index would not match the general tab set restored by QueryPopUp.
        /// </summary>
        private void popupContainerEdit1_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            if ((Convert.ToInt32(spinEditCompany.Value) == 0)
                & (Convert.ToInt32(spinEditPosition.Value) == 0))
            {
                FMain.PickContactTabIndex = xtraTabControl1.SelectedTabPageIndex;
            }

        }
    }
}
