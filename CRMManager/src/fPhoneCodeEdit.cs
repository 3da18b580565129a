/*
 * Edits the Country table through the table adapter. Loading fills the dataset, and the grid shows
 * it through DataMember Country, with Country and Name locked and Phone and PhoneFormat editable.
 * Fill in missing codes changes only rows in the dataset. Nothing reaches the database until Save,
 * or until the form closes, which calls the same save when the dataset has changes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace CRMManager
{
    /// <summary>
    /// Edits the phone codes of the selected database's countries. The list of the countries'
    /// calling codes (the countries resource) fills in the codes a country lacks.
    /// </summary>
    public class fPhoneCodeEdit : XtraForm
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colCountry;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colPhone;
        private DevExpress.XtraGrid.Columns.GridColumn colPhoneFormat;
        private PanelControl panelControl1;
        private SimpleButton simpleButtonFill;
        private SimpleButton simpleButtonSave;
        private BRAREVAN2DataSet bRAREVAN2DataSet;
        private BRAREVAN2DataSetTableAdapters.CountryTableAdapter countryTableAdapter;

        public fPhoneCodeEdit()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCountry = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPhone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPhoneFormat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButtonFill = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonSave = new DevExpress.XtraEditors.SimpleButton();
            this.bRAREVAN2DataSet = new CRMManager.BRAREVAN2DataSet();
            this.countryTableAdapter = new CRMManager.BRAREVAN2DataSetTableAdapters.CountryTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bRAREVAN2DataSet;
            this.gridControl1.DataMember = "Country";
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCountry,
            this.colName,
            this.colPhone,
            this.colPhoneFormat});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.colCountry.Caption = "Country";
            this.colCountry.FieldName = "Country";
            this.colCountry.Name = "colCountry";
            this.colCountry.OptionsColumn.AllowEdit = false;
            this.colCountry.Visible = true;
            this.colCountry.VisibleIndex = 0;
            this.colName.Caption = "Name";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.OptionsColumn.AllowEdit = false;
            this.colName.Visible = true;
            this.colName.VisibleIndex = 1;
            this.colPhone.Caption = "Phone code";
            this.colPhone.FieldName = "Phone";
            this.colPhone.Name = "colPhone";
            this.colPhone.Visible = true;
            this.colPhone.VisibleIndex = 2;
            this.colPhoneFormat.Caption = "Phone format";
            this.colPhoneFormat.FieldName = "PhoneFormat";
            this.colPhoneFormat.Name = "colPhoneFormat";
            this.colPhoneFormat.Visible = true;
            this.colPhoneFormat.VisibleIndex = 3;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.simpleButtonFill);
            this.panelControl1.Controls.Add(this.simpleButtonSave);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(500, 36);
            this.simpleButtonFill.Location = new System.Drawing.Point(6, 6);
            this.simpleButtonFill.Name = "simpleButtonFill";
            this.simpleButtonFill.Size = new System.Drawing.Size(160, 23);
            this.simpleButtonFill.Text = "Fill in missing codes";
            this.simpleButtonFill.Click += new System.EventHandler(this.simpleButtonFill_Click);
            this.simpleButtonSave.Location = new System.Drawing.Point(172, 6);
            this.simpleButtonSave.Name = "simpleButtonSave";
            this.simpleButtonSave.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonSave.Text = "Save";
            this.simpleButtonSave.Click += new System.EventHandler(this.simpleButtonSave_Click);
            // 
            // fPhoneCodeEdit
            // 
            this.ClientSize = new System.Drawing.Size(500, 500);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelControl1);
            this.Name = "fPhoneCodeEdit";
            this.Text = "Phone codes";
            this.Load += new System.EventHandler(this.fPhoneCodeEdit_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.fPhoneCodeEdit_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
        }

        private void fPhoneCodeEdit_Load(object sender, EventArgs e)
        {
            Text = "Phone codes - " + FMain.Alias;
            countryTableAdapter.Fill(bRAREVAN2DataSet.Country);
        }

        /// <summary>
        /// Gives each country without a phone code the calling code the list holds for it.
        /// </summary>
        private void simpleButtonFill_Click(object sender, EventArgs e)
        {
            // Keys match without regard to case, so a list entry xy finds a row whose Country is
            // XY.
            Dictionary<string, string> codes = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            // Splitting on both \r and \n with empty entries removed handles CRLF and LF line ends
            // alike.
            foreach (string line in Properties.Resources.countries.Split(new char[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string[] parts = line.Split(';');
                // Only lines with exactly one ; count, and both sides are trimmed, so " XY ; 12 "
                // maps XY to 12; a later line for the same key replaces an earlier one.
                if (parts.Length == 2) codes[parts[0].Trim()] = parts[1].Trim();
            }
            foreach (BRAREVAN2DataSet.CountryRow row in bRAREVAN2DataSet.Country)
            {
                string code;
                // The lookup key is the Country column, not Name, and a row that already has a
                // non-empty Phone is never overwritten.
                if ((row.IsNull(bRAREVAN2DataSet.Country.PhoneColumn) || row.Phone == "") && codes.TryGetValue(row.Country, out code))
                    row.Phone = code;
            }
        }

        private void simpleButtonSave_Click(object sender, EventArgs e)
        {
            // Validate raises validation on the focused control before the adapter writes the
            // rows.
            Validate();
            // Update writes every added, changed or deleted Country row through the adapter's
            // commands; exceptions it throws are not caught here.
            countryTableAdapter.Update(bRAREVAN2DataSet.Country);
        }

        private void fPhoneCodeEdit_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Pending changes are saved without asking the user whenever the form closes.
            if (bRAREVAN2DataSet.HasChanges())
                simpleButtonSave_Click(sender, e);
        }
    }
}
