/*
 * Modal prompt with two spin editors, both starting at 1. It closes through the DialogResult set
 * on each button, and the caller then reads Frequency and Repeats.
 */
using System;
using System.Windows.Forms;

namespace BrareVan.QueryBoxes
{
    /// <summary>
    /// Asks how an order line repeats: every Frequency periods, Repeats times.
    /// </summary>
    public class askOrderLineRepetitions : DevExpress.XtraEditors.XtraForm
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.spinEditFrequency = new DevExpress.XtraEditors.SpinEdit();
            this.spinEditRepeats = new DevExpress.XtraEditors.SpinEdit();
            this.simpleButtonOK = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditFrequency.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditRepeats.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 15);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(120, 13);
            this.labelControl1.Text = "Every n periods";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(12, 41);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(120, 13);
            this.labelControl2.Text = "Number of repeats";
            // 
            // spinEditFrequency
            // 
            this.spinEditFrequency.EditValue = 1;
            this.spinEditFrequency.Location = new System.Drawing.Point(140, 12);
            this.spinEditFrequency.Name = "spinEditFrequency";
            this.spinEditFrequency.Size = new System.Drawing.Size(80, 20);
            this.spinEditFrequency.TabIndex = 0;
            // 
            // spinEditRepeats
            // 
            this.spinEditRepeats.EditValue = 1;
            this.spinEditRepeats.Location = new System.Drawing.Point(140, 38);
            this.spinEditRepeats.Name = "spinEditRepeats";
            this.spinEditRepeats.Size = new System.Drawing.Size(80, 20);
            this.spinEditRepeats.TabIndex = 1;
            // 
            // simpleButtonOK
            // 
            this.simpleButtonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.simpleButtonOK.Location = new System.Drawing.Point(64, 70);
            this.simpleButtonOK.Name = "simpleButtonOK";
            this.simpleButtonOK.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonOK.TabIndex = 2;
            this.simpleButtonOK.Text = "OK";
            // 
            // simpleButtonCancel
            // 
            this.simpleButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButtonCancel.Location = new System.Drawing.Point(145, 70);
            this.simpleButtonCancel.Name = "simpleButtonCancel";
            this.simpleButtonCancel.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonCancel.TabIndex = 3;
            this.simpleButtonCancel.Text = "Cancel";
            // 
            // askOrderLineRepetitions
            // 
            this.AcceptButton = this.simpleButtonOK;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButtonCancel;
            this.ClientSize = new System.Drawing.Size(234, 105);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.spinEditFrequency);
            this.Controls.Add(this.spinEditRepeats);
            this.Controls.Add(this.simpleButtonOK);
            this.Controls.Add(this.simpleButtonCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "askOrderLineRepetitions";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Repeat order line";
            ((System.ComponentModel.ISupportInitialize)(this.spinEditFrequency.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditRepeats.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SpinEdit spinEditFrequency;
        private DevExpress.XtraEditors.SpinEdit spinEditRepeats;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOK;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCancel;

        public askOrderLineRepetitions()
        {
            InitializeComponent();
        }

        public int Frequency
        {
            // SpinEdit.Value is a decimal, and Convert.ToInt32 rounds it to the nearest whole
            // number with halves going to even, so 2.5 gives 2 and 3.5 gives 4.
            get { return Convert.ToInt32(spinEditFrequency.Value); }
        }

        public int Repeats
        {
            get { return Convert.ToInt32(spinEditRepeats.Value); }
        }
    }
}
