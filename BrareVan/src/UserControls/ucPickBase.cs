/*
 * A popup picker: opening the drop-down or typing in its find field runs the subclass's ListQuery
 * with @Find set to the trimmed text plus "%", then rebinds the grid and hides the key column. A
 * double-click or Enter on a row calls PickFocused, which shows the row's NameField value, passes
 * its KeyField id to SetPicked, and closes the popup. Subclasses supply ListQuery, KeyField,
 * SetPicked and optionally NameField.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace BrareVan.UserControls
{
    /// <summary>
    /// The common part of ucPickCompany and ucPickProject: a popup edit showing the picked
    /// record's name, whose drop-down holds a find field over a list from the database. A double
    /// click or Enter on a row picks it; each control keeps the picked id in its own bound editor.
    /// </summary>
    public class ucPickBase : DevExpress.XtraEditors.XtraUserControl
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
            this.components = new System.ComponentModel.Container();
            this.popupContainerEdit1 = new DevExpress.XtraEditors.PopupContainerEdit();
            this.popupContainerControl1 = new DevExpress.XtraEditors.PopupContainerControl();
            this.textEditFind = new DevExpress.XtraEditors.TextEdit();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).BeginInit();
            this.popupContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFind.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // popupContainerEdit1
            // 
            this.popupContainerEdit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.popupContainerEdit1.Location = new System.Drawing.Point(0, 0);
            this.popupContainerEdit1.Name = "popupContainerEdit1";
            this.popupContainerEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.popupContainerEdit1.Properties.PopupControl = this.popupContainerControl1;
            this.popupContainerEdit1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.popupContainerEdit1.Size = new System.Drawing.Size(250, 20);
            this.popupContainerEdit1.TabIndex = 0;
            this.popupContainerEdit1.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.popupContainerEdit1_QueryPopUp);
            // 
            // popupContainerControl1
            // 
            this.popupContainerControl1.Controls.Add(this.gridControl1);
            this.popupContainerControl1.Controls.Add(this.textEditFind);
            this.popupContainerControl1.Location = new System.Drawing.Point(0, 24);
            this.popupContainerControl1.Name = "popupContainerControl1";
            this.popupContainerControl1.Size = new System.Drawing.Size(420, 300);
            this.popupContainerControl1.TabIndex = 1;
            this.popupContainerControl1.Visible = false;
            // 
            // textEditFind
            // 
            this.textEditFind.Dock = System.Windows.Forms.DockStyle.Top;
            this.textEditFind.Name = "textEditFind";
            this.textEditFind.Size = new System.Drawing.Size(420, 20);
            this.textEditFind.TabIndex = 0;
            this.textEditFind.EditValueChanged += new System.EventHandler(this.textEditFind_EditValueChanged);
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
            this.gridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
            // 
            // ucPickBase
            // 
            this.Controls.Add(this.popupContainerControl1);
            this.Controls.Add(this.popupContainerEdit1);
            this.Name = "ucPickBase";
            this.Size = new System.Drawing.Size(250, 20);
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).EndInit();
            this.popupContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEditFind.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public DevExpress.XtraEditors.PopupContainerEdit popupContainerEdit1;
        protected DevExpress.XtraEditors.PopupContainerControl popupContainerControl1;
        protected DevExpress.XtraEditors.TextEdit textEditFind;
        protected DevExpress.XtraGrid.GridControl gridControl1;
        protected DevExpress.XtraGrid.Views.Grid.GridView gridView1;

        public ucPickBase()
        {
            InitializeComponent();
        }

        /// <summary>The list's query; @Find is the find text followed by "%".</summary>
        protected virtual string ListQuery { get { return ""; } }
        /// <summary>
        /// With the empty default, Fill finds no column to hide, and PickFocused would fail to read
        /// row[""]. Subclasses therefore override it.
        /// </summary>
        protected virtual string KeyField { get { return ""; } }
        protected virtual string NameField { get { return "Name"; } }

        /// <summary>Keeps the picked id in the control's bound editor and writes it to its source.</summary>
        protected virtual void SetPicked(int id) { }

        /// <summary>
        /// Opens the drop-down list.
        /// </summary>
        public void StartPopup()
        {
            popupContainerEdit1.ShowPopup();
        }

        public void Fill()
        {
            DataTable dt = new DataTable();
            using (SqlConnection c = new SqlConnection(Properties.Settings.Default.BRAREVAN2ConnectionString))
            using (SqlCommand cmd = new SqlCommand(ListQuery, c))
            using (SqlDataAdapter a = new SqlDataAdapter(cmd))
            {
                // For example, " Ab " becomes "Ab%", a prefix match. Empty text gives "%", which
                // matches every row the query allows.
                cmd.Parameters.AddWithValue("@Find", textEditFind.Text.Trim() + "%");
                a.Fill(dt);
            }
            // Each fill binds a new table, and PopulateColumns rebuilds the grid columns from
            // whatever the query returned.
            gridControl1.DataSource = dt;
            gridView1.PopulateColumns();
            if (gridView1.Columns[KeyField] != null) gridView1.Columns[KeyField].Visible = false;
        }

        /// <summary>
        /// The list is refilled every time before the popup opens. Errors are only logged with the
        /// control's name, and because e.Cancel is left alone, the popup still opens.
        /// </summary>
        private void popupContainerEdit1_QueryPopUp(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                Fill();
            }
            catch (Exception ex)
            {
                Logger.LogInfo(ex.Message + " " + this.Name);
            }
        }

        /// <summary>
        /// Every change to the find text runs a new database query.
        /// </summary>
        private void textEditFind_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                Fill();
            }
            catch (Exception ex)
            {
                Logger.LogInfo(ex.Message + " " + this.Name);
            }
        }

        /// <summary>
        /// Picks the focused row: its name is shown and its id kept.
        /// </summary>
        public void PickFocused()
        {
            // This is null when no row is focused, for example in an empty list. Nothing is then
            // picked and the popup stays open.
            DataRow row = gridView1.GetFocusedDataRow();
            if (row == null)
            {
                return;
            }
            popupContainerEdit1.Text = Convert.ToString(row[NameField]);
            // The key value must convert to int. The name is shown first, then the id is kept,
            // then the popup closes.
            SetPicked(Convert.ToInt32(row[KeyField]));
            popupContainerEdit1.ClosePopup();
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            PickFocused();
        }

        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                PickFocused();
            }
        }
    }
}
