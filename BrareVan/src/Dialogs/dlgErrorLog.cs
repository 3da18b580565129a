/*
 * Shows the program's log file read-only and lets the user delete it. The file is read once when
 * the dialog opens, so later writes to it aren't shown.
 */
using System.IO;
using DevExpress.XtraEditors;

namespace BrareVan.Dialogs
{
    /// <summary>
    /// Help/Error log: the program's error log (Logger's file) to read, and to clear.
    /// </summary>
    public class dlgErrorLog : XtraForm
    {
        private System.ComponentModel.IContainer components = null;
        private MemoEdit memoEditLog;
        private SimpleButton simpleButtonClear;
        private SimpleButton simpleButtonClose;

        public dlgErrorLog()
        {
            InitializeComponent();
            // A missing file shows as an empty log rather than an error.
            memoEditLog.Text = File.Exists(Logger.LogFileName) ? File.ReadAllText(Logger.LogFileName) : "";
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
            this.memoEditLog = new DevExpress.XtraEditors.MemoEdit();
            this.simpleButtonClear = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonClose = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            this.memoEditLog.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.memoEditLog.Location = new System.Drawing.Point(8, 8);
            this.memoEditLog.Name = "memoEditLog";
            this.memoEditLog.Properties.ReadOnly = true;
            this.memoEditLog.Size = new System.Drawing.Size(584, 380);
            this.simpleButtonClear.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.simpleButtonClear.Location = new System.Drawing.Point(436, 396);
            this.simpleButtonClear.Name = "simpleButtonClear";
            this.simpleButtonClear.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonClear.Text = "Clear";
            this.simpleButtonClear.Click += new System.EventHandler(this.simpleButtonClear_Click);
            this.simpleButtonClose.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.simpleButtonClose.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.simpleButtonClose.Location = new System.Drawing.Point(517, 396);
            this.simpleButtonClose.Name = "simpleButtonClose";
            this.simpleButtonClose.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonClose.Text = "Close";
            this.CancelButton = this.simpleButtonClose;
            this.ClientSize = new System.Drawing.Size(600, 427);
            this.Controls.Add(this.memoEditLog);
            this.Controls.Add(this.simpleButtonClear);
            this.Controls.Add(this.simpleButtonClose);
            this.Name = "dlgErrorLog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Error Log";
            this.ResumeLayout(false);
        }

        private void simpleButtonClear_Click(object sender, System.EventArgs e)
        {
            // Deleting the file, not truncating it, leaves the log absent until Logger writes
            // again; the memo is emptied to match.
            if (File.Exists(Logger.LogFileName))
                File.Delete(Logger.LogFileName);
            memoEditLog.Text = "";
        }
    }
}
