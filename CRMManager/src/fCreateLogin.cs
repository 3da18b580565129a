/*
 * A fixed-size modal dialog that collects a login, a database user, a password pair and a role in
 * public editors, which the caller reads after ShowDialog returns OK. Enter triggers OK, which
 * closes the dialog only when the password check passes, while Escape or Cancel closes it with
 * Cancel.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace CRMManager
{
    /// <summary>
    /// Asks for a login (textEdit1), a database user (textEdit2), a password typed twice
    /// (textEdit3, textEdit4) and a CRM role (radioGroup1). User management fills and locks the
    /// fields each of its jobs doesn't use.
    /// </summary>
    public class fCreateLogin : XtraForm
    {
        private System.ComponentModel.IContainer components = null;
        private LabelControl labelControl1;
        private LabelControl labelControl2;
        private LabelControl labelControl3;
        private LabelControl labelControl4;
        public TextEdit textEdit1;
        public TextEdit textEdit2;
        public TextEdit textEdit3;
        public TextEdit textEdit4;
        /// <summary>
        /// Each item's value is the role name crm_user or crm_administrator; the caption is only
        /// what is shown.
        /// </summary>
        public RadioGroup radioGroup1;
        private SimpleButton simpleButtonOK;
        private SimpleButton simpleButtonCancel;

        public fCreateLogin()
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
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit2 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit3 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit4 = new DevExpress.XtraEditors.TextEdit();
            this.radioGroup1 = new DevExpress.XtraEditors.RadioGroup();
            this.simpleButtonOK = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonCancel = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // labelControl1..4
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 15);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "Login";
            this.labelControl2.Location = new System.Drawing.Point(12, 41);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "Database user";
            this.labelControl3.Location = new System.Drawing.Point(12, 67);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "Password";
            this.labelControl4.Location = new System.Drawing.Point(12, 93);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Text = "Repeat password";
            // 
            // textEdit1..4
            // 
            this.textEdit1.Location = new System.Drawing.Point(120, 12);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Size = new System.Drawing.Size(200, 20);
            this.textEdit2.Location = new System.Drawing.Point(120, 38);
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Size = new System.Drawing.Size(200, 20);
            this.textEdit3.Location = new System.Drawing.Point(120, 64);
            this.textEdit3.Name = "textEdit3";
            this.textEdit3.Properties.PasswordChar = '*';
            this.textEdit3.Size = new System.Drawing.Size(200, 20);
            this.textEdit4.Location = new System.Drawing.Point(120, 90);
            this.textEdit4.Name = "textEdit4";
            this.textEdit4.Properties.PasswordChar = '*';
            this.textEdit4.Size = new System.Drawing.Size(200, 20);
            // 
            // radioGroup1
            // 
            this.radioGroup1.Location = new System.Drawing.Point(120, 116);
            this.radioGroup1.Name = "radioGroup1";
            this.radioGroup1.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("crm_user", "CRM user"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("crm_administrator", "CRM administrator")});
            this.radioGroup1.Size = new System.Drawing.Size(200, 50);
            // 
            // simpleButtonOK
            // 
            this.simpleButtonOK.Location = new System.Drawing.Point(164, 178);
            this.simpleButtonOK.Name = "simpleButtonOK";
            this.simpleButtonOK.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonOK.Text = "OK";
            this.simpleButtonOK.Click += new System.EventHandler(this.simpleButtonOK_Click);
            // 
            // simpleButtonCancel
            // 
            this.simpleButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButtonCancel.Location = new System.Drawing.Point(245, 178);
            this.simpleButtonCancel.Name = "simpleButtonCancel";
            this.simpleButtonCancel.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonCancel.Text = "Cancel";
            // 
            // fCreateLogin
            // 
            this.AcceptButton = this.simpleButtonOK;
            this.CancelButton = this.simpleButtonCancel;
            this.ClientSize = new System.Drawing.Size(334, 213);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.textEdit1);
            this.Controls.Add(this.textEdit2);
            this.Controls.Add(this.textEdit3);
            this.Controls.Add(this.textEdit4);
            this.Controls.Add(this.radioGroup1);
            this.Controls.Add(this.simpleButtonOK);
            this.Controls.Add(this.simpleButtonCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "fCreateLogin";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Login";
            this.ResumeLayout(false);
        }

        /// <summary>
        /// A password that is asked for must be typed the same twice.
        /// </summary>
        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            // The check is skipped when textEdit3 is read-only, so a caller that locks the
            // password gets OK whatever the two fields hold.
            if (!textEdit3.Properties.ReadOnly && textEdit3.Text != textEdit4.Text)
            {
                XtraMessageBox.Show("The two passwords differ.", "Login", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Leaving DialogResult unset keeps the dialog open for another try.
                return;
            }
            DialogResult = DialogResult.OK;
        }
    }
}
