/*
 * Edits seven hierarchical lists of information sources, one per tab, each shown in its own tree
 * bound through its own BindingSource to a table of one shared InfoSourcesDS dataset, with rows
 * linked by Id and Parent and a single Text column limited to 24 characters. Load fills every
 * table, hides tabs by edition, and closes the window unless the user holds one of three rights.
 * Toolbar buttons expand, collapse, add a root node, add a child node, delete a leaf node, or
 * save. Every add, every save and closing the form go through SaveAll, which writes all seven
 * tables back through their table adapters. Each handler finds its tree by comparing the selected
 * tab page's Name, so a tab's tree, binding source and adapter must stay paired in every switch.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTabbedMdi;
using System.Data.SqlClient;
using DevExpress.XtraReports.UI;
using System.Resources;
using DevExpress.XtraPivotGrid;
using MultiLang;


namespace BrareVan.Dialogs
{
    public partial class dlgInfoEdit : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// InitializeComponent creates the trees, binding sources, dataset and adapters and wires
        /// every handler; no data is read until Load runs.
        /// </summary>
        public dlgInfoEdit()
        {
            InitializeComponent();
        }

        private void dlgInfoEdit_Load(object sender, EventArgs e)
        {
            // These two tables are filled before the rights check and again below; since every
            // adapter has ClearBeforeFill set, the second fill replaces the rows rather than
            // adding duplicates.
            hR_PersonInfoSourceTableAdapter.Fill(this.infoSourcesDS.HR_PersonInfoSource);
            this.activityInfoSourceTableAdapter.Fill(this.infoSourcesDS.ActivityInfoSource);
            // The window stays open only when at least one of the three rights is held. Close does
            // not leave this method, so the fills and tab settings below still run either way.
            if (!Rights.Administrator & !Rights.MarketingManagement & !Rights.SalesManagement)
                this.Close();
            
            // Fill order does not matter, because each table is separate and each tree reads only
            // its own binding source.
            hR_ApplicantInfoSourceTableAdapter.Fill(this.infoSourcesDS.HR_ApplicantInfoSource);
            hR_PositionInfoSourceTableAdapter.Fill(this.infoSourcesDS.HR_PositionInfoSource);
            projectInfoSourceTableAdapter.Fill(this.infoSourcesDS.ProjectInfoSource);
            contactInfoSourceTableAdapter.Fill(this.infoSourcesDS.ContactInfoSource);
            companyInfoSourceTableAdapter.Fill(this.infoSourcesDS.CompanyInfoSource);
            activityInfoSourceTableAdapter.Fill(this.infoSourcesDS.ActivityInfoSource);
            hR_PersonInfoSourceTableAdapter.Fill(this.infoSourcesDS.HR_PersonInfoSource);
            // A hidden tab cannot be chosen by the user, but its table is still filled here and
            // written by every SaveAll like the visible ones.
            xtraTabPagePosition.PageVisible = BrareVan.Rights.EditionSAS;
                xtraTabPageApplicant.PageVisible = BrareVan.Rights.EditionSAS;
                xtraTabPageConsultant.PageVisible = BrareVan.Rights.EditionHR;

            //Multi Lang
            xtraTabPageActivity.Text = ml.ml_string(479, "Activity");
            // Each caption is looked up by number with the English text as fallback. Only Text
            // changes, so the Name values that the handlers switch on stay fixed whatever the
            // language.
            xtraTabPageApplicant.Text = ml.ml_string(2893, "Applicant");
            xtraTabPageCompany.Text = ml.ml_string(73, "Company");
            xtraTabPageContact.Text = ml.ml_string(453, "Contact");
            xtraTabPagePosition.Text = ml.ml_string(435, "Position");
            xtraTabPageProject.Text = ml.ml_string(232, "Project");
            xtraTabPageConsultant.Text = "Consultant"; //Not inter-lingual    

            
        }

        /// <summary>
        /// Expands every node, but only in the tree on the selected tab; the other trees keep their
        /// state.
        /// </summary>
        private void barLargeButtonItem3_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

            // Matching uses the Name set in the designer, so renaming a tab page makes every
            // switch in this class fall to default and silently do nothing for that tab.
            switch (xtraTabControl1.SelectedTabPage.Name)
            {
                case "xtraTabPageCompany":
                    treeList1.ExpandAll();
                    break;
                case "xtraTabPageContact":
                    treeList2.ExpandAll();
                    break;
                case "xtraTabPageProject":
                    treeList3.ExpandAll();
                    break;
                case "xtraTabPagePosition":
                    treeList4.ExpandAll();
                    break;
                case "xtraTabPageApplicant":
                    treeList5.ExpandAll();
                    break;
                case "xtraTabPageActivity":
                    treeList6.ExpandAll();
                    break;
                case "xtraTabPageConsultant":
                    treeList7.ExpandAll();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Collapses every node in the selected tab's tree only, mirroring the expand button case
        /// by case.
        /// </summary>
        private void barLargeButtonItem4_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

            switch (xtraTabControl1.SelectedTabPage.Name)
            {
                case "xtraTabPageCompany":
                    treeList1.CollapseAll();
                    break;
                case "xtraTabPageContact":
                    treeList2.CollapseAll();
                    break;
                case "xtraTabPageProject":
                    treeList3.CollapseAll();
                    break;
                case "xtraTabPagePosition":
                    treeList4.CollapseAll();
                    break;
                case "xtraTabPageApplicant":
                    treeList5.CollapseAll();
                    break;
                case "xtraTabPageActivity":
                    treeList6.CollapseAll();
                    break;
                case "xtraTabPageConsultant":
                    treeList7.CollapseAll();
                    break;
                default:
                    break;
            }

        }

        /// <summary>
        /// Adds a new top-level entry to the selected tab's list.
        /// </summary>
        private void barLargeButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Pending edits are written before the node exists, so the new row itself reaches the
            // database only on the next save, add or close.
            SaveAll();
            switch (xtraTabControl1.SelectedTabPage.Name)
            {
                case "xtraTabPageCompany":
                    // AppendNode(null, null) adds a node with no data and no parent, so it sits at
                    // root level. Assigning FocusedNode selects the new empty row, but unlike the
                    // child button no editor is opened here.
                    treeList1.FocusedNode = treeList1.AppendNode(null, null);
                    break;
                case "xtraTabPageContact":
                    treeList2.FocusedNode = treeList2.AppendNode(null, null);
                    break;
                case "xtraTabPageProject":
                    treeList3.FocusedNode = treeList3.AppendNode(null, null);
                    break;
                case "xtraTabPagePosition":
                    treeList4.FocusedNode = treeList4.AppendNode(null, null);
                    break;
                case "xtraTabPageApplicant":
                    treeList5.FocusedNode = treeList5.AppendNode(null, null);
                    break;
                case "xtraTabPageActivity":
                    treeList6.FocusedNode = treeList6.AppendNode(null, null);
                    break;
                case "xtraTabPageConsultant":
                    treeList7.FocusedNode = treeList7.AppendNode(null, null);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Writes every table without changing the selection or the trees.
        /// </summary>
        private void barLargeButtonItem5_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
                SaveAll();
            
        }

        /// <summary>
        /// Commits the edit in progress and then writes all seven tables; called by the save,
        /// add-root and add-child buttons and by FormClosing.
        /// </summary>
        private void SaveAll()
        {
            // Validate commits the value of the focused control before anything is read from the
            // binding sources.
            this.Validate();
            // The selected tab's table is written here first. Every other table is written below,
            // so edits made on another tab are stored as well.
            switch (xtraTabControl1.SelectedTabPage.Name)
            {
                case "xtraTabPageCompany":
                    // EndCurrentEdit closes the in-cell editor so the typed text reaches the
                    // node's row. Only the selected tab's tree gets this step, since only its tree
                    // is shown for editing.
                    treeList1.EndCurrentEdit();
                    this.companyInfoSourceBindingSource.EndEdit();
                    // A typed adapter's Update with the whole dataset sends only its own table's
                    // inserted, changed and deleted rows, so passing the shared dataset does not
                    // touch the other tables.
                    this.companyInfoSourceTableAdapter.Update(this.infoSourcesDS);
                    break;
                case "xtraTabPageContact":
                    treeList2.EndCurrentEdit();
                    this.contactInfoSourceBindingSource.EndEdit();
                    this.contactInfoSourceTableAdapter.Update(this.infoSourcesDS);
                    break;
                case "xtraTabPageProject":
                    treeList3.EndCurrentEdit();
                    this.projectInfoSourceBindingSource.EndEdit();
                    this.projectInfoSourceTableAdapter.Update(this.infoSourcesDS);
                    break;
                case "xtraTabPagePosition":
                    treeList4.EndCurrentEdit();
                    this.hRPositionInfoSourceBindingSource.EndEdit();
                    this.hR_PositionInfoSourceTableAdapter.Update(this.infoSourcesDS);
                    break;
                case "xtraTabPageApplicant":
                    treeList5.EndCurrentEdit();
                    this.hRApplicantInfoSourceBindingSource.EndEdit();
                    this.hR_ApplicantInfoSourceTableAdapter.Update(this.infoSourcesDS);
                    break;
                case "xtraTabPageActivity":
                    treeList6.EndCurrentEdit();
                    this.activityInfoSourceBindingSource.EndEdit();
                    this.activityInfoSourceTableAdapter.Update(this.infoSourcesDS);
                    break;
                case "xtraTabPageConsultant":
                    treeList7.EndCurrentEdit();
                    this.hRPersonInfoSourceBindingSource.EndEdit();
                    this.hR_PersonInfoSourceTableAdapter.Update(this.infoSourcesDS);
                    break;
            }
            // Every table is written on every save, whichever tab is selected.
            this.companyInfoSourceBindingSource.EndEdit();
            // Rows already sent in the switch were accepted by that Update, so writing the
            // selected table again sends nothing new for them. If any Update throws, the exception
            // leaves SaveAll, and tables later in this list are not written in that call.
            this.companyInfoSourceTableAdapter.Update(this.infoSourcesDS);
            this.contactInfoSourceBindingSource.EndEdit();
            this.contactInfoSourceTableAdapter.Update(this.infoSourcesDS);
            this.projectInfoSourceBindingSource.EndEdit();
            this.projectInfoSourceTableAdapter.Update(this.infoSourcesDS);
            this.hRPositionInfoSourceBindingSource.EndEdit();
            this.hR_PositionInfoSourceTableAdapter.Update(this.infoSourcesDS);
            this.hRApplicantInfoSourceBindingSource.EndEdit();
            this.hR_ApplicantInfoSourceTableAdapter.Update(this.infoSourcesDS);
            this.activityInfoSourceBindingSource.EndEdit();
            this.activityInfoSourceTableAdapter.Update(this.infoSourcesDS);
            this.hRPersonInfoSourceBindingSource.EndEdit();
            this.hR_PersonInfoSourceTableAdapter.Update(this.infoSourcesDS);
        }
        /// <summary>
        /// Adds a child under the focused node of the selected tab's tree and opens the editor for
        /// its text.
        /// </summary>
        private void barLargeButtonItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SaveAll();

            switch (xtraTabControl1.SelectedTabPage.Name)
            {
                case "xtraTabPageCompany":
                    // With nothing focused no node is added, yet ShowEditor below is still called.
                    // Otherwise, for example with a focused node whose Id is 5, the new node is
                    // appended under it, so the tree links its row to 5 through the Parent field,
                    // and it becomes the focused node.
                    if (treeList1.FocusedNode != null)
                    {
                        treeList1.FocusedNode = treeList1.AppendNode(null, treeList1.FocusedNode);
                    }
                    // Opening the editor lets the user type the text at once; the text is limited
                    // to 24 characters by the column's editor.
                    treeList1.ShowEditor();
                    break;
                case "xtraTabPageContact":
                    if (treeList2.FocusedNode != null)
                    {
                        treeList2.FocusedNode = treeList2.AppendNode(null, treeList2.FocusedNode);
                    }
                    treeList2.ShowEditor();
                    break;
                case "xtraTabPageProject":
                    if (treeList3.FocusedNode != null)
                    {
                        treeList3.FocusedNode = treeList3.AppendNode(null, treeList3.FocusedNode);
                    }
                    treeList3.ShowEditor();
                    break;
                case "xtraTabPagePosition":
                    if (treeList4.FocusedNode != null)
                    {
                        treeList4.FocusedNode = treeList4.AppendNode(null, treeList4.FocusedNode);
                    }
                    treeList4.ShowEditor();
                    break;
                case "xtraTabPageApplicant":
                    if (treeList5.FocusedNode != null)
                    {
                        treeList5.FocusedNode = treeList5.AppendNode(null, treeList5.FocusedNode);
                    }
                    treeList5.ShowEditor();
                    break;
                case "xtraTabPageActivity":
                    if (treeList6.FocusedNode != null)
                    {
                        treeList6.FocusedNode = treeList6.AppendNode(null, treeList6.FocusedNode);
                    }
                    treeList6.ShowEditor();
                    break;
                case "xtraTabPageConsultant":
                    if (treeList7.FocusedNode != null)
                    {
                        treeList7.FocusedNode = treeList7.AppendNode(null, treeList7.FocusedNode);
                    }
                    treeList7.ShowEditor();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Deletes the focused node of the selected tab's tree, and does nothing when no node is
        /// focused.
        /// </summary>
        private void barLargeButtonItem6_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

            switch (xtraTabControl1.SelectedTabPage.Name)
            {
                case "xtraTabPageCompany":
                    if (treeList1.FocusedNode != null)
                    {
                        // Only leaf nodes are removed; a node with children shows a message and is
                        // kept, so a branch is cleared by deleting its children first, bottom up.
                        // The removal stays in the dataset only until the next SaveAll from
                        // saving, adding or closing writes it.
                        if (treeList1.FocusedNode.HasChildren == false)
                        {
                            treeList1.DeleteNode(treeList1.FocusedNode);
                        }
                        else
                            DevExpress.XtraEditors.XtraMessageBox.Show("Cannot delete the selected node as children nodes exist.", "Cannot delete", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                    break;
                case "xtraTabPageContact":
                    if (treeList2.FocusedNode != null)
                    {
                        if (treeList2.FocusedNode.HasChildren == false)
                        {
                            treeList2.DeleteNode(treeList2.FocusedNode);
                        }
                        else { DevExpress.XtraEditors.XtraMessageBox.Show("Cannot delete the selected node as children nodes exist.", "Cannot delete", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); }
                    }
                    break;
                case "xtraTabPageProject":
                    if (treeList3.FocusedNode != null)
                    {
                        if (treeList3.FocusedNode.HasChildren == false)
                        {
                            treeList3.DeleteNode(treeList3.FocusedNode);
                        }
                        else
                        { DevExpress.XtraEditors.XtraMessageBox.Show("Cannot delete the selected node as children nodes exist.", "Cannot delete", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); }
                    }
                    break;
                case "xtraTabPagePosition":
                    if (treeList4.FocusedNode != null)
                    {
                        if (treeList4.FocusedNode.HasChildren == false)
                        {
                            treeList4.DeleteNode(treeList4.FocusedNode);
                        }
                        else { DevExpress.XtraEditors.XtraMessageBox.Show("Cannot delete the selected node as children nodes exist.", "Cannot delete", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); }
                    }
                    break;
                case "xtraTabPageApplicant":
                    if (treeList5.FocusedNode != null)
                    {
                        if (treeList5.FocusedNode.HasChildren == false)
                        {
                            treeList5.DeleteNode(treeList5.FocusedNode);
                        }
                        else
                        { DevExpress.XtraEditors.XtraMessageBox.Show("Cannot delete the selected node as children nodes exist.", "Cannot delete", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); }
                    }
                    break;
                case "xtraTabPageActivity":
                    if (treeList6.FocusedNode != null)
                    {
                        if (treeList6.FocusedNode.HasChildren == false)
                        {
                            treeList6.DeleteNode(treeList6.FocusedNode);
                        }
                        else
                        { DevExpress.XtraEditors.XtraMessageBox.Show("Cannot delete the selected node as children nodes exist.", "Cannot delete", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); }
                    }
                    break;
                case "xtraTabPageConsultant":
                    if (treeList7.FocusedNode != null)
                    {
                        if (treeList7.FocusedNode.HasChildren == false)
                        {
                            treeList7.DeleteNode(treeList7.FocusedNode);
                        }
                        else
                        { DevExpress.XtraEditors.XtraMessageBox.Show("Cannot delete the selected node as children nodes exist.", "Cannot delete", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); }
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Opens the help topic for this window under a fixed key, whichever tab is selected.
        /// </summary>
        private void dlgInfoEdit_HelpRequested(object sender, HelpEventArgs hlpevent)
        {
            Navigation.ShowHelp(this, "net_administrationinfostructures");
        }

        /// <summary>
        /// Every close writes all pending changes with no prompt, so edits made here are kept
        /// rather than discarded when the window closes.
        /// </summary>
        private void dlgInfoEdit_FormClosing(object sender, FormClosingEventArgs e)
        {
            SaveAll();
        }
    }
}
