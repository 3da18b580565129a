/*
 * Shows read-only text in a resizable memo whose OK button closes the dialog with OK; the caller
 * passes the text through SetText before showing it.
 */
using DevExpress.XtraEditors;

namespace BrareVan.Dialogs
{
    /// <summary>
    /// Shows what an NNE register update changed on a company (NneMap.CleanByTdcId's change log, one
    /// change a line).
    /// </summary>
    public class dlgShowNNMChanges : XtraForm
    {
        private System.ComponentModel.IContainer components = null;
        private MemoEdit memoEditChanges;
        private SimpleButton simpleButtonOK;

        public dlgShowNNMChanges()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Text must not be null; Trim strips surrounding spaces and blank lines before display.
        /// </summary>
        public void SetText(string text)
        {
            memoEditChanges.Text = text.Trim();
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
            this.memoEditChanges = new DevExpress.XtraEditors.MemoEdit();
            this.simpleButtonOK = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditChanges.Properties)).BeginInit();
            this.SuspendLayout();
            this.memoEditChanges.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.memoEditChanges.Location = new System.Drawing.Point(8, 8);
            this.memoEditChanges.Name = "memoEditChanges";
            this.memoEditChanges.Properties.ReadOnly = true;
            this.memoEditChanges.Size = new System.Drawing.Size(424, 220);
            this.simpleButtonOK.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.simpleButtonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.simpleButtonOK.Location = new System.Drawing.Point(357, 236);
            this.simpleButtonOK.Name = "simpleButtonOK";
            this.simpleButtonOK.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonOK.Text = "OK";
            this.AcceptButton = this.simpleButtonOK;
            this.ClientSize = new System.Drawing.Size(440, 267);
            this.Controls.Add(this.memoEditChanges);
            this.Controls.Add(this.simpleButtonOK);
            this.Name = "dlgShowNNMChanges";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Changes from the NNE register";
            ((System.ComponentModel.ISupportInitialize)(this.memoEditChanges.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
