/*
 * Sets action owners through the owning FCampaign: six mutually exclusive radio options decide
 * which one assignment method the OK handler calls. The constructor fills three user drop-downs
 * and a checked list from FMain.UserLookup. The Radio and Combo helpers place and add the
 * controls. The Move option's two check boxes are passed along only together with the From and To
 * users.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace BrareVan.Dialogs
{
    /// <summary>
    /// Sets the action owner of the targets selected in the campaign editor that opened it (its Owner): cleared,
    /// one user, users in turn, the company's or the contact's owner, or moved from one user to another (with the
    /// calls already made, all open ones or only the untouched ones). The editor saves the target list.
    /// </summary>
    public class dlgCampaignAssignOwners : DevExpress.XtraEditors.XtraForm
    {
        private RadioButton radioClear, radioUser, radioUserList, radioCompanyOwner, radioContactOwner, radioExchange;
        private ComboBox comboUser, comboFrom, comboTo;
        private CheckedListBox checkedListUsers;
        private CheckBox checkTransferAll, checkTransferUntouched;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOK;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCancel;

        public dlgCampaignAssignOwners()
        {
            InitializeComponent();
            // Each drop-down gets its own BindingSource over the same lookup, so choosing a user
            // in one does not move the selection of the others.
            foreach (ComboBox c in new[] { comboUser, comboFrom, comboTo })
            {
                c.DisplayMember = "FullName";
                c.ValueMember = "UserId";
                c.DataSource = new BindingSource(FMain.UserLookup, null);
            }
            // The list holds the UserId strings themselves, all unchecked, which is why the OK
            // handler casts checked items to string.
            foreach (Lookups.UserSelectRow r in FMain.UserLookup.Rows)
                checkedListUsers.Items.Add(r.UserId, false);
        }

        private RadioButton Radio(string text, int y)
        {
            RadioButton r = new RadioButton();
            r.Text = text;
            r.Location = new System.Drawing.Point(12, y);
            r.Size = new System.Drawing.Size(170, 20);
            this.Controls.Add(r);
            return r;
        }

        /// <summary>
        /// DropDownList style limits the choice to users in the lookup.
        /// </summary>
        private ComboBox Combo(int x, int y)
        {
            ComboBox c = new ComboBox();
            c.DropDownStyle = ComboBoxStyle.DropDownList;
            c.Location = new System.Drawing.Point(x, y);
            c.Size = new System.Drawing.Size(180, 21);
            this.Controls.Add(c);
            return c;
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.radioClear = Radio("Clear action owners", 12);
            this.radioUser = Radio("Assign to user", 38);
            this.comboUser = Combo(190, 38);
            this.radioUserList = Radio("Distribute among users", 64);
            this.checkedListUsers = new CheckedListBox();
            this.checkedListUsers.CheckOnClick = true;
            this.checkedListUsers.Location = new System.Drawing.Point(190, 64);
            this.checkedListUsers.Size = new System.Drawing.Size(180, 94);
            this.Controls.Add(this.checkedListUsers);
            this.radioCompanyOwner = Radio("Assign to company owner", 166);
            this.radioContactOwner = Radio("Assign to contact owner", 192);
            this.radioExchange = Radio("Move from user", 218);
            this.comboFrom = Combo(190, 218);
            Label to = new Label();
            to.Text = "to user";
            to.Location = new System.Drawing.Point(30, 247);
            this.Controls.Add(to);
            this.comboTo = Combo(190, 244);
            this.checkTransferAll = new CheckBox();
            this.checkTransferAll.Text = "Move all open calls";
            this.checkTransferAll.Location = new System.Drawing.Point(190, 270);
            this.checkTransferAll.Size = new System.Drawing.Size(180, 20);
            this.Controls.Add(this.checkTransferAll);
            this.checkTransferUntouched = new CheckBox();
            this.checkTransferUntouched.Text = "Move untouched calls";
            this.checkTransferUntouched.Location = new System.Drawing.Point(190, 294);
            this.checkTransferUntouched.Size = new System.Drawing.Size(180, 20);
            this.Controls.Add(this.checkTransferUntouched);
            this.radioUser.Checked = true;
            this.simpleButtonOK = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonOK.Location = new System.Drawing.Point(214, 326);
            this.simpleButtonOK.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonOK.Name = "simpleButtonOK";
            this.simpleButtonOK.Text = "OK";
            this.simpleButtonOK.Click += new EventHandler(this.simpleButtonOK_Click);
            this.simpleButtonCancel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonCancel.DialogResult = DialogResult.Cancel;
            this.simpleButtonCancel.Location = new System.Drawing.Point(295, 326);
            this.simpleButtonCancel.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonCancel.Name = "simpleButtonCancel";
            this.simpleButtonCancel.Text = "Cancel";
            this.Controls.Add(this.simpleButtonOK);
            this.Controls.Add(this.simpleButtonCancel);
            this.AcceptButton = this.simpleButtonOK;
            this.CancelButton = this.simpleButtonCancel;
            this.ClientSize = new System.Drawing.Size(382, 361);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "dlgCampaignAssignOwners";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Assign action owners";
            this.ResumeLayout(false);
        }

        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            FCampaign campaign = this.Owner as FCampaign;
            // Without an FCampaign owner the click returns and the dialog stays open.
            if (campaign == null)
                return;
            if (radioClear.Checked)
                campaign.AssignClearAll();
            if (radioUser.Checked && comboUser.SelectedValue != null)
                campaign.AssignToUser((string)comboUser.SelectedValue);
            // Checked user IDs are joined with commas in list order, so checking U1 and U7 passes
            // "U1,U7".
            if (radioUserList.Checked && checkedListUsers.CheckedItems.Count > 0)
            {
                List<string> users = new List<string>();
                foreach (object u in checkedListUsers.CheckedItems)
                    users.Add((string)u);
                campaign.AssignToUserList(string.Join(",", users.ToArray()));
            }
            if (radioCompanyOwner.Checked)
                campaign.AssignToCompanyOwner();
            if (radioContactOwner.Checked)
                campaign.AssignToContactOwner();
            if (radioExchange.Checked && comboFrom.SelectedValue != null && comboTo.SelectedValue != null)
                campaign.AssignExchange((string)comboFrom.SelectedValue, (string)comboTo.SelectedValue, checkTransferAll.Checked, checkTransferUntouched.Checked);
            // The dialog closes with OK even when the chosen option lacked its input and no method
            // ran.
            DialogResult = DialogResult.OK;
        }
    }
}
