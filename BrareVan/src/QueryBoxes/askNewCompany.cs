/*
 * Collects a new company's name and phone, and before accepting them searches for companies that
 * may be the same. The first OK click runs the search through companyTableAdapter into
 * askNewCompanyDS. When rows come back, the form grows to show them in gvDoubles and stays open;
 * otherwise it closes with OK. IsChecked links the steps: a search sets it and any edit to either
 * field clears it and collapses the list.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace BrareVan.QueryBoxes
{
    /// <summary>
    /// Dialog that collects a new company's name and phone. Before accepting the entry, it lists
    /// existing companies with a like name or the same phone. It closes with OK to create the
    /// company, with Yes when an existing company was picked from the list (SelectedCompanyId),
    /// and with Cancel otherwise.
    /// </summary>
    public class askNewCompany : DevExpress.XtraEditors.XtraForm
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
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.textEditName = new DevExpress.XtraEditors.TextEdit();
            this.textEditPhone = new DevExpress.XtraEditors.TextEdit();
            this.simpleButtonOK = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonCancel = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.companyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.askNewCompanyDS = new BrareVan.QueryBoxesDS.askNewCompanyDS();
            this.gvDoubles = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCompanyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAddress1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZip = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPhone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.companyTableAdapter = new BrareVan.QueryBoxesDS.askNewCompanyDSTableAdapters.CompanyTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.companyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.askNewCompanyDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDoubles)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl1);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl2);
            this.splitContainerControl1.Panel1.Controls.Add(this.textEditName);
            this.splitContainerControl1.Panel1.Controls.Add(this.textEditPhone);
            this.splitContainerControl1.Panel1.Controls.Add(this.simpleButtonOK);
            this.splitContainerControl1.Panel1.Controls.Add(this.simpleButtonCancel);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.gridControl1);
            this.splitContainerControl1.Panel2.ShowCaption = true;
            this.splitContainerControl1.Panel2.Text = "Companies that may be the same - double-click one to choose it";
            this.splitContainerControl1.Size = new System.Drawing.Size(434, 300);
            this.splitContainerControl1.SplitterPosition = 100;
            this.splitContainerControl1.TabIndex = 0;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 15);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(80, 13);
            this.labelControl1.Text = "Company name";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(12, 41);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(80, 13);
            this.labelControl2.Text = "Phone";
            // 
            // textEditName
            // 
            this.textEditName.Location = new System.Drawing.Point(100, 12);
            this.textEditName.Name = "textEditName";
            this.textEditName.Size = new System.Drawing.Size(322, 20);
            this.textEditName.TabIndex = 0;
            this.textEditName.EditValueChanged += new System.EventHandler(this.textEdit_EditValueChanged);
            // 
            // textEditPhone
            // 
            this.textEditPhone.Location = new System.Drawing.Point(100, 38);
            this.textEditPhone.Name = "textEditPhone";
            this.textEditPhone.Size = new System.Drawing.Size(160, 20);
            this.textEditPhone.TabIndex = 1;
            this.textEditPhone.EditValueChanged += new System.EventHandler(this.textEdit_EditValueChanged);
            // 
            // simpleButtonOK
            // 
            this.simpleButtonOK.Location = new System.Drawing.Point(266, 68);
            this.simpleButtonOK.Name = "simpleButtonOK";
            this.simpleButtonOK.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonOK.TabIndex = 2;
            this.simpleButtonOK.Text = "OK";
            this.simpleButtonOK.Click += new System.EventHandler(this.simpleButtonOK_Click);
            // 
            // simpleButtonCancel
            // 
            this.simpleButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButtonCancel.Location = new System.Drawing.Point(347, 68);
            this.simpleButtonCancel.Name = "simpleButtonCancel";
            this.simpleButtonCancel.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonCancel.TabIndex = 3;
            this.simpleButtonCancel.Text = "Cancel";
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.companyBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.MainView = this.gvDoubles;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDoubles});
            // 
            // companyBindingSource
            // 
            this.companyBindingSource.DataMember = "Company";
            this.companyBindingSource.DataSource = this.askNewCompanyDS;
            // 
            // askNewCompanyDS
            // 
            this.askNewCompanyDS.DataSetName = "askNewCompanyDS";
            this.askNewCompanyDS.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gvDoubles
            // 
            this.gvDoubles.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCompanyId,
            this.colName,
            this.colAddress1,
            this.colZip,
            this.colCity,
            this.colPhone});
            this.gvDoubles.GridControl = this.gridControl1;
            this.gvDoubles.Name = "gvDoubles";
            this.gvDoubles.OptionsBehavior.Editable = false;
            this.gvDoubles.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvDoubles.OptionsView.ShowGroupPanel = false;
            this.gvDoubles.OptionsView.ShowIndicator = false;
            this.gvDoubles.MouseMove += new System.Windows.Forms.MouseEventHandler(this.gvDoubles_MouseMove);
            this.gvDoubles.DoubleClick += new System.EventHandler(this.gvDoubles_DoubleClick);
            // 
            // colCompanyId
            // 
            this.colCompanyId.Caption = "Id";
            this.colCompanyId.FieldName = "CompanyId";
            this.colCompanyId.Name = "colCompanyId";
            // 
            // colName
            // 
            this.colName.Caption = "Name";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            // 
            // colAddress1
            // 
            this.colAddress1.Caption = "Address";
            this.colAddress1.FieldName = "Address1";
            this.colAddress1.Name = "colAddress1";
            this.colAddress1.Visible = true;
            this.colAddress1.VisibleIndex = 1;
            // 
            // colZip
            // 
            this.colZip.Caption = "Zip";
            this.colZip.FieldName = "Zip";
            this.colZip.Name = "colZip";
            this.colZip.Visible = true;
            this.colZip.VisibleIndex = 2;
            // 
            // colCity
            // 
            this.colCity.Caption = "City";
            this.colCity.FieldName = "City";
            this.colCity.Name = "colCity";
            this.colCity.Visible = true;
            this.colCity.VisibleIndex = 3;
            // 
            // colPhone
            // 
            this.colPhone.Caption = "Phone";
            this.colPhone.FieldName = "Phone";
            this.colPhone.Name = "colPhone";
            this.colPhone.Visible = true;
            this.colPhone.VisibleIndex = 4;
            // 
            // companyTableAdapter
            // 
            this.companyTableAdapter.ClearBeforeFill = true;
            // 
            // askNewCompany
            // 
            this.AcceptButton = this.simpleButtonOK;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButtonCancel;
            this.ClientSize = new System.Drawing.Size(434, 300);
            this.Controls.Add(this.splitContainerControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "askNewCompany";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "New company - enter name and phone";
            this.Load += new System.EventHandler(this.askNewCompany_Load);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEditName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPhone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.companyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.askNewCompanyDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDoubles)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit textEditName;
        private DevExpress.XtraEditors.TextEdit textEditPhone;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOK;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCancel;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDoubles;
        private System.Windows.Forms.BindingSource companyBindingSource;
        private BrareVan.QueryBoxesDS.askNewCompanyDS askNewCompanyDS;
        private DevExpress.XtraGrid.Columns.GridColumn colCompanyId;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colAddress1;
        private DevExpress.XtraGrid.Columns.GridColumn colZip;
        private DevExpress.XtraGrid.Columns.GridColumn colCity;
        private DevExpress.XtraGrid.Columns.GridColumn colPhone;
        private BrareVan.QueryBoxesDS.askNewCompanyDSTableAdapters.CompanyTableAdapter companyTableAdapter;

        public askNewCompany()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Returns the trimmed text, so "  Acme " reads as "Acme". Setting it from code raises
        /// textEdit_EditValueChanged just as typing does.
        /// </summary>
        public string AskCompanyName
        {
            get { return textEditName.Text.Trim(); }
            set { textEditName.Text = value; }
        }

        public string AskCompanyPhone
        {
            get { return textEditPhone.Text.Trim(); }
            set { textEditPhone.Text = value; }
        }

        /// <summary>
        /// Stays 0 unless a listed company was chosen by double-click.
        /// </summary>
        private int _SelectedCompanyId = 0;
        /// <summary>
        /// Only gvDoubles_DoubleClick changes the field, and it then closes with Yes. After OK or
        /// Cancel it still holds its initial or caller-set value.
        /// </summary>
        public int SelectedCompanyId { get { return _SelectedCompanyId; } set { _SelectedCompanyId = value; } }

        /// <summary>
        /// True once a search has run for the current field values. Load and every edit clear it,
        /// so simpleButtonOK_Click knows whether the next OK may close.
        /// </summary>
        bool IsChecked = false;

        private void askNewCompany_Load(object sender, EventArgs e)
        {
            // Only the input fields show until a search finds companies that may be the same.
            this.Height = this.Height - this.ClientSize.Height + splitContainerControl1.Panel1.Height;
            // Panel1.Height is read above, before Panel2 is hidden. For example, if Height exceeds
            // ClientSize.Height by 39 and Panel1 is 100 high, Height becomes 139.
            splitContainerControl1.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel1;
            IsChecked = false;
        }

        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            // The check runs on the trimmed name, so " A " counts as one character and the dialog
            // stays open.
            if (AskCompanyName.Length < 2)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("You have to enter at least 2 characters in the name field", MultiLang.ml.ml_string(3282, "Name needed"), MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (IsChecked)
            {
                this.DialogResult = DialogResult.OK;
                return;
            }
            // The name is matched by prefix; the phone only when one was entered (an empty pattern
            // would match every company).
            string phone = Utilities.MakeCiffres(AskCompanyPhone);
            // ClearBeforeFill is set, so each search replaces the previous rows. A name of "Acme"
            // is sent as "Acme%", and a MakeCiffres result of "123" is sent as "%123%".
            companyTableAdapter.FillByNameOrPhone(askNewCompanyDS.Company, AskCompanyName + "%", phone == "" ? "" : "%" + phone + "%");
            IsChecked = true;
            // The OK button has no DialogResult of its own, so these assignments alone decide
            // whether it closes. None keeps it open with the list shown 200 pixels high.
            if (askNewCompanyDS.Company.Rows.Count > 0)
            {
                splitContainerControl1.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Both;
                this.Height += 200;
                splitContainerControl1.Panel2.Height = 200;
                this.DialogResult = DialogResult.None;
            }
            else
            {
                this.DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        /// Shared by both editors. A change voids the last search and, if the list is shown,
        /// shrinks the window as Load does, so the next OK searches again.
        /// </summary>
        private void textEdit_EditValueChanged(object sender, EventArgs e)
        {
            IsChecked = false;
            if (splitContainerControl1.PanelVisibility == DevExpress.XtraEditors.SplitPanelVisibility.Both)
            {
                this.Height = this.Height - this.ClientSize.Height + splitContainerControl1.Panel1.Height;
                splitContainerControl1.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel1;
            }
        }

        private void gvDoubles_MouseMove(object sender, MouseEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hi = (sender as DevExpress.XtraGrid.Views.Grid.GridView).CalcHitInfo(new Point(e.X, e.Y));
            this.Cursor = hi.InRowCell ? System.Windows.Forms.Cursors.Hand : System.Windows.Forms.Cursors.Default;
        }

        private void gvDoubles_DoubleClick(object sender, EventArgs e)
        {
            // colCompanyId is bound but not visible. A null or DBNull value returns without
            // closing; otherwise the cast expects an int.
            object id = gvDoubles.GetRowCellValue(gvDoubles.FocusedRowHandle, colCompanyId);
            if (id == null || id == DBNull.Value)
            {
                return;
            }
            _SelectedCompanyId = (int)id;
            this.DialogResult = DialogResult.Yes;
        }
    }
}
