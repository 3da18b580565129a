/*
 * Wraps one MemoEdit that fills the control, exposed as a public field so other code can reach its
 * EditValue.
 */
using System;

namespace BrareVan.Frames
{
    /// <summary>
    /// A record's free text: the editors bind memoEdit1.EditValue to the record's Text column.
    /// </summary>
    public class ucText : DevExpress.XtraEditors.XtraUserControl
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer container if one was created, then the base control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.memoEdit1 = new DevExpress.XtraEditors.MemoEdit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // memoEdit1
            // 
            this.memoEdit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memoEdit1.Location = new System.Drawing.Point(0, 0);
            this.memoEdit1.Name = "memoEdit1";
            this.memoEdit1.Size = new System.Drawing.Size(400, 200);
            this.memoEdit1.TabIndex = 0;
            // 
            // ucText
            // 
            this.Controls.Add(this.memoEdit1);
            this.Name = "ucText";
            this.Size = new System.Drawing.Size(400, 200);
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public DevExpress.XtraEditors.MemoEdit memoEdit1;

        public ucText()
        {
            InitializeComponent();
        }
    }
}
