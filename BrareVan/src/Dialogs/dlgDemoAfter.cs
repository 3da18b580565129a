/*
 * Modal notice with fixed text and two buttons: Close returns DialogResult.OK and Cancel returns
 * DialogResult.Cancel. Enter and Esc map to the same results through AcceptButton and
 * CancelButton, so the caller only needs to check the result of ShowDialog.
 */
using DevExpress.XtraEditors;

namespace BrareVan.Dialogs
{
    /// <summary>
    /// Shown when the demo edition closes: OK closes the program, Cancel keeps it open
    /// (FMain_FormClosing cancels the close).
    /// </summary>
    public class dlgDemoAfter : XtraForm
    {
        private System.ComponentModel.IContainer components = null;
        private LabelControl labelControlText;
        private SimpleButton simpleButtonOK;
        private SimpleButton simpleButtonCancel;

        public dlgDemoAfter()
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
            this.labelControlText = new DevExpress.XtraEditors.LabelControl();
            this.simpleButtonOK = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonCancel = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            this.labelControlText.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControlText.Location = new System.Drawing.Point(16, 16);
            this.labelControlText.Name = "labelControlText";
            this.labelControlText.Size = new System.Drawing.Size(300, 60);
            this.labelControlText.Text = "Thank you for trying ChannelCRM. The demo service is shared: data entered in it is not kept private.";
            this.simpleButtonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.simpleButtonOK.Location = new System.Drawing.Point(160, 88);
            this.simpleButtonOK.Name = "simpleButtonOK";
            this.simpleButtonOK.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonOK.Text = "Close";
            this.simpleButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButtonCancel.Location = new System.Drawing.Point(241, 88);
            this.simpleButtonCancel.Name = "simpleButtonCancel";
            this.simpleButtonCancel.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonCancel.Text = "Cancel";
            this.AcceptButton = this.simpleButtonOK;
            this.CancelButton = this.simpleButtonCancel;
            this.ClientSize = new System.Drawing.Size(330, 124);
            this.Controls.Add(this.labelControlText);
            this.Controls.Add(this.simpleButtonOK);
            this.Controls.Add(this.simpleButtonCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "dlgDemoAfter";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ChannelCRM Demo";
            this.ResumeLayout(false);
        }
    }
}
