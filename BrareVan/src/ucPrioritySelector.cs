/*
 * A single combo box fills the control, and its EditValue carries the chosen item's integer value,
 * not its caption.
 */
using System;

namespace BrareVan
{
    /// <summary>
    /// Chooses a record's priority; the editors bind imageComboBoxEdit1.EditValue to the record's
    /// priority column (0 none, 1 low, 2 medium, 3 high).
    /// </summary>
    public class ucPrioritySelector : DevExpress.XtraEditors.XtraUserControl
    {
        private System.ComponentModel.IContainer components = null;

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
            this.imageComboBoxEdit1 = new DevExpress.XtraEditors.ImageComboBoxEdit();
            ((System.ComponentModel.ISupportInitialize)(this.imageComboBoxEdit1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // imageComboBoxEdit1
            // 
            this.imageComboBoxEdit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.imageComboBoxEdit1.Location = new System.Drawing.Point(0, 0);
            this.imageComboBoxEdit1.Name = "imageComboBoxEdit1";
            this.imageComboBoxEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.imageComboBoxEdit1.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("None", 0, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Low", 1, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Medium", 2, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("High", 3, -1)});
            this.imageComboBoxEdit1.Size = new System.Drawing.Size(120, 20);
            this.imageComboBoxEdit1.TabIndex = 0;
            // 
            // ucPrioritySelector
            // 
            this.Controls.Add(this.imageComboBoxEdit1);
            this.Name = "ucPrioritySelector";
            this.Size = new System.Drawing.Size(120, 20);
            ((System.ComponentModel.ISupportInitialize)(this.imageComboBoxEdit1.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Public so the editors can bind its EditValue; every item uses image index -1, so the
        /// items show text only.
        /// </summary>
        public DevExpress.XtraEditors.ImageComboBoxEdit imageComboBoxEdit1;

        public ucPrioritySelector()
        {
            InitializeComponent();
        }
    }
}
