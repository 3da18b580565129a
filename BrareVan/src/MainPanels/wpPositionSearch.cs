/*
 * Searches positions by the criterion typed in the toolbar editor and shows the results in a
 * read-only grid. Each search refills the Positions table through the table adapter. The grid
 * layout is snapshotted in memory at construction, restored from a settings file on load, saved
 * back on close, and can be reset from the context menu. Double-click or Enter opens the position
 * window for the focused row's PositionId. Once shown, the form closes itself if Rights.EditionSAS
 * is false.
 */
using MultiLang;
namespace BrareVan.MainPanels
{
    using DevExpress.Utils;
    using DevExpress.Utils.Menu;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraGrid.Views.Grid.ViewInfo;
    using System;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;

    public partial class wpPositionSearch : XtraForm
    {
        public wpPositionSearch()
        {
            this.InitializeComponent();
            this.gridControl1.ForceInitialize();

            //Save initial grid settings
            this.str2 = new MemoryStream();
            // The snapshot is taken before Load restores any saved layout, so ResetGrid brings
            // back the designer layout rather than the user's saved one.
            this.gridView1.SaveLayoutToStream(this.str2);
        }


        private void wpPositionSearch_FormClosing(object sender, FormClosingEventArgs e)
        {
            OptionsLayoutGrid options = new OptionsLayoutGrid();
            options.StoreDataSettings = true;
            // Written under the "PositionSearch" name, which Load reads back with the same
            // options.
            gridView1.SaveLayoutToXml(Defaults.GetGridSettingsFilename("PositionSearch"), options);
        }

        private void wpPositionSearch_Load(object sender, EventArgs e)
        {
            gridControl1.ForceInitialize();

            // Restore layout
            try
            {
                OptionsLayoutGrid options = new OptionsLayoutGrid();
                options.StoreDataSettings = true;
                // Any failure here is swallowed, for example when the settings file does not exist
                // yet, and the designer layout stays in place.
                gridView1.RestoreLayoutFromXml(Defaults.GetGridSettingsFilename("PositionSearch"), options);
            }
            catch
            {
            }

            // Set after the restore, so it replaces any filter from the saved layout and hides
            // closed positions on every load.
            this.gridView1.ActiveFilterString = "Closed = false";


            using (new HourGlass())
            {
                this.StartSearch();
            }
        }

        private void wpPositionSearch_Shown(object sender, EventArgs e)
        {
            if(!Rights.EditionSAS)
            {
                Close();
            }
        }

        private void StartSearch()
        {
            // A trailing "*" is appended and stars become SQL wildcards: "abc" gives "abc%",
            // "abc*" gives "abc**", then "abc*", then "abc%". An empty or null criterion gives
            // "%".
            string FilterString = barEditItemCriteria.EditValue + "*";
            FilterString = FilterString.Replace("**", "*");
            FilterString = FilterString.Replace("*", "%");

            // ClearBeforeFill is true, so each search replaces the previous rows instead of adding
            // to them.
            positionsTableAdapter.Fill(positionSearchDS.Positions, FilterString);
            gridControl1.Focus();
        }

        private void barLargeButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.StartSearch();
        }

        private void repositoryItemButtonEditCriteria_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // The typed text is copied into EditValue because StartSearch reads the criterion from
            // EditValue.
            barEditItemCriteria.EditValue = (sender as ButtonEdit).Text;
            this.StartSearch();
        }

        private void repositoryItemButtonEditCriteria_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                barEditItemCriteria.EditValue = (sender as ButtonEdit).Text;
                this.StartSearch();
            }
        }

        private void gridView1_MouseMove(object sender, MouseEventArgs e)
        {
            GridHitInfo hitInfo = (sender as GridView).CalcHitInfo(new Point(e.X, e.Y));
            if (hitInfo.InRowCell) { this.Cursor = Cursors.Hand; } else { this.Cursor = Cursors.Default; }
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            // Holding Shift asks Navigate for a separate window.
            bool NewWindow = (Control.ModifierKeys & Keys.Shift) == Keys.Shift;

            // Invoke the position window
            try
            {
                // The cast throws when the focused row yields no PositionId value. The empty catch
                // then ignores the click.
                int PositionId = (int)gridView1.GetRowCellValue(gridView1.FocusedRowHandle, colPositionId);
                Navigation.Navigate(WindowType.wtPosition, PositionId, NewWindow);
            }
            catch
            {
            }
        }

        private void gridView1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                // Invoke the position window
                try
                {
                    int PositionId = (int)gridView1.GetRowCellValue(gridView1.FocusedRowHandle, colPositionId);
                    // Enter always opens the position in the current window, unlike
                    // Shift+double-click.
                    Navigation.Navigate(WindowType.wtPosition, PositionId, false);
                }
                catch
                {
                }
            }
        }

        private void ResetGrid(object sender, EventArgs e)
        {
            // The stream is rewound so the same snapshot can be read again on every reset.
            this.str2.Position = 0L;
            this.gridView1.RestoreLayoutFromStream(this.str2);
        }

        private void gridView1_ShowGridMenu(object sender, PopupMenuShowingEventArgs e)
        {
            if (e.MenuType == GridMenuType.User)
            {
                // The reset item is added only to menus of type User.
                DXMenuItem item = new DXMenuItem(ml.ml_string(3143, "Reset grid settings"), new EventHandler(this.ResetGrid));
                e.Menu.Items.Add(item);
            }
        }
    }
}
