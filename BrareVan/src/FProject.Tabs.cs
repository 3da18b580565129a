/*
 * Supports the project editor form: checking won/lost changes, toggling which tabs are shown,
 * bolding marked captions, previewing the project report, opening the external id dialog and
 * deleting the project. Every change to the won/lost radio group triggers validation at once.
 * Validation counts the project's open order lines and, if any remain, resets the group to index 2
 * and cancels. Each tab check item toggles one layout group between the tab container and the
 * customization area, and the sub-menu's item-data handler syncs their checks before it opens. The
 * right-click menu stores the clicked caption in _MarkText, which SwitchMarkedCaption then reads.
 */
using MultiLang;
namespace BrareVan
{
    using BrareVan.Dialogs;
    using BrareVan.DbDirect2.DirectQueriesTableAdapters;
    using DevExpress.Utils;
    using DevExpress.Utils.Menu;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraLayout;
    using DevExpress.XtraLayout.HitInfo;
    using DevExpress.XtraLayout.Utils;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using BrareVan.Reports;

    public partial class FProject : BrareVan.EditorMaster
    {
        /// <summary>
        /// Index 0 is the choice whose message says "won" and index 1 the one that says "lost", and
        /// both are blocked while open order lines exist. If index 0 fails, it is reset to 2 before
        /// the second check runs, so that check is then false and only one message appears.
        /// e.Cancel keeps the editor in its validating state.
        /// </summary>
        private void radioGroupWonLost_Validating(object sender, CancelEventArgs e)
        {
            if ((this.radioGroupWonLost.SelectedIndex == 0) && !this.OKToMarkWin())
            {
                // The message and caption texts are looked up by the numeric ids given, with the
                // literal text passed as the default.
                XtraMessageBox.Show(ml.ml_string(0x8d6, "Cannot mark as won due to open OrderLines. (Not marked as Closed)"), ml.ml_string(0x8d9, "Cannot mark as won"), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.radioGroupWonLost.SelectedIndex = 2;
                e.Cancel = true;
            }
            if ((this.radioGroupWonLost.SelectedIndex == 1) && !this.OKToMarkLoose())
            {
                XtraMessageBox.Show(ml.ml_string(0x8d8, "Cannot mark as lost due to open OrderLines. (Not marked as Closed)"), ml.ml_string(0x8d7, "Cannot mark as won"), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.radioGroupWonLost.SelectedIndex = 2;
                e.Cancel = true;
            }
        }

        private bool OKToMarkLoose()
        {
            QueriesTableAdapter queries = new QueriesTableAdapter();
            // A count of zero or less means no open lines, so 3 open lines gives false and 0 gives
            // true.
            int openLines = (int)queries.GetOpenOrderLinesByProject(this._ProjectId);
            return (openLines <= 0);
        }

        private bool OKToMarkWin()
        {
            // This runs the same query and test as OKToMarkLoose, so winning and losing are
            // blocked under exactly the same condition.
            QueriesTableAdapter queries = new QueriesTableAdapter();
            int openLines = (int)queries.GetOpenOrderLinesByProject(this._ProjectId);
            return (openLines <= 0);
        }

        private void radioGroupWonLost_Properties_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Validating on each selection change makes a blocked choice revert at once rather
            // than only when focus leaves the control.
            this.radioGroupWonLost.DoValidate();
        }

        private void barButtonItem4_ItemClick(object sender, ItemClickEventArgs e)
        {
            Report1Project project = new Report1Project();
            // The report's first parameter takes the project id and must be set before GetData
            // loads the data for the preview.
            project.Parameters[0].Value = this._ProjectId;
            project.GetData();
            project.ShowPreviewDialog();
        }

        /// <summary>
        /// Shows a hidden group by restoring it to the right of LinkedTabs, or hides a visible one.
        /// </summary>
        private void HideUnhideTab(LayoutControlGroup g)
        {
            if (g.IsHidden)
            {
                g.RestoreFromCustomization(this.LinkedTabs, InsertType.Right);
            }
            else
            {
                // Before a group is hidden, the tab selection moves to the first page.
                this.LinkedTabs.SelectedTabPageIndex = 0;
                g.HideToCustomization();
            }
        }

        /// <summary>
        /// Runs before the sub-menu is shown, so visibility and check marks reflect the current
        /// edition rights and layout state every time it opens.
        /// </summary>
        private void barSubItem3_GetItemData(object sender, EventArgs e)
        {
            // The five engineering-only items share this one rights flag and are shown or hidden
            // together.
            if (Rights.EditionEngineering)
            {
                this.barCheckItemSteps.Visibility = BarItemVisibility.Always;
                this.barCheckItemRelators.Visibility = BarItemVisibility.Always;
                this.barCheckItemMatrikel.Visibility = BarItemVisibility.Always;
                this.barCheckItemLocations.Visibility = BarItemVisibility.Always;
                this.barCheckItemFiles.Visibility = BarItemVisibility.Always;
            }
            else
            {
                this.barCheckItemSteps.Visibility = BarItemVisibility.Never;
                this.barCheckItemRelators.Visibility = BarItemVisibility.Never;
                this.barCheckItemMatrikel.Visibility = BarItemVisibility.Never;
                this.barCheckItemLocations.Visibility = BarItemVisibility.Never;
                this.barCheckItemFiles.Visibility = BarItemVisibility.Never;
            }
            if (Rights.EditionHR)
            {
                this.barCheckItemConsultants.Visibility = BarItemVisibility.Always;
            }
            else
            {
                this.barCheckItemConsultants.Visibility = BarItemVisibility.Never;
            }
            // Each check mark mirrors whether its group is currently visible. Items hidden above
            // still get their Checked value set.
            this.barCheckItemActivities.Checked = !this.layoutControlGroupActivities.IsHidden;
            this.barCheckItemDocuments.Checked = !this.layoutControlGroupDocs.IsHidden;
            this.barCheckItemForecast.Checked = !this.layoutControlGroupOrders.IsHidden;
            this.barCheckItemInfo.Checked = !this.layoutControlGroupInfo.IsHidden;
            this.barCheckItemLinks.Checked = !this.layoutControlGroupLinks.IsHidden;
            this.barCheckItemTeam.Checked = !this.layoutControlGroupTeam.IsHidden;
            this.barCheckItemText.Checked = !this.layoutControlGroupText.IsHidden;
            // Steps maps to layoutControlGroup4 and, below, Locations maps to layoutControlGroup5.
            // The matching click handlers use the same groups.
            this.barCheckItemSteps.Checked = !this.layoutControlGroup4.IsHidden;
            this.barCheckItemRelators.Checked = !this.layoutControlGroupRelators.IsHidden;
            this.barCheckItemMatrikel.Checked = !this.layoutControlGroupMatrikel.IsHidden;
            this.barCheckItemLocations.Checked = !this.layoutControlGroup5.IsHidden;
            this.barCheckItemFiles.Checked = !this.layoutControlGroupFiles.IsHidden;
            this.barCheckItemConsultants.Checked = !this.layoutControlGroupConsultants.IsHidden;
            this.barCheckItemContracts.Checked = !this.layoutControlGroupContracts.IsHidden;
            this.barCheckItemAddress.Checked = !this.layoutControlGroupAddress.IsHidden;
        }

        private void barCheckItemText_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.HideUnhideTab(this.layoutControlGroupText);
        }

        private void barCheckItemInfo_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.HideUnhideTab(this.layoutControlGroupInfo);
        }

        private void barCheckItemActivities_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.HideUnhideTab(this.layoutControlGroupActivities);
        }

        private void barCheckItemForecast_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.HideUnhideTab(this.layoutControlGroupOrders);
        }

        private void barCheckItemTeam_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.HideUnhideTab(this.layoutControlGroupTeam);
        }

        private void barCheckItemDocuments_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.HideUnhideTab(this.layoutControlGroupDocs);
        }

        private void barCheckItemLinks_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.HideUnhideTab(this.layoutControlGroupLinks);
        }

        private void barCheckItemFiles_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.HideUnhideTab(this.layoutControlGroupFiles);
        }

        private void barCheckItemLocations_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.HideUnhideTab(this.layoutControlGroup5);
        }

        private void barCheckItemRelators_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.HideUnhideTab(this.layoutControlGroupRelators);
        }

        private void barCheckItemSteps_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.HideUnhideTab(this.layoutControlGroup4);
        }

        private void barCheckItemMatrikel_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.HideUnhideTab(this.layoutControlGroupMatrikel);
        }

        private void barButtonItemSaveLayout_ItemClick(object sender, ItemClickEventArgs e)
        {
            // With the simple-layout setting on, the layout is not written. A warning is shown
            // instead.
            if (BrareVan.Properties.Settings.Default.SimpleLayout)
            {
                this.WarnLayout();
            }
            else
            {
                // The layout goes to the file name that Defaults builds for the key "Project".
                this.LayoutControlProject.SaveLayoutToXml(Defaults.GetLayoutSettingsFilename("Project"));
            }
        }

        /// <summary>
        /// The bold font is built once from the layout control's font and kept in
        /// FormLayout.boldFont for reuse.
        /// </summary>
        private void MarkCaptions()
        {
            if (FormLayout.boldFont == null)
            {
                FormLayout.boldFont = new Font(this.LayoutControlProject.Font, FontStyle.Bold);
            }
            // BeginUpdate and EndUpdate bracket the loop so that all font changes are applied in
            // one layout update.
            this.LayoutControlProject.BeginUpdate();
            foreach (BaseLayoutItem item in this.LayoutControlProject.Items)
            {
                // Only LayoutControlItem entries carry captions that get marked. Groups and other
                // items are skipped.
                if (item is LayoutControlItem)
                {
                    // Marks are keyed by "Project" plus the caption text, so the caption "Name" is
                    // looked up as "ProjectName".
                    if (FormLayout.IsMarkedCaption("Project" + item.Text))
                    {
                        item.AppearanceItemCaption.Font = FormLayout.boldFont;
                    }
                    else
                    {
                        // Unmarked captions are reset to the control font so that removing a mark
                        // takes effect.
                        item.AppearanceItemCaption.Font = this.LayoutControlProject.Font;
                    }
                }
            }
            this.LayoutControlProject.EndUpdate();
        }

        private void SwitchMarkedCaption(object sender, EventArgs e)
        {
            // Uses the caption text that the context menu stored in _MarkText just before this
            // item was clicked.
            FormLayout.SwitchMarkedCaption("Project" + this._MarkText);
            this.MarkCaptions();
        }

        private void LayoutControlProject_ShowContextMenu(object sender, PopupMenuShowingEventArgs e)
        {
            // A new menu item is added each time the menu opens, bound to SwitchMarkedCaption.
            DXMenuItem item = new DXMenuItem("Mark/Un-mark caption", new EventHandler(this.SwitchMarkedCaption));
            e.Menu.Items.Add(item);
            // The item is enabled only when the right-click hit a layout item. Otherwise _MarkText
            // is cleared and the item is disabled.
            if (e.HitInfo.HitType == LayoutItemHitTest.Item)
            {
                this._MarkText = e.HitInfo.Item.Text;
                item.Enabled = true;
            }
            else
            {
                this._MarkText = "";
                item.Enabled = false;
            }
        }

        private void barCheckItemContracts_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.HideUnhideTab(this.layoutControlGroupContracts);
        }

        /// <summary>
        /// barCheckItem1 toggles the consultants group, whose check mark is synced through
        /// barCheckItemConsultants.
        /// </summary>
        private void barCheckItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.HideUnhideTab(this.layoutControlGroupConsultants);
        }
        public void SetFaktaNetId(int faktanetid)
        {
            // The id is stored as text in the editor, and the double-click handler parses it back.
            this.textEditFaktaNet.Text = faktanetid.ToString();
        }

        private void textEditFaktaNet_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // Empty or non-numeric text makes Convert.ToInt32 throw, and the empty catch below
                // ignores it. Ids of 0 or less open nothing.
                int num = Convert.ToInt32(this.textEditFaktaNet.Text);
                if (num > 0)
                {
                    dlgFaktaNet net = new dlgFaktaNet(num);
                    // The dialog is opened with Show, so it is modeless and the project form stays
                    // usable.
                    net.Show();
                }
            }
            catch
            {
            }
        }

        private void barButtonItemDeleteProject_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Deletion proceeds only when the user answers OK. Cancel leaves the project
            // untouched.
            if (XtraMessageBox.Show(this, ml.ml_string(0x1403, "IMPORTANT!") + Environment.NewLine + ml.ml_string(0x1401, "Please confirm deleting this project. If there is information linked to the project, this information may be deleted or get in an unreachable state."), ml.ml_string(0x54c, "Please confirm"), MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                try
                {
                    ((DataRowView) this.projectBindingSource.CurrencyManager.Current).Delete();
                    this.projectTableAdapter.Update(this.fProjectDS.Project);
                    // The form is closed only after the database update succeeds.
                    this.Close();
                }
                catch (Exception exception)
                {
                    XtraMessageBox.Show(this, ml.ml_string(0x1402, "Cannot delete project. Possibly items (Orders etc.) are registered as part of the project and prohibits the deletion.") + Environment.NewLine + exception.Message, ml.ml_string(0x855, "Cannot delete"), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    // The row is already marked deleted locally, so the project is opened again by
                    // its id after the failure.
                    this.OpenProject(this._ProjectId);
                }
            }
        }

        private void barCheckItemAddress_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.HideUnhideTab(this.layoutControlGroupAddress);
        }
    }
}
