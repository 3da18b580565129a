/*
 * Replaces a tag prefix. The caller sets ParentWindowType and OldPrefix, the user edits the new
 * prefix, and the caller reads NewPrefix after an OK result. The old prefix box is read-only, and
 * OK closes the dialog only for a real change.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace BrareVan.Dialogs
{
    /// <summary>
    /// Info tag management's prefix change: the tags of one record kind (ParentWindowType) that
    /// start with OldPrefix are to start with NewPrefix instead.
    /// </summary>
    public class dlgChangeInfoTagPrefix : XtraForm
    {
        private System.ComponentModel.IContainer components = null;
        private LabelControl labelControlOld;
        private LabelControl labelControlNew;
        private TextEdit textEditOldPrefix;
        private TextEdit textEditNewPrefix;
        private SimpleButton simpleButtonOK;
        private SimpleButton simpleButtonCancel;

        /// <summary>The kind of record whose tags change.</summary>
        public WindowType ParentWindowType;

        public dlgChangeInfoTagPrefix()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Setting OldPrefix also fills the new prefix box, so with "A-" both boxes show "A-" and
        /// OK does nothing until the user edits it.
        /// </summary>
        public string OldPrefix
        {
            get { return textEditOldPrefix.Text; }
            set { textEditOldPrefix.Text = value; textEditNewPrefix.Text = value; }
        }

        public string NewPrefix
        {
            get { return textEditNewPrefix.Text; }
            set { textEditNewPrefix.Text = value; }
        }

        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            // Nothing to change when the prefix is empty or the same.
            if (OldPrefix == "" || NewPrefix == "" || NewPrefix == OldPrefix)
                return;
            // The comparison is exact and case-sensitive, so changing "a-" to "A-" counts as a
            // change.
            DialogResult = DialogResult.OK;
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
            this.labelControlOld = new DevExpress.XtraEditors.LabelControl();
            this.labelControlNew = new DevExpress.XtraEditors.LabelControl();
            this.textEditOldPrefix = new DevExpress.XtraEditors.TextEdit();
            this.textEditNewPrefix = new DevExpress.XtraEditors.TextEdit();
            this.simpleButtonOK = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonCancel = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            this.labelControlOld.Location = new System.Drawing.Point(12, 15);
            this.labelControlOld.Text = "Old prefix";
            this.textEditOldPrefix.Location = new System.Drawing.Point(100, 12);
            this.textEditOldPrefix.Name = "textEditOldPrefix";
            this.textEditOldPrefix.Properties.ReadOnly = true;
            this.textEditOldPrefix.Size = new System.Drawing.Size(260, 20);
            this.labelControlNew.Location = new System.Drawing.Point(12, 41);
            this.labelControlNew.Text = "New prefix";
            this.textEditNewPrefix.Location = new System.Drawing.Point(100, 38);
            this.textEditNewPrefix.Name = "textEditNewPrefix";
            this.textEditNewPrefix.Size = new System.Drawing.Size(260, 20);
            this.simpleButtonOK.Location = new System.Drawing.Point(204, 72);
            this.simpleButtonOK.Name = "simpleButtonOK";
            this.simpleButtonOK.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonOK.Text = "OK";
            this.simpleButtonOK.Click += new System.EventHandler(this.simpleButtonOK_Click);
            this.simpleButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButtonCancel.Location = new System.Drawing.Point(285, 72);
            this.simpleButtonCancel.Name = "simpleButtonCancel";
            this.simpleButtonCancel.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonCancel.Text = "Cancel";
            this.AcceptButton = this.simpleButtonOK;
            this.CancelButton = this.simpleButtonCancel;
            this.ClientSize = new System.Drawing.Size(374, 107);
            this.Controls.AddRange(new System.Windows.Forms.Control[] { this.labelControlOld, this.textEditOldPrefix, this.labelControlNew, this.textEditNewPrefix, this.simpleButtonOK, this.simpleButtonCancel });
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "dlgChangeInfoTagPrefix";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Change Info Tag Prefix";
            this.ResumeLayout(false);
        }
    }
}
