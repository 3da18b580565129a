/*
 * Event handlers for a forecast form with several tabs. Grid double-clicks open the company, order
 * or project behind a row, and mouse moves show a hand cursor over those cells. Changes to tab
 * pages and toolbar options call GetData to reload. The handlers also export gvData to Excel, save
 * grid layouts when the form closes, and restore them from in-memory streams through an added
 * column-menu item. Checkbox editors on the toolbar post their value at once, so each toggle
 * reaches the bar item's EditValueChanged handler and reloads the data.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraPrinting;
using DevExpress.XtraTab;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList.Columns;
using MultiLang;
using DevExpress.XtraGrid;

namespace BrareVan.MainPanels
{
    public partial class wpMyForecast : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Opens the record behind the focused cell. The column decides the target: company name
        /// gives the company, heading gives the order, and project name gives the project. Only one
        /// of the three checks can match, because there is a single focused column.
        /// </summary>
        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            // Despite its name, this flag holds the Shift state, and it is passed as the third
            // argument to Navigate.
            bool ctrl = ModifierKeys.HasFlag(Keys.Shift);
            int theId;

            if (gridView1.FocusedColumn == colCompanyName)
            {
                // Casting a null cell value to int throws, and the empty catch swallows that, so a
                // row with no id does nothing when double-clicked.
                try
                {
                    theId = (int)(gridView1.GetRowCellValue(gridView1.FocusedRowHandle, colCompanyId));
                    Navigation.Navigate(WindowType.wtCompany, theId, ctrl);
                }
                catch { }
            }

            if (gridView1.FocusedColumn == colHeading)
            {
                try
                {
                    theId = (int)(gridView1.GetRowCellValue(gridView1.FocusedRowHandle, colOrderId));
                    Navigation.Navigate(WindowType.wtOrder, theId, ctrl);
                }
                catch { }
            }

            if (gridView1.FocusedColumn == colProjectName)
            {
                try
                {
                    theId = (int)(gridView1.GetRowCellValue(gridView1.FocusedRowHandle, colProjectId));
                    Navigation.Navigate(WindowType.wtProject, theId, ctrl);
                }
                catch { }
            }
         
        }

        private void gridView1_MouseMove(object sender, MouseEventArgs e)
        {
            // Hit-tests the mouse position in the grid so the hand cursor appears only over the
            // cells that a double-click opens. The cursor is set on the whole form, not just the
            // grid.
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = ((sender as DevExpress.XtraGrid.Views.Grid.GridView).CalcHitInfo(new System.Drawing.Point(e.X, e.Y)));

            if (info.InRowCell && (info.Column == colHeading || info.Column == colProjectName || info.Column == colCompanyName))
               this.Cursor = Cursors.Hand;
            else
               this.Cursor = Cursors.Default;
        }

        private void barLargeButtonItemAccumulated_ItemClick(object sender, ItemClickEventArgs e)
        {
           GetData();
        }

        /// <summary>
        /// Each toolbar option is enabled only on the tab it applies to: Excel on xtraTabPage2,
        /// barEditItem2 on the funnel tab, and include-orders on xtraTabPage1. The new page's data
        /// is then reloaded.
        /// </summary>
        private void xtraTabControl1_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            this.barLargeButtonItemExcel.Enabled = (e.Page == xtraTabPage2);
            this.barEditItem2.Enabled = (e.Page == xtraTabPageFunnel);
            this.barEditItemIncludeOrders.Enabled = (e.Page == xtraTabPage1);
          
            GetData();
        }

        /// <summary>
        /// Double-clicking a tree node closes the popup that hosts the tree. QueryResultValue then
        /// picks up the focused node's value.
        /// </summary>
        private void treeList1_DoubleClick(object sender, EventArgs e)
        {
            if (popupContainerControl1.OwnerEdit != null)
            {
                popupContainerControl1.OwnerEdit.ClosePopup();
            }
        }

        private void repositoryItemPopupContainerEdit1_QueryDisplayText(object sender, DevExpress.XtraEditors.Controls.QueryDisplayTextEventArgs e)
        {
            try
            {
                // Shows the user's FullName in place of the stored user id. Any failure in the
                // cast, the lookup or the indexer leaves the text empty instead of raising an
                // error.
                e.DisplayText = (string)(FMain.UserLookup.FindByUserId((string)e.EditValue)["FullName"]);
            }
            catch
            {
                e.DisplayText = "";
            }
        }

        private void repositoryItemPopupContainerEdit1_QueryResultValue(object sender, DevExpress.XtraEditors.Controls.QueryResultValueEventArgs e)
        {
            // The editor's value comes from treeListColumn1 of the focused tree node, which is the
            // node chosen by the double-click above.
            e.Value = this.treeList1.FocusedNode.GetValue(treeListColumn1);
        }

        private void barEditItem1_EditValueChanged(object sender, EventArgs e)
        {
            GetData();
        }

 
        /// <summary>
        /// Posting the editor of the item's second link (index 1) commits the toggled checkbox at
        /// once rather than on focus loss. That raises the bar item's EditValueChanged event, which
        /// reloads the data.
        /// </summary>
        private void repositoryItemCheckEdit2_EditValueChanged(object sender, EventArgs e)
        {
            (this.barEditItemIncludeOrg.Links[1] as BarEditItemLink).PostEditor();
        }

        private void barEditItemIncludeOrg_EditValueChanged(object sender, EventArgs e)
        {
            GetData();
        }

        private void barLargeButtonItemExcel_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (SaveFileDialog saveFileDialog = new SaveFileDialog())
            {
                // A WordVersion setting of 12 or higher selects .xlsx, and anything lower selects
                // .xls. The same test chooses the export method further down, so the extension and
                // the format always agree.
                if (Properties.Settings.Default.WordVersion >= 12)
                {
                    saveFileDialog.DefaultExt = "xlsx";
                    saveFileDialog.Filter = "Excel files|*.xlsx";
                }
                else
                {
                    saveFileDialog.DefaultExt = "xls";
                    saveFileDialog.Filter = "Excel files|*.xls";
                }
                   

                saveFileDialog.Title = "Save Excel sheet as ..";
                // The dialog result is not checked. An empty FileName is taken to mean that no
                // file was chosen.
                saveFileDialog.ShowDialog();
                if (saveFileDialog.FileName != "")
                {
                    try
                    {
                        if (Properties.Settings.Default.WordVersion >= 12)
                        {
                            XlsxExportOptions options = new XlsxExportOptions();
                            options.ShowGridLines = true;
                            // Text mode writes the cells as their displayed text rather than as
                            // typed values.
                            options.TextExportMode = TextExportMode.Text;

                            gvData.ExportToXlsx(saveFileDialog.FileName, options);
                        }
                        else
                        {
                            XlsExportOptions options = new XlsExportOptions();
                            options.ShowGridLines = true;
                            options.TextExportMode = TextExportMode.Text;

                            gvData.ExportToXls(saveFileDialog.FileName, options);
                        }
                    }
                    catch (Exception ex)
                    {
                        // Export errors are reported in a message box that uses the dialog title
                        // as its caption, and the form stays open.
                        XtraMessageBox.Show(ex.Message, saveFileDialog.Title, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }

                }
            }
        }

        private void barLargeButtonItemWeighted_ItemClick(object sender, ItemClickEventArgs e)
        {
            GetData();
        }

        private void gvData_MouseMove(object sender, MouseEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = ((sender as DevExpress.XtraGrid.Views.Grid.GridView).CalcHitInfo(new System.Drawing.Point(e.X, e.Y)));

            // Only the two columns that gvData_DoubleClick acts on get the hand cursor.
            if (info.InRowCell && (info.Column == colCompanyName1 || info.Column == colProjectName1))
                this.Cursor = Cursors.Hand;
            else
                this.Cursor = Cursors.Default;
        }

        private void gvData_DoubleClick(object sender, EventArgs e)
        {
            // The Shift state is passed to Navigate the same way as in gridView1_DoubleClick.
            bool ctrl = ModifierKeys.HasFlag(Keys.Shift);
            int theId;

            if (gvData.FocusedColumn == colProjectName1)
            {
                try
                {
                    theId = (int)(gvData.GetRowCellValue(gvData.FocusedRowHandle, colProjectId1));
                    Navigation.Navigate(WindowType.wtProject, theId, ctrl);
                }
                catch { }
            }

            if (gvData.FocusedColumn == colCompanyName1)
            {
                try
                {
                    theId = (int)(gvData.GetRowCellValue(gvData.FocusedRowHandle, colCompanyId1));
                    Navigation.Navigate(WindowType.wtCompany, theId, ctrl);
                }
                catch { }
            }
        }

        private void barEditItemNextYear_EditValueChanged(object sender, EventArgs e)
        {
            GetData();
        }

        private void repositoryItemCheckEdit3_CheckedChanged(object sender, EventArgs e)
        {
            
        }

        private void gridViewFunnel_MouseMove(object sender, MouseEventArgs e)
        {

            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = ((sender as DevExpress.XtraGrid.Views.Grid.GridView).CalcHitInfo(new System.Drawing.Point(e.X, e.Y)));

            // Every cell of the funnel grid shows the hand cursor, because a double-click on any
            // cell opens that row's order.
            if (info.InRowCell)
                this.Cursor = Cursors.Hand;
            else
                this.Cursor = Cursors.Default;
        }

        private void gridViewFunnel_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // The order id comes from colOrderId3 whichever cell is focused. The third
                // argument is always false, so Shift has no effect here, and a null id is
                // swallowed by the catch.
                Navigation.Navigate(WindowType.wtOrder, (int)(gridViewFunnel.GetRowCellValue(gridViewFunnel.FocusedRowHandle, colOrderId3)), false);
            }
            catch { }
            
        }

        private void barEditItemDiscrete_EditValueChanged(object sender, EventArgs e)
        {
            GetData();
        }

        /// <summary>
        /// Runs before the tab switch, with e.Page as the page being entered, so the toolbar shows
        /// the right items before the page appears. A page not listed here keeps whatever
        /// visibility the previous page left.
        /// </summary>
        private void xtraTabControl1_SelectedPageChanging(object sender, TabPageChangingEventArgs e)
        {
            if (e.Page == xtraTabPageFunnel)
            {
                this.barEditItem2.Visibility = BarItemVisibility.Always;
                this.barLargeButtonItemExcel.Visibility = BarItemVisibility.Never;
                this.barLargeButtonItemWeighted.Visibility = BarItemVisibility.Never;
                this.barLargeButtonItemAccumulated.Visibility = BarItemVisibility.Never;
                this.barEditItem3months.Visibility = BarItemVisibility.Never;
            }

            if (e.Page == xtraTabPage1)
            {
                this.barEditItem2.Visibility = BarItemVisibility.Never;
                this.barLargeButtonItemExcel.Visibility = BarItemVisibility.Never;
                this.barLargeButtonItemWeighted.Visibility = BarItemVisibility.Always;
                this.barLargeButtonItemAccumulated.Visibility = BarItemVisibility.Always;
                this.barEditItem3months.Visibility = BarItemVisibility.Always;
            }
 
            
            if (e.Page == xtraTabPage2) 
            {
                this.barEditItem2.Visibility = BarItemVisibility.Never;
                this.barLargeButtonItemExcel.Visibility = BarItemVisibility.Always;
                this.barLargeButtonItemWeighted.Visibility = BarItemVisibility.Never;
                this.barLargeButtonItemAccumulated.Visibility = BarItemVisibility.Never;
                this.barEditItem3months.Visibility = BarItemVisibility.Always;
            }

            if (e.Page == xtraTabPageProducts)
            {
                this.barEditItem2.Visibility = BarItemVisibility.Never;
                this.barLargeButtonItemExcel.Visibility = BarItemVisibility.Never;
                this.barLargeButtonItemWeighted.Visibility = BarItemVisibility.Never;
                this.barLargeButtonItemAccumulated.Visibility = BarItemVisibility.Never;
                this.barEditItem3months.Visibility = BarItemVisibility.Never;
            }
        }

        private void barEditItem2_EditValueChanged(object sender, EventArgs e)
        {
            GetData();
        }

        private void barEditItemNextYeay_EditValueChanged(object sender, EventArgs e)
        {
            GetData();
        
        }

        /// <summary>
        /// Both this checkbox handler and repositoryItemCheckEdit3's post to barEditItemNextYear's
        /// second link.
        /// </summary>
        private void repositoryItemCheckEdit5_EditValueChanged(object sender, EventArgs e)
        {
            (this.barEditItemNextYear.Links[1] as BarEditItemLink).PostEditor();
        }

        private void repositoryItemCheckEdit3_EditValueChanged(object sender, EventArgs e)
        {
            (this.barEditItemNextYear.Links[1] as BarEditItemLink).PostEditor();
        }


        private void wpMyForecast_FormClosing(object sender, FormClosingEventArgs e)
        {
            // StoreDataSettings adds the data-related view settings, such as sorting, grouping and
            // filtering, to the saved layout.
            OptionsLayoutGrid options = new OptionsLayoutGrid();
            options.StoreDataSettings = true;
     
            // Each of the four views is saved under its own key, so every grid restores its own
            // layout file.
            gvData.SaveLayoutToXml(Defaults.GetGridSettingsFilename("ForecastData"), options);
            gvChanges.SaveLayoutToXml(Defaults.GetGridSettingsFilename("ForecastDataChanges"), options);
            gridView1.SaveLayoutToXml(Defaults.GetGridSettingsFilename("ForecastOrder"), options);
            gridView2.SaveLayoutToXml(Defaults.GetGridSettingsFilename("ForecastOrderDetail"), options);

        }

        private void ResetGrid(System.Object sender, System.EventArgs e)
        {
            // The layout stream is read again on every reset, so it is rewound to the start first.
            // Without that, a second reset would read from the end and restore nothing.
            this.str.Position = 0;
            this.gvData.RestoreLayoutFromStream(this.str);
        }

        private void ResetGrid1(System.Object sender, System.EventArgs e)
        {
            this.str1.Position = 0;
            this.gridView1.RestoreLayoutFromStream(this.str1);
        }

        private void ResetGrid2(System.Object sender, System.EventArgs e)
        {
            this.str2.Position = 0;
            this.gridView2.RestoreLayoutFromStream(this.str2);
        }

        private void gvData_ShowGridMenu(object sender, PopupMenuShowingEventArgs e)
        {
            // The reset entry is added only to column-header menus and not to row or footer menus.
            // Each view's menu calls its own ResetGrid method with its own stream.
            if (e.MenuType == GridMenuType.Column)
            {
                DXMenuItem item = new DXMenuItem(ml.ml_string(3143, "Reset grid settings"), new EventHandler(ResetGrid));
                e.Menu.Items.Add(item);

            }
        }


        private void gridView2_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {

            DevExpress.XtraGrid.Views.Grid.GridView theView = sender as DevExpress.XtraGrid.Views.Grid.GridView;

            // Only the colWonLost column is custom drawn. Its icon is chosen from the hidden
            // colCompleted and colLost values of the same row.
            if (e.Column.Name == "colWonLost")
            {
                // The null test runs before the cast to bool. A row with no value draws no icon.
                if ((theView.GetRowCellValue(e.RowHandle, colCompleted) != null) && (bool)(theView.GetRowCellValue(e.RowHandle, colCompleted)))
                {
                    // The icon is centred horizontally on an assumed width of 16 pixels. For
                    // example, X=100 and Width=40 place it at 100 + (40-16)/2 = 112, aligned with
                    // the cell's top edge.
                    e.Graphics.DrawImage(BrareVan.Properties.Resources.a1000_ok, e.Bounds.X + (e.Bounds.Width - 16) / 2, e.Bounds.Y);
                }

                if ((theView.GetRowCellValue(e.RowHandle, colLost) != null) && (bool)(theView.GetRowCellValue(e.RowHandle, colLost)))
                {
                    // If both flags are true, the cancel icon is drawn at the same spot over the
                    // ok icon.
                    e.Graphics.DrawImage(BrareVan.Properties.Resources.a1001_cancel, e.Bounds.X + (e.Bounds.Width - 16) / 2, e.Bounds.Y);
                }

            }
        }

        private void barEditItem3months_EditValueChanged(object sender, EventArgs e)
        {
            GetData();
        }

        private void repositoryItemCheckEdit6_EditValueChanged(object sender, EventArgs e)
        {
            (this.barEditItem3months.Links[1] as BarEditItemLink).PostEditor();
        }

        private void chartControl3_Click(object sender, EventArgs e)
        {

        }

        private void barButtonItemOverdue_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Lists the overdue items for _OverdueUserList, from _OverdueStartPeriod up to the
            // period that contains today's date.
            Utilities.OverdueDisplayByList(_OverdueStartPeriod, Utilities.GetPeriodIdFromDate(DateTime.Now.Date), _OverdueUserList);
        }

        private void wpMyForecast_Shown(object sender, EventArgs e)
        {
            // The flag is cleared before GetData runs, so GetData sees the cleared value on this
            // first load.
            _IsShowing = false;
            GetData();
        }

        private void gridView1_ShowGridMenu(object sender, PopupMenuShowingEventArgs e)
        {
            if (e.MenuType == GridMenuType.Column)
            {
                DXMenuItem item = new DXMenuItem(ml.ml_string(3143, "Reset grid settings"), new EventHandler(ResetGrid1));
                e.Menu.Items.Add(item);

            }
        }

        private void gridView2_ShowGridMenu(object sender, PopupMenuShowingEventArgs e)
        {
            if (e.MenuType == GridMenuType.Column)
            {
                DXMenuItem item = new DXMenuItem(ml.ml_string(3143, "Reset grid settings"), new EventHandler(ResetGrid2));
                e.Menu.Items.Add(item);

            }
        }

        private void barEditItemIncludeOrders_EditValueChanged(object sender, EventArgs e)
        {
            GetData();
        }

        private void repositoryItemCheckEditIncludeOrders_EditValueChanged(object sender, EventArgs e)
        {
            (this.barEditItemIncludeOrders.Links[1] as BarEditItemLink).PostEditor();
        }

    }
}
