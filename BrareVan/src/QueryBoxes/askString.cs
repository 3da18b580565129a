/*
 * One-line text prompt. The caller sets Label, CaptionText and StringLength before showing it, may
 * call HideString to mask the input, and reads ResultString after OK. Both buttons close the form
 * through their own DialogResult, and Enter and Esc act as OK and Cancel.
 */
using System;
using System.Windows.Forms;

namespace BrareVan.QueryBoxes
{
    /// <summary>
    /// Asks for one line of text (e.g. a view's name): Label is shown beside the field, CaptionText
    /// as the window's caption, StringLength caps the input; ResultString is the text on OK.
    /// </summary>
    public class askString : DevExpress.XtraEditors.XtraForm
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
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.simpleButtonOK = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 15);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(80, 13);
            this.labelControl1.Text = "Name";
            // 
            // textEdit1
            // 
            this.textEdit1.Location = new System.Drawing.Point(100, 12);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Size = new System.Drawing.Size(262, 20);
            this.textEdit1.TabIndex = 0;
            // 
            // simpleButtonOK
            // 
            this.simpleButtonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.simpleButtonOK.Location = new System.Drawing.Point(206, 44);
            this.simpleButtonOK.Name = "simpleButtonOK";
            this.simpleButtonOK.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonOK.TabIndex = 1;
            this.simpleButtonOK.Text = "OK";
            // 
            // simpleButtonCancel
            // 
            this.simpleButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButtonCancel.Location = new System.Drawing.Point(287, 44);
            this.simpleButtonCancel.Name = "simpleButtonCancel";
            this.simpleButtonCancel.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonCancel.TabIndex = 2;
            this.simpleButtonCancel.Text = "Cancel";
            // 
            // askString
            // 
            this.AcceptButton = this.simpleButtonOK;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButtonCancel;
            this.ClientSize = new System.Drawing.Size(374, 79);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.textEdit1);
            this.Controls.Add(this.simpleButtonOK);
            this.Controls.Add(this.simpleButtonCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "askString";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOK;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCancel;

        public askString()
        {
            InitializeComponent();
        }

        public string Label
        {
            get { return labelControl1.Text; }
            set { labelControl1.Text = value; }
        }

        public string CaptionText
        {
            get { return this.Text; }
            set { this.Text = value; }
        }

        public int StringLength
        {
            // Maps to the editor's MaxLength, which counts every typed character, including the
            // spaces that ResultString later trims.
            get { return textEdit1.Properties.MaxLength; }
            set { textEdit1.Properties.MaxLength = value; }
        }

        public string ResultString
        {
            // Trimmed on read, so "  Sales  " returns "Sales". The setter fills the field as
            // given.
            get { return textEdit1.Text.Trim(); }
            set { textEdit1.Text = value; }
        }

        /// <summary>Shows the typed text as password characters (e.g. a password asked for).</summary>
        public void HideString()
        {
            textEdit1.Properties.PasswordChar = '*';
        }
    }
}
