/*
 * A base dialog for picking one database row: on load and on each change of the find text it
 * reruns the query a derived box supplies and shows the result in a grid. On OK or a double-click
 * it hands the focused row to the box's TakeRow and closes with OK. Derived boxes supply the
 * query, extra parameters and hidden columns through virtual members, and the caller reads the
 * chosen values from the box's properties.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace BrareVan.QueryBoxes
{
    /// <summary>
    /// The common part of the pick boxes (askCompany, askContact, askCampaign, askPosition and the
    /// ask*Info boxes): a find field over a list read from the database, OK takes the focused row,
    /// a double-click on a row does the same. Each box names its query and the row's values.
    /// </summary>
    public class askListBase : DevExpress.XtraEditors.XtraForm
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.labelControlFind = new DevExpress.XtraEditors.LabelControl();
            this.textEditFind = new DevExpress.XtraEditors.TextEdit();
            this.simpleButtonOK = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonCancel = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFind.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.labelControlFind);
            this.panelControl1.Controls.Add(this.textEditFind);
            this.panelControl1.Controls.Add(this.simpleButtonOK);
            this.panelControl1.Controls.Add(this.simpleButtonCancel);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(484, 40);
            this.panelControl1.TabIndex = 0;
            // 
            // labelControlFind
            // 
            this.labelControlFind.Location = new System.Drawing.Point(8, 12);
            this.labelControlFind.Name = "labelControlFind";
            this.labelControlFind.Size = new System.Drawing.Size(50, 13);
            this.labelControlFind.Text = "Find";
            // 
            // textEditFind
            // 
            this.textEditFind.Location = new System.Drawing.Point(64, 9);
            this.textEditFind.Name = "textEditFind";
            this.textEditFind.Size = new System.Drawing.Size(240, 20);
            this.textEditFind.TabIndex = 0;
            this.textEditFind.EditValueChanged += new System.EventHandler(this.textEditFind_EditValueChanged);
            // 
            // simpleButtonOK
            // 
            this.simpleButtonOK.Location = new System.Drawing.Point(316, 8);
            this.simpleButtonOK.Name = "simpleButtonOK";
            this.simpleButtonOK.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonOK.TabIndex = 1;
            this.simpleButtonOK.Text = "OK";
            this.simpleButtonOK.Click += new System.EventHandler(this.simpleButtonOK_Click);
            // 
            // simpleButtonCancel
            // 
            this.simpleButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButtonCancel.Location = new System.Drawing.Point(397, 8);
            this.simpleButtonCancel.Name = "simpleButtonCancel";
            this.simpleButtonCancel.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonCancel.TabIndex = 2;
            this.simpleButtonCancel.Text = "Cancel";
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.TabIndex = 1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowIndicator = false;
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            // 
            // askListBase
            // 
            this.AcceptButton = this.simpleButtonOK;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButtonCancel;
            this.ClientSize = new System.Drawing.Size(484, 361);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelControl1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "askListBase";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.askListBase_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEditFind.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl labelControlFind;
        protected DevExpress.XtraEditors.TextEdit textEditFind;
        protected DevExpress.XtraEditors.SimpleButton simpleButtonOK;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCancel;
        protected DevExpress.XtraGrid.GridControl gridControl1;
        protected DevExpress.XtraGrid.Views.Grid.GridView gridView1;

        public askListBase()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The rows shown: filled by Fill from the box's query with the find text as a LIKE pattern.
        /// </summary>
        protected DataTable List = new DataTable();

        /// <summary>
        /// The box's query; @Find is the find text followed by "%". Further parameters come from
        /// AddParameters.
        /// </summary>
        protected virtual string ListQuery { get { return ""; } }

        /// <summary>
        /// The info tags of an info source table as the records store them: the full path from the
        /// top tag down, the parts joined by ".", e.g. "Branch.IT".
        /// </summary>
        protected static string TagPathQuery(string table)
        {
            // A recursive query: the anchor takes the top tags, those whose Parent (null counting
            // as 0) is no Id in the table, and each step appends a child's Text after a dot. The
            // CAST gives both parts of the union the same type. With find "IT", @Find is "IT%",
            // and "Branch.IT" matches through '%.IT%'.
            return "WITH P (Id, [Path]) AS (SELECT Id, CAST([Text] AS NVARCHAR(400)) FROM " + table
                + " WHERE ISNULL(Parent, 0) NOT IN (SELECT Id FROM " + table + ") UNION ALL SELECT s.Id, CAST(P.[Path] + '.' + s.[Text] AS NVARCHAR(400)) FROM "
                + table + " s JOIN P ON s.Parent = P.Id) SELECT DISTINCT [Path] AS [Text] FROM P WHERE ([Path] LIKE @Find OR [Path] LIKE '%.' + @Find) ORDER BY [Text]";
        }

        /// <summary>
        /// Columns read by the box but not shown.
        /// </summary>
        protected virtual string[] HiddenColumns { get { return new string[0]; } }

        protected virtual void AddParameters(SqlCommand cmd) { }

        /// <summary>
        /// Takes the values of the chosen row; called when OK or a double-click closes the box.
        /// </summary>
        protected virtual void TakeRow(DataRow row) { }

        protected void Fill()
        {
            using (SqlConnection c = new SqlConnection(Properties.Settings.Default.BRAREVAN2ConnectionString))
            using (SqlCommand cmd = new SqlCommand(ListQuery, c))
            using (SqlDataAdapter a = new SqlDataAdapter(cmd))
            {
                // The trimmed find text becomes a prefix pattern: "Ann " gives "Ann%", and an
                // empty field gives "%", which lists every row the query allows.
                cmd.Parameters.AddWithValue("@Find", textEditFind.Text.Trim() + "%");
                AddParameters(cmd);
                DataTable dt = new DataTable();
                // The new table replaces List only after a successful read, so a failing query
                // leaves the previous rows in place.
                a.Fill(dt);
                List = dt;
            }
            gridControl1.DataSource = List;
            // Columns are rebuilt from each new table, which undoes earlier hiding, so the hidden
            // columns are hidden again after every fill; a name absent from the result is skipped.
            gridView1.PopulateColumns();
            foreach (string h in HiddenColumns)
            {
                if (gridView1.Columns[h] != null) gridView1.Columns[h].Visible = false;
            }
        }

        private void askListBase_Load(object sender, EventArgs e)
        {
            try
            {
                Fill();
            }
            catch (Exception ex)
            {
                // A failed read is only logged with the form name, and the box stays open.
                Logger.LogInfo(ex.Message + " " + this.Name);
            }
        }

        private void textEditFind_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Every edit of the find text queries the database again.
                Fill();
            }
            catch (Exception ex)
            {
                Logger.LogInfo(ex.Message + " " + this.Name);
            }
        }

        private void Choose()
        {
            DataRow row = gridView1.GetFocusedDataRow();
            if (row == null)
            {
                // With no focused row, as in an empty list, OK or a double-click does nothing and
                // the box stays open.
                return;
            }
            // TakeRow runs before DialogResult is set, so the chosen values are in place when the
            // modal box closes.
            TakeRow(row);
            this.DialogResult = DialogResult.OK;
        }

        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            Choose();
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            Choose();
        }
    }
}
