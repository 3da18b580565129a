/*
 * Shows a tree of company or contact info tags with check boxes. The tree is built from Id and
 * Parent through the KeyFieldName and ParentFieldName settings. LoadCompanyInfo and
 * LoadContactInfo each read the whole table into a new DataTable and replace the tree's data
 * source. SelectedCount reports how many of the tree's selected nodes are checked.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace BrareVan.UserControls
{
    /// <summary>
    /// The tree of info tags (company or contact tags from their *InfoSource table, Id/Parent/Text)
    /// with check boxes; the searches and the campaign's query take the checked tags, a tag's text
    /// being its path of node texts joined by ".".
    /// </summary>
    public class ucInfoSelect : DevExpress.XtraEditors.XtraUserControl
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.treeList1 = new DevExpress.XtraTreeList.TreeList();
            this.colText = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            ((System.ComponentModel.ISupportInitialize)(this.treeList1)).BeginInit();
            this.SuspendLayout();
            // 
            // treeList1
            // 
            this.treeList1.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.colText});
            this.treeList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeList1.KeyFieldName = "Id";
            this.treeList1.Location = new System.Drawing.Point(0, 0);
            this.treeList1.Name = "treeList1";
            this.treeList1.OptionsView.ShowCheckBoxes = true;
            this.treeList1.ParentFieldName = "Parent";
            this.treeList1.Size = new System.Drawing.Size(250, 300);
            this.treeList1.TabIndex = 0;
            // 
            // colText
            // 
            this.colText.Caption = "Info";
            this.colText.FieldName = "Text";
            this.colText.Name = "colText";
            this.colText.Visible = true;
            this.colText.VisibleIndex = 0;
            // 
            // ucInfoSelect
            // 
            this.Controls.Add(this.treeList1);
            this.Name = "ucInfoSelect";
            this.Size = new System.Drawing.Size(250, 300);
            ((System.ComponentModel.ISupportInitialize)(this.treeList1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public DevExpress.XtraTreeList.TreeList treeList1;
        public DevExpress.XtraTreeList.Columns.TreeListColumn colText;

        public ucInfoSelect()
        {
            InitializeComponent();
        }

        public void LoadCompanyInfo()
        {
            LoadInfo("CompanyInfoSource");
        }

        public void LoadContactInfo()
        {
            LoadInfo("ContactInfoSource");
        }

        /// <summary>
        /// The table name is put into the SQL text as it is, and here it only ever comes from the
        /// two callers above. Rows are sorted by Text, so siblings appear in alphabetical order
        /// under their parent.
        /// </summary>
        private void LoadInfo(string table)
        {
            DataTable dt = new DataTable(table);
            using (SqlConnection c = new SqlConnection(Properties.Settings.Default.BRAREVAN2ConnectionString))
            using (SqlDataAdapter a = new SqlDataAdapter("SELECT [Id], [Parent], [Text] FROM [caltato].[" + table + "] ORDER BY [Text]", c))
            {
                a.Fill(dt);
            }
            treeList1.DataSource = dt;
        }

        /// <summary>
        /// The number of checked tags.
        /// </summary>
        public int SelectedCount
        {
            get
            {
                // Only nodes in treeList1.Selection are visited, and each one whose Checked is set
                // counts once. With an empty selection the result is 0.
                int n = 0;
                foreach (DevExpress.XtraTreeList.Nodes.TreeListNode node in treeList1.Selection)
                {
                    if (node.Checked) n++;
                }
                return n;
            }
        }
    }
}
