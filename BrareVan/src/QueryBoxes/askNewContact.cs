/*
 * Dialog that collects a new contact's first name, last name, mobile and mail, and looks for
 * similar existing contacts before accepting them. The form opens collapsed to its input panel.
 * The first OK click checks the names and searches into askNewContactDS.ContactSearch; if rows
 * come back, the grid panel opens and the dialog stays open until a second OK click accepts with
 * DialogResult.OK. Editing any of the four text boxes clears the checked state and collapses the
 * grid. Double-clicking a match closes the dialog with DialogResult.Yes, navigates to that contact
 * and records its id.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace BrareVan.QueryBoxes
{
    public class askNewContact : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BrareVan.QueryBoxes.askNewContact));
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.textEditMail = new DevExpress.XtraEditors.TextEdit();
            this.textEditLast = new DevExpress.XtraEditors.TextEdit();
            this.simpleButtonCancel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonOK = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.textEditMobile = new DevExpress.XtraEditors.TextEdit();
            this.textEditFirst = new DevExpress.XtraEditors.TextEdit();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.contactSearchBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.askNewContactDS = new BrareVan.QueryBoxesDS.askNewContactDS();
            this.gvDoubles = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colContactId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFirstNames = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastNames = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompanyName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPhoneMobile = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPersonalMail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBusinessMail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.companyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.askNewCompanyDS = new BrareVan.QueryBoxesDS.askNewCompanyDS();
            this.companyTableAdapter = new BrareVan.QueryBoxesDS.askNewCompanyDSTableAdapters.CompanyTableAdapter();
            this.contactSearchTableAdapter = new BrareVan.QueryBoxesDS.askNewContactDSTableAdapters.ContactSearchTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditMail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditLast.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditMobile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFirst.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactSearchBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.askNewContactDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDoubles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.companyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.askNewCompanyDS)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainerControl1
            // 
            resources.ApplyResources(this.splitContainerControl1, "splitContainerControl1");
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl4);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl3);
            this.splitContainerControl1.Panel1.Controls.Add(this.textEditMail);
            this.splitContainerControl1.Panel1.Controls.Add(this.textEditLast);
            this.splitContainerControl1.Panel1.Controls.Add(this.simpleButtonCancel);
            this.splitContainerControl1.Panel1.Controls.Add(this.simpleButtonOK);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl2);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl1);
            this.splitContainerControl1.Panel1.Controls.Add(this.textEditMobile);
            this.splitContainerControl1.Panel1.Controls.Add(this.textEditFirst);
            this.splitContainerControl1.Panel1.MinSize = 100;
            resources.ApplyResources(this.splitContainerControl1.Panel1, "splitContainerControl1.Panel1");
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.Controls.Add(this.gridControl1);
            this.splitContainerControl1.Panel2.ShowCaption = true;
            resources.ApplyResources(this.splitContainerControl1.Panel2, "splitContainerControl1.Panel2");
            // 
            // labelControl4
            // 
            resources.ApplyResources(this.labelControl4, "labelControl4");
            this.labelControl4.Name = "labelControl4";
            // 
            // labelControl3
            // 
            resources.ApplyResources(this.labelControl3, "labelControl3");
            this.labelControl3.Name = "labelControl3";
            // 
            // textEditMail
            // 
            resources.ApplyResources(this.textEditMail, "textEditMail");
            this.textEditMail.Name = "textEditMail";
            this.textEditMail.EditValueChanged += new System.EventHandler(this.textEdit1_EditValueChanged);
            // 
            // textEditLast
            // 
            resources.ApplyResources(this.textEditLast, "textEditLast");
            this.textEditLast.Name = "textEditLast";
            this.textEditLast.EditValueChanged += new System.EventHandler(this.textEdit1_EditValueChanged);
            // 
            // simpleButtonCancel
            // 
            this.simpleButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            resources.ApplyResources(this.simpleButtonCancel, "simpleButtonCancel");
            this.simpleButtonCancel.Name = "simpleButtonCancel";
            // 
            // simpleButtonOK
            // 
            resources.ApplyResources(this.simpleButtonOK, "simpleButtonOK");
            this.simpleButtonOK.Name = "simpleButtonOK";
            this.simpleButtonOK.Click += new System.EventHandler(this.simpleButtonOK_Click);
            // 
            // labelControl2
            // 
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            // 
            // labelControl1
            // 
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            // 
            // textEditMobile
            // 
            resources.ApplyResources(this.textEditMobile, "textEditMobile");
            this.textEditMobile.Name = "textEditMobile";
            this.textEditMobile.EditValueChanged += new System.EventHandler(this.textEdit1_EditValueChanged);
            // 
            // textEditFirst
            // 
            resources.ApplyResources(this.textEditFirst, "textEditFirst");
            this.textEditFirst.Name = "textEditFirst";
            this.textEditFirst.EditValueChanged += new System.EventHandler(this.textEdit1_EditValueChanged);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.contactSearchBindingSource;
            resources.ApplyResources(this.gridControl1, "gridControl1");
            this.gridControl1.MainView = this.gvDoubles;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDoubles});
            // 
            // contactSearchBindingSource
            // 
            this.contactSearchBindingSource.DataMember = "ContactSearch";
            this.contactSearchBindingSource.DataSource = this.askNewContactDS;
            // 
            // askNewContactDS
            // 
            this.askNewContactDS.DataSetName = "askNewContactDS";
            this.askNewContactDS.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gvDoubles
            // 
            this.gvDoubles.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colContactId,
            this.colFirstNames,
            this.colLastNames,
            this.colCompanyName,
            this.colPhoneMobile,
            this.colPersonalMail,
            this.colBusinessMail});
            this.gvDoubles.GridControl = this.gridControl1;
            this.gvDoubles.Name = "gvDoubles";
            this.gvDoubles.OptionsBehavior.Editable = false;
            this.gvDoubles.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvDoubles.OptionsView.ShowGroupPanel = false;
            this.gvDoubles.OptionsView.ShowHorzLines = false;
            this.gvDoubles.OptionsView.ShowIndicator = false;
            this.gvDoubles.OptionsView.ShowVertLines = false;
            this.gvDoubles.MouseMove += new System.Windows.Forms.MouseEventHandler(this.gvDoubles_MouseMove);
            this.gvDoubles.DoubleClick += new System.EventHandler(this.gvDoubles_DoubleClick);
            // 
            // colContactId
            // 
            resources.ApplyResources(this.colContactId, "colContactId");
            this.colContactId.FieldName = "ContactId";
            this.colContactId.Name = "colContactId";
            this.colContactId.OptionsColumn.ReadOnly = true;
            // 
            // colFirstNames
            // 
            resources.ApplyResources(this.colFirstNames, "colFirstNames");
            this.colFirstNames.FieldName = "FirstNames";
            this.colFirstNames.Name = "colFirstNames";
            // 
            // colLastNames
            // 
            resources.ApplyResources(this.colLastNames, "colLastNames");
            this.colLastNames.FieldName = "LastNames";
            this.colLastNames.Name = "colLastNames";
            // 
            // colCompanyName
            // 
            resources.ApplyResources(this.colCompanyName, "colCompanyName");
            this.colCompanyName.FieldName = "CompanyName";
            this.colCompanyName.Name = "colCompanyName";
            // 
            // colPhoneMobile
            // 
            resources.ApplyResources(this.colPhoneMobile, "colPhoneMobile");
            this.colPhoneMobile.FieldName = "PhoneMobile";
            this.colPhoneMobile.Name = "colPhoneMobile";
            // 
            // colPersonalMail
            // 
            resources.ApplyResources(this.colPersonalMail, "colPersonalMail");
            this.colPersonalMail.FieldName = "PersonalMail";
            this.colPersonalMail.Name = "colPersonalMail";
            // 
            // colBusinessMail
            // 
            resources.ApplyResources(this.colBusinessMail, "colBusinessMail");
            this.colBusinessMail.FieldName = "BusinessMail";
            this.colBusinessMail.Name = "colBusinessMail";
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
            // companyTableAdapter
            // 
            this.companyTableAdapter.ClearBeforeFill = true;
            // 
            // contactSearchTableAdapter
            // 
            this.contactSearchTableAdapter.ClearBeforeFill = true;
            // 
            // askNewContact
            // 
            this.AcceptButton = this.simpleButtonOK;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainerControl1);
            this.Name = "askNewContact";
            this.Load += new System.EventHandler(this.askNewCompany_Load);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEditMail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditLast.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditMobile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFirst.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactSearchBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.askNewContactDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDoubles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.companyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.askNewCompanyDS)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit textEditMobile;
        private DevExpress.XtraEditors.TextEdit textEditFirst;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCancel;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOK;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDoubles;
        private System.Windows.Forms.BindingSource companyBindingSource;
        private BrareVan.QueryBoxesDS.askNewCompanyDS askNewCompanyDS;
        private BrareVan.QueryBoxesDS.askNewCompanyDSTableAdapters.CompanyTableAdapter companyTableAdapter;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit textEditMail;
        private DevExpress.XtraEditors.TextEdit textEditLast;
        private System.Windows.Forms.BindingSource contactSearchBindingSource;
        private BrareVan.QueryBoxesDS.askNewContactDS askNewContactDS;
        private DevExpress.XtraGrid.Columns.GridColumn colContactId;
        private DevExpress.XtraGrid.Columns.GridColumn colFirstNames;
        private DevExpress.XtraGrid.Columns.GridColumn colLastNames;
        private DevExpress.XtraGrid.Columns.GridColumn colCompanyName;
        private DevExpress.XtraGrid.Columns.GridColumn colPhoneMobile;
        private DevExpress.XtraGrid.Columns.GridColumn colPersonalMail;
        private DevExpress.XtraGrid.Columns.GridColumn colBusinessMail;
        private BrareVan.QueryBoxesDS.askNewContactDSTableAdapters.ContactSearchTableAdapter contactSearchTableAdapter;
        /// <summary>
        /// Filled from the text boxes on OK. An empty first or last name is replaced by one fixed
        /// marker string and an empty mobile by a shorter one, and the AskFirst, AskLast and
        /// AskMobile getters turn those markers back into an empty string.
        /// </summary>
        private string _AskFirst = "";
        private string _AskLast = "";
        private string _AskMobile = "";
        private string _AskMail = "";
        /// <summary>
        /// Changes only the window caption, using ml_string entry 4312 with the given English
        /// fallback; validation and search work the same.
        /// </summary>
        public void SetAsFreeLance()
        {
            this.Text = MultiLang.ml.ml_string(4312, "New Freelance - enter name, mobile and e-mail");

        }

        public askNewContact()
        {
            InitializeComponent();
        }

        public string AskLast
        {
            get
            {
                if (_AskLast != "æææøøøååå")
                {
                    return _AskLast;
                }
                return "";
                 
            }
            set
            { _AskLast = value; }
        }


        public string AskMobile
        {
            get
            {
                if (_AskMobile != "æøå")
                {
                    return _AskMobile;
                }
                return "";
            }
            set
            { _AskMobile = value; }
        }

        /// <summary>
        /// Unlike the other three, the mail has no marker and is returned exactly as typed,
        /// including empty.
        /// </summary>
        public string AskMail
        {
            get 
            { return _AskMail;}
            set
            { _AskMail = value; }
        }

        public string AskFirst
        {
            get
            {
                if (_AskFirst != "æææøøøååå")
                {
                    return _AskFirst;
                }
                return "";
            
            }
            set
            { _AskFirst = value; }
        }

        /// <summary>
        /// Set once a search for the current input has run; while it is true, the next OK click
        /// accepts without searching again.
        /// </summary>
        bool IsChecked = false;

        /// <summary>
        /// Stays 0 unless a match is double-clicked and its id is read.
        /// </summary>
        private int _SelectedContactId = 0;
        public int SelectedContactId { get { return _SelectedContactId; } set { _SelectedContactId = value; } }

        private void askNewCompany_Load(object sender, EventArgs e)
        {
            // Shrinks the window so that its client area is exactly the input panel: with Height
            // 400, ClientSize.Height 370 and Panel1 150, the form becomes 180 high, keeping the 30
            // pixels of border and caption.
            this.Height = this.Height - this.ClientSize.Height + splitContainerControl1.Panel1.Height;
            splitContainerControl1.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel1;
          
        }

        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            // The fields are overwritten before the name check, so a rejected click still changes
            // what the Ask properties return.
            _AskFirst = textEditFirst.Text;
            _AskLast = textEditLast.Text;
            _AskMobile = textEditMobile.Text;
            _AskMail = textEditMail.Text;

            if (_AskMobile == "") { _AskMobile = "æøå"; }
            if (_AskFirst == "") { _AskFirst = "æææøøøååå"; }
            if (_AskLast == "") { _AskLast = "æææøøøååå"; }

            // This checks the raw text boxes rather than the fields, so the markers never count
            // toward the minimum. Both first and last name need at least two characters.
            if (textEditFirst.Text.Length < 2 | textEditLast.Text.Length < 2)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(MultiLang.ml.ml_string(3281, "You have to enter at least 2 characters in first name field"), MultiLang.ml.ml_string(3282, "Name needed"), MessageBoxButtons.OK, MessageBoxIcon.Information);

                return;
            }

            // After a search for the current input, OK accepts it. The block below is then
            // skipped, because IsChecked is still true.
            if (IsChecked)
            {
             
              this.DialogResult = DialogResult.OK;

            }

            if (!IsChecked)
            {
                if (_AskMail.Length > 6 & _AskMail.Contains("@"))
                {
                    contactSearchTableAdapter.FillByAll(askNewContactDS.ContactSearch, "%" + _AskMail + "%", _AskFirst + "%", _AskLast + "%", _AskMobile + "%");
                   

                }
                else
                {
                    contactSearchTableAdapter.FillByNameAndMobile(askNewContactDS.ContactSearch, _AskFirst + "%", _AskLast + "%", _AskMobile + "%");

                }


                // Matches found: the grid is opened below the inputs, the input is marked as
                // checked, and DialogResult is reset to None so the form stays open for the user
                // to pick a match or click OK again.
                if (askNewContactDS.ContactSearch.Rows.Count > 0)
                {
                    splitContainerControl1.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Both;
                    this.Height += 200;
                    splitContainerControl1.Panel2.Height = 200;
                    IsChecked = true;
                    this.DialogResult = DialogResult.None;
                }
                else
                {
                
                // No matches: the form collapses to the input panel as in Load and accepts
                // straight away.
                this.Height = this.Height - this.ClientSize.Height + splitContainerControl1.Panel1.Height;
                splitContainerControl1.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel1;
                    IsChecked = true;
                    this.DialogResult = DialogResult.OK;


                }

            }


        }



        private void textEdit1_EditValueChanged(object sender, EventArgs e)
        {
            // Any edit invalidates the earlier search, so the next OK click searches again.
            IsChecked = false;
            if (splitContainerControl1.PanelVisibility == DevExpress.XtraEditors.SplitPanelVisibility.Both)
            {
                this.Height = this.Height - this.ClientSize.Height + splitContainerControl1.Panel1.Height;
                splitContainerControl1.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel1;
                
            }
        }

        private void gvDoubles_MouseMove(object sender, MouseEventArgs e)
        {
            // Shows a hand cursor only while the mouse is over a data cell of the matches grid.
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hi = (sender as DevExpress.XtraGrid.Views.Grid.GridView).CalcHitInfo(new Point(e.X, e.Y));
            if (hi.InRowCell)
            {
                this.Cursor = System.Windows.Forms.Cursors.Hand;

            }
            else { this.Cursor = System.Windows.Forms.Cursors.Default; }
        }

        private void gvDoubles_DoubleClick(object sender, EventArgs e)
        {
            // DialogResult is set before the id is read, so the form closes with Yes even if the
            // cast or the navigation throws, and the empty catch leaves SelectedContactId at its
            // earlier value.
            this.DialogResult = DialogResult.Yes;
            // Whether Shift was held during the double-click is passed to Navigate as its third
            // argument.
            bool TabWindow = ((ModifierKeys & Keys.Shift) == Keys.Shift);
            try
            {
                int cId = (int)gvDoubles.GetRowCellValue(gvDoubles.FocusedRowHandle, colContactId);
                Navigation.Navigate(WindowType.wtContact, cId, TabWindow);
                _SelectedContactId = cId;
            }
            catch { 
            
            }
        }
    }
}
