/*
 * Small modal dialog with one DateEdit, read and written through SelectedDate. OK and Cancel close
 * it through their DialogResult with no checks.
 */
using System;
using System.Windows.Forms;

namespace BrareVan.Dialogs
{
    /// <summary>
    /// Asks the campaign editor for the day the calls (or direct-mail activities) it creates for the selected
    /// targets start on: SelectedDate is shown when the dialog opens and holds the chosen day on OK.
    /// </summary>
    public class dlgCampaignCreateCalls : DevExpress.XtraEditors.XtraForm
    {
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DateEdit dateEdit1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOK;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCancel;

        public dlgCampaignCreateCalls()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.dateEdit1 = new DevExpress.XtraEditors.DateEdit();
            this.simpleButtonOK = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonCancel = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            this.labelControl1.Location = new System.Drawing.Point(12, 15);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "Start date";
            this.dateEdit1.Location = new System.Drawing.Point(100, 12);
            this.dateEdit1.Name = "dateEdit1";
            this.dateEdit1.Size = new System.Drawing.Size(150, 20);
            this.dateEdit1.TabIndex = 0;
            this.simpleButtonOK.DialogResult = DialogResult.OK;
            this.simpleButtonOK.Location = new System.Drawing.Point(94, 44);
            this.simpleButtonOK.Name = "simpleButtonOK";
            this.simpleButtonOK.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonOK.TabIndex = 1;
            this.simpleButtonOK.Text = "OK";
            this.simpleButtonCancel.DialogResult = DialogResult.Cancel;
            this.simpleButtonCancel.Location = new System.Drawing.Point(175, 44);
            this.simpleButtonCancel.Name = "simpleButtonCancel";
            this.simpleButtonCancel.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonCancel.TabIndex = 2;
            this.simpleButtonCancel.Text = "Cancel";
            this.AcceptButton = this.simpleButtonOK;
            this.CancelButton = this.simpleButtonCancel;
            this.ClientSize = new System.Drawing.Size(262, 79);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.dateEdit1);
            this.Controls.Add(this.simpleButtonOK);
            this.Controls.Add(this.simpleButtonCancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "dlgCampaignCreateCalls";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Create calls";
            this.ResumeLayout(false);
        }

        /// <summary>The day the created activities start (and end) on.</summary>
        public DateTime SelectedDate
        {
            // The getter drops the time of day, so 14:30 on a day reads back as midnight of that
            // day, while the setter stores the value as given.
            get { return dateEdit1.DateTime.Date; }
            set { dateEdit1.DateTime = value; }
        }
    }
}
