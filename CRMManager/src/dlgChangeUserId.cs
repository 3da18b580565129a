/*
 * Dialog that shows a read-only From UserId, asks for a new one and closes with OK only when the
 * new value is usable.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace CRMManager
{
    /// <summary>
    /// Asks for the UserId that the From user's data moves to.
    /// </summary>
    public class dlgChangeUserId : XtraForm
    {
        private System.ComponentModel.IContainer components = null;
        private LabelControl labelControl1;
        private LabelControl labelControl2;
        private TextEdit textEditFrom;
        private TextEdit textEditTo;
        private SimpleButton simpleButtonOK;
        private SimpleButton simpleButtonCancel;

        public dlgChangeUserId()
        {
            InitializeComponent();
        }

        public string FromUserId
        {
            get { return textEditFrom.Text; }
            set { textEditFrom.Text = value; }
        }

        /// <summary>
        /// Upper case, as the user grid keeps UserIds.
        /// </summary>
        public string ToUserId
        {
            // The value is trimmed as well as upper-cased, and MaxLength limits the typed text to
            // 20 characters.
            get { return textEditTo.Text.Trim().ToUpper(); }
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
            this.textEditFrom = new DevExpress.XtraEditors.TextEdit();
            this.textEditTo = new DevExpress.XtraEditors.TextEdit();
            this.simpleButtonOK = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonCancel = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            this.labelControl1.Location = new System.Drawing.Point(12, 15);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "From UserId";
            this.labelControl2.Location = new System.Drawing.Point(12, 41);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "To UserId";
            this.textEditFrom.Location = new System.Drawing.Point(100, 12);
            this.textEditFrom.Name = "textEditFrom";
            this.textEditFrom.Properties.ReadOnly = true;
            this.textEditFrom.Size = new System.Drawing.Size(160, 20);
            this.textEditTo.Location = new System.Drawing.Point(100, 38);
            this.textEditTo.Name = "textEditTo";
            this.textEditTo.Properties.MaxLength = 20;
            this.textEditTo.Size = new System.Drawing.Size(160, 20);
            this.simpleButtonOK.Location = new System.Drawing.Point(104, 72);
            this.simpleButtonOK.Name = "simpleButtonOK";
            this.simpleButtonOK.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonOK.Text = "OK";
            this.simpleButtonOK.Click += new System.EventHandler(this.simpleButtonOK_Click);
            this.simpleButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButtonCancel.Location = new System.Drawing.Point(185, 72);
            this.simpleButtonCancel.Name = "simpleButtonCancel";
            this.simpleButtonCancel.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonCancel.Text = "Cancel";
            this.AcceptButton = this.simpleButtonOK;
            this.CancelButton = this.simpleButtonCancel;
            this.ClientSize = new System.Drawing.Size(274, 107);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.textEditFrom);
            this.Controls.Add(this.textEditTo);
            this.Controls.Add(this.simpleButtonOK);
            this.Controls.Add(this.simpleButtonCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "dlgChangeUserId";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Change UserId";
            this.ResumeLayout(false);
        }

        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            // Leaves the dialog open on a blank entry or one equal to FromUserId. The comparison
            // is case-sensitive against the upper-cased value, so with From "AB12", typing " ab12
            // " is refused.
            if (ToUserId == "" || ToUserId == FromUserId)
                return;
            DialogResult = DialogResult.OK;
        }
    }
}
