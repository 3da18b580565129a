/*
 * Wraps one lookup editor that lists users by FullName and stores the chosen row's UserId; with
 * nothing chosen, the empty NullText shows a blank box.
 */
using System;

namespace BrareVan
{
    /// <summary>
    /// Chooses a user (a record's owner) from FMain's user lookup; the editors bind
    /// lookUpEdit1.EditValue to the record's user id. CalledFrom names the kind of record.
    /// </summary>
    public class ucUserSelector : DevExpress.XtraEditors.XtraUserControl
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
            this.lookUpEdit1 = new DevExpress.XtraEditors.LookUpEdit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lookUpEdit1
            // 
            this.lookUpEdit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lookUpEdit1.Location = new System.Drawing.Point(0, 0);
            this.lookUpEdit1.Name = "lookUpEdit1";
            this.lookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit1.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("FullName", "Name")});
            this.lookUpEdit1.Properties.DisplayMember = "FullName";
            this.lookUpEdit1.Properties.NullText = "";
            this.lookUpEdit1.Properties.ShowHeader = false;
            this.lookUpEdit1.Properties.ValueMember = "UserId";
            this.lookUpEdit1.Size = new System.Drawing.Size(200, 20);
            this.lookUpEdit1.TabIndex = 0;
            // 
            // ucUserSelector
            // 
            this.Controls.Add(this.lookUpEdit1);
            this.Name = "ucUserSelector";
            this.Size = new System.Drawing.Size(200, 20);
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public DevExpress.XtraEditors.LookUpEdit lookUpEdit1;

        public ucUserSelector()
        {
            InitializeComponent();
            // The lookup is read at construction, so FMain.UserLookup has to be loaded before a
            // selector is created.
            this.lookUpEdit1.Properties.DataSource = FMain.UserLookup;
        }

        public string CalledFrom { get; set; } = "";

        /// <summary>
        /// Read-only keeps the chosen user shown while blocking changes.
        /// </summary>
        public void SetReadOnly(bool readOnly)
        {
            lookUpEdit1.Properties.ReadOnly = readOnly;
        }
    }
}
