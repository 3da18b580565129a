/*
 * Offers four mutually exclusive options, two text boxes and a function drop-down, and its OK
 * handler calls one contact-assignment method of the owning FCampaign. The constructor binds the
 * drop-down to FMain.ContactFunctionLookup, showing Name and yielding FunctionId. The Radio and
 * Box helpers build each row's controls. OK does anything only when the dialog is shown with an
 * FCampaign as its Owner.
 */
using System;
using System.Windows.Forms;

namespace BrareVan.Dialogs
{
    /// <summary>
    /// Fills in the contact of the company-only targets selected in the campaign editor that opened it (its Owner):
    /// the company's contact whose title holds a text, who has a contact info tag starting with a text, or whose
    /// function is the one chosen; or clears the contact of the selected targets (back to the company).
    /// </summary>
    public class dlgCampaignAssignContacts : DevExpress.XtraEditors.XtraForm
    {
        private RadioButton radioTitle, radioInfo, radioFunction, radioClear;
        private TextBox textTitle, textInfo;
        private ComboBox comboFunction;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOK;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCancel;

        public dlgCampaignAssignContacts()
        {
            InitializeComponent();
            comboFunction.DisplayMember = "Name";
            comboFunction.ValueMember = "FunctionId";
            comboFunction.DataSource = new BindingSource(FMain.ContactFunctionLookup, null);
        }

        /// <summary>
        /// Each option's radio button goes at x 12 and its input at x 170 on the same y, with rows
        /// 26 pixels apart. Because every radio is a direct child of the form, they form one group.
        /// </summary>
        private RadioButton Radio(string text, int y)
        {
            RadioButton r = new RadioButton();
            r.Text = text;
            r.Location = new System.Drawing.Point(12, y);
            r.Size = new System.Drawing.Size(150, 20);
            this.Controls.Add(r);
            return r;
        }

        private TextBox Box(int y)
        {
            TextBox t = new TextBox();
            t.Location = new System.Drawing.Point(170, y);
            t.Size = new System.Drawing.Size(180, 20);
            this.Controls.Add(t);
            return t;
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.radioTitle = Radio("Title contains", 12);
            this.textTitle = Box(12);
            this.radioInfo = Radio("Contact info starts with", 38);
            this.textInfo = Box(38);
            this.radioFunction = Radio("Function", 64);
            this.comboFunction = new ComboBox();
            this.comboFunction.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboFunction.Location = new System.Drawing.Point(170, 64);
            this.comboFunction.Size = new System.Drawing.Size(180, 21);
            this.Controls.Add(this.comboFunction);
            this.radioClear = Radio("Clear contacts", 90);
            this.radioTitle.Checked = true;
            this.simpleButtonOK = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonOK.Location = new System.Drawing.Point(194, 122);
            this.simpleButtonOK.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonOK.Name = "simpleButtonOK";
            this.simpleButtonOK.Text = "OK";
            this.simpleButtonOK.Click += new EventHandler(this.simpleButtonOK_Click);
            this.simpleButtonCancel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonCancel.DialogResult = DialogResult.Cancel;
            this.simpleButtonCancel.Location = new System.Drawing.Point(275, 122);
            this.simpleButtonCancel.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonCancel.Name = "simpleButtonCancel";
            this.simpleButtonCancel.Text = "Cancel";
            this.Controls.Add(this.simpleButtonOK);
            this.Controls.Add(this.simpleButtonCancel);
            this.AcceptButton = this.simpleButtonOK;
            this.CancelButton = this.simpleButtonCancel;
            this.ClientSize = new System.Drawing.Size(362, 157);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "dlgCampaignAssignContacts";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Assign contacts";
            this.ResumeLayout(false);
        }

        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            // Without an FCampaign owner the click returns before setting DialogResult, so the
            // dialog stays open.
            FCampaign campaign = this.Owner as FCampaign;
            if (campaign == null)
                return;
            // Text is trimmed before use, and a blank or whitespace-only entry skips the call, yet
            // the dialog still closes with OK.
            if (radioTitle.Checked && textTitle.Text.Trim() != "")
                campaign.AssignContactsByTitle(textTitle.Text.Trim());
            if (radioInfo.Checked && textInfo.Text.Trim() != "")
                campaign.AssignContactsByInfo(textInfo.Text.Trim());
            if (radioFunction.Checked && comboFunction.SelectedValue != null)
                campaign.AssignContactsByFunction((int)comboFunction.SelectedValue);
            if (radioClear.Checked)
                campaign.AssignClearAllContacts();
            DialogResult = DialogResult.OK;
        }
    }
}
