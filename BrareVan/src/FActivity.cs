/*
 * Edits one Activity row in a data-bound form. The constructor binds each editor to an Activity
 * column through activityBindingSource, so values the user types go into the row as the edit value
 * changes. OpenActivity fills the table with the row for one id and puts the names of its company,
 * contact and project into read-only boxes. SaveData commits pending edits, stamps the change
 * columns, writes the row through the adapter and passes it to Navigation. The save, owner, merge
 * and closing code only acts once OpenActivity has loaded a row; with an empty table each of them
 * returns early.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace BrareVan
{
    /// <summary>
    /// The activity editor (phone call, meeting, sticker ...): subject, type, start and finish,
    /// location, done, owner and text of one Activity row, with the company, contact and project it
    /// belongs to. NewActivity makes the row through spNewActivity, OpenActivity loads it, Save
    /// writes it back through the adapter.
    /// </summary>
    public partial class FActivity : EditorMaster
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

        /// <summary>
        /// The label and editor positions come from Place instead of fixed points, and the Type
        /// items carry the values 0 to 9 that the TypeId column binds to.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.fActivityDS = new BrareVan.EditorsDS.FActivityDS();
            this.activityBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.activityTableAdapter = new BrareVan.EditorsDS.FActivityDSTableAdapters.ActivityTableAdapter();
            this.contactTableAdapter = new BrareVan.EditorsDS.FActivityDSTableAdapters.ContactTableAdapter();
            this.projectTableAdapter = new BrareVan.EditorsDS.FActivityDSTableAdapters.ProjectTableAdapter();
            this.companyTableAdapter = new BrareVan.EditorsDS.FActivityDSTableAdapters.CompanyTableAdapter();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButtonSave = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonSaveClose = new DevExpress.XtraEditors.SimpleButton();
            this.labelControlSubject = new DevExpress.XtraEditors.LabelControl();
            this.textEditSubject = new DevExpress.XtraEditors.TextEdit();
            this.labelControlType = new DevExpress.XtraEditors.LabelControl();
            this.imageComboBoxEditType = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.labelControlStart = new DevExpress.XtraEditors.LabelControl();
            this.dateEditStart = new DevExpress.XtraEditors.DateEdit();
            this.labelControlFinish = new DevExpress.XtraEditors.LabelControl();
            this.dateEditFinish = new DevExpress.XtraEditors.DateEdit();
            this.labelControlLocation = new DevExpress.XtraEditors.LabelControl();
            this.textEditLocation = new DevExpress.XtraEditors.TextEdit();
            this.checkEditDone = new DevExpress.XtraEditors.CheckEdit();
            this.labelControlOwner = new DevExpress.XtraEditors.LabelControl();
            this.ucUserSelector1 = new BrareVan.ucUserSelector();
            this.labelControlCompany = new DevExpress.XtraEditors.LabelControl();
            this.textEditCompany = new DevExpress.XtraEditors.TextEdit();
            this.labelControlContact = new DevExpress.XtraEditors.LabelControl();
            this.textEditContact = new DevExpress.XtraEditors.TextEdit();
            this.labelControlProject = new DevExpress.XtraEditors.LabelControl();
            this.textEditProject = new DevExpress.XtraEditors.TextEdit();
            this.labelControlPosition = new DevExpress.XtraEditors.LabelControl();
            this.ucText1 = new BrareVan.Frames.ucText();
            ((System.ComponentModel.ISupportInitialize)(this.fActivityDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.activityBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // fActivityDS
            // 
            this.fActivityDS.DataSetName = "FActivityDS";
            this.fActivityDS.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // activityBindingSource
            // 
            this.activityBindingSource.DataMember = "Activity";
            this.activityBindingSource.DataSource = this.fActivityDS;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.simpleButtonSave);
            this.panelControl1.Controls.Add(this.simpleButtonSaveClose);
            this.panelControl1.Controls.Add(this.labelControlSubject);
            this.panelControl1.Controls.Add(this.textEditSubject);
            this.panelControl1.Controls.Add(this.labelControlType);
            this.panelControl1.Controls.Add(this.imageComboBoxEditType);
            this.panelControl1.Controls.Add(this.labelControlStart);
            this.panelControl1.Controls.Add(this.dateEditStart);
            this.panelControl1.Controls.Add(this.labelControlFinish);
            this.panelControl1.Controls.Add(this.dateEditFinish);
            this.panelControl1.Controls.Add(this.labelControlLocation);
            this.panelControl1.Controls.Add(this.textEditLocation);
            this.panelControl1.Controls.Add(this.checkEditDone);
            this.panelControl1.Controls.Add(this.labelControlOwner);
            this.panelControl1.Controls.Add(this.ucUserSelector1);
            this.panelControl1.Controls.Add(this.labelControlCompany);
            this.panelControl1.Controls.Add(this.textEditCompany);
            this.panelControl1.Controls.Add(this.labelControlContact);
            this.panelControl1.Controls.Add(this.textEditContact);
            this.panelControl1.Controls.Add(this.labelControlProject);
            this.panelControl1.Controls.Add(this.textEditProject);
            this.panelControl1.Controls.Add(this.labelControlPosition);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(560, 232);
            this.panelControl1.TabIndex = 0;
            // 
            // simpleButtonSave
            // 
            this.simpleButtonSave.Location = new System.Drawing.Point(8, 6);
            this.simpleButtonSave.Name = "simpleButtonSave";
            this.simpleButtonSave.Size = new System.Drawing.Size(90, 23);
            this.simpleButtonSave.TabIndex = 20;
            this.simpleButtonSave.Text = "Save";
            this.simpleButtonSave.Click += new System.EventHandler(this.simpleButtonSave_Click);
            // 
            // simpleButtonSaveClose
            // 
            this.simpleButtonSaveClose.Location = new System.Drawing.Point(104, 6);
            this.simpleButtonSaveClose.Name = "simpleButtonSaveClose";
            this.simpleButtonSaveClose.Size = new System.Drawing.Size(110, 23);
            this.simpleButtonSaveClose.TabIndex = 21;
            this.simpleButtonSaveClose.Text = "Save and close";
            this.simpleButtonSaveClose.Click += new System.EventHandler(this.simpleButtonSaveClose_Click);
            // 
            // labels and editors, two columns
            // 
            Place(this.labelControlSubject, "Subject", this.textEditSubject, 0, 0, 440);
            Place(this.labelControlType, "Type", this.imageComboBoxEditType, 0, 1, 160);
            Place(this.labelControlStart, "Start", this.dateEditStart, 0, 2, 160);
            Place(this.labelControlFinish, "Finish", this.dateEditFinish, 280, 2, 160);
            Place(this.labelControlLocation, "Location", this.textEditLocation, 0, 3, 440);
            Place(this.labelControlOwner, "Owner", this.ucUserSelector1, 0, 4, 160);
            Place(this.labelControlCompany, "Company", this.textEditCompany, 0, 5, 440);
            Place(this.labelControlContact, "Contact", this.textEditContact, 0, 6, 160);
            Place(this.labelControlProject, "Project", this.textEditProject, 280, 6, 160);
            this.checkEditDone.Location = new System.Drawing.Point(370, 138);
            this.checkEditDone.Name = "checkEditDone";
            this.checkEditDone.Properties.Caption = "Done";
            this.checkEditDone.Size = new System.Drawing.Size(80, 19);
            this.checkEditDone.TabIndex = 9;
            this.labelControlPosition.Location = new System.Drawing.Point(460, 141);
            this.labelControlPosition.Name = "labelControlPosition";
            this.labelControlPosition.Text = "Position";
            this.labelControlPosition.Visible = false;
            this.imageComboBoxEditType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Sticker", 0, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Phone call", 1, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Meeting", 2, 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Note", 3, 3),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Idea", 4, 4),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Letter", 5, 5),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Presentation", 6, 6),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Phone message", 7, 7),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Canvas", 8, 8),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Direct mail", 9, 9)});
            this.dateEditStart.Properties.DisplayFormat.FormatString = "g";
            this.dateEditStart.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEditStart.Properties.EditFormat.FormatString = "g";
            this.dateEditStart.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEditFinish.Properties.DisplayFormat.FormatString = "g";
            this.dateEditFinish.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEditFinish.Properties.EditFormat.FormatString = "g";
            this.dateEditFinish.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.textEditCompany.Properties.ReadOnly = true;
            this.textEditContact.Properties.ReadOnly = true;
            this.textEditProject.Properties.ReadOnly = true;
            // 
            // ucText1
            // 
            this.ucText1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucText1.Name = "ucText1";
            this.ucText1.TabIndex = 1;
            // 
            // FActivity
            // 
            this.ClientSize = new System.Drawing.Size(560, 420);
            this.Controls.Add(this.ucText1);
            this.Controls.Add(this.panelControl1);
            this.Name = "FActivity";
            this.Text = "Activity";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FActivity_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.fActivityDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.activityBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Lays out one label and its editor on a 26-pixel row grid, with the left column at x 0
        /// and the right column at x 280. For example, row 2 with x 280 gives y 92, the label at
        /// (288, 95), the editor at (360, 92) and tab index 5; the same row on the left gets tab
        /// index 4.
        /// </summary>
        private static void Place(DevExpress.XtraEditors.LabelControl label, string caption, System.Windows.Forms.Control editor, int x, int row, int width)
        {
            int y = 40 + row * 26;
            label.Location = new System.Drawing.Point(8 + x, y + 3);
            // The control name is built from the caption with its spaces removed, so "Subject"
            // becomes "labelControlSubject".
            label.Name = "labelControl" + caption.Replace(" ", "");
            label.Text = caption;
            editor.Location = new System.Drawing.Point(80 + x, y);
            editor.Size = new System.Drawing.Size(width, 20);
            editor.TabIndex = row * 2 + (x > 0 ? 1 : 0);
        }

        private BrareVan.EditorsDS.FActivityDS fActivityDS;
        private System.Windows.Forms.BindingSource activityBindingSource;
        private BrareVan.EditorsDS.FActivityDSTableAdapters.ActivityTableAdapter activityTableAdapter;
        private BrareVan.EditorsDS.FActivityDSTableAdapters.ContactTableAdapter contactTableAdapter;
        private BrareVan.EditorsDS.FActivityDSTableAdapters.ProjectTableAdapter projectTableAdapter;
        private BrareVan.EditorsDS.FActivityDSTableAdapters.CompanyTableAdapter companyTableAdapter;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonSave;
        private DevExpress.XtraEditors.SimpleButton simpleButtonSaveClose;
        private DevExpress.XtraEditors.LabelControl labelControlSubject;
        private DevExpress.XtraEditors.TextEdit textEditSubject;
        private DevExpress.XtraEditors.LabelControl labelControlType;
        private DevExpress.XtraEditors.ImageComboBoxEdit imageComboBoxEditType;
        private DevExpress.XtraEditors.LabelControl labelControlStart;
        private DevExpress.XtraEditors.DateEdit dateEditStart;
        private DevExpress.XtraEditors.LabelControl labelControlFinish;
        private DevExpress.XtraEditors.DateEdit dateEditFinish;
        private DevExpress.XtraEditors.LabelControl labelControlLocation;
        private DevExpress.XtraEditors.TextEdit textEditLocation;
        private DevExpress.XtraEditors.CheckEdit checkEditDone;
        private DevExpress.XtraEditors.LabelControl labelControlOwner;
        private BrareVan.ucUserSelector ucUserSelector1;
        private DevExpress.XtraEditors.LabelControl labelControlCompany;
        private DevExpress.XtraEditors.TextEdit textEditCompany;
        private DevExpress.XtraEditors.LabelControl labelControlContact;
        private DevExpress.XtraEditors.TextEdit textEditContact;
        private DevExpress.XtraEditors.LabelControl labelControlProject;
        private DevExpress.XtraEditors.TextEdit textEditProject;
        private DevExpress.XtraEditors.LabelControl labelControlPosition;
        private BrareVan.Frames.ucText ucText1;

        /// <summary>
        /// Stays 0 until OpenActivity sets it, and SaveData and MergeDocumentFields pass this value
        /// on.
        /// </summary>
        private int _ActivityId = 0;

        public int ActivityId { get { return _ActivityId; } }

        public FActivity()
        {
            InitializeComponent();
            // With formatting enabled and OnPropertyChanged, each change in the editor is written
            // into the bound column at once, so IsDirty sees it.
            textEditSubject.DataBindings.Add("EditValue", activityBindingSource, "Subject", true, DataSourceUpdateMode.OnPropertyChanged);
            imageComboBoxEditType.DataBindings.Add("EditValue", activityBindingSource, "TypeId", true, DataSourceUpdateMode.OnPropertyChanged);
            dateEditStart.DataBindings.Add("EditValue", activityBindingSource, "StartTime", true, DataSourceUpdateMode.OnPropertyChanged);
            dateEditFinish.DataBindings.Add("EditValue", activityBindingSource, "FinishTime", true, DataSourceUpdateMode.OnPropertyChanged);
            textEditLocation.DataBindings.Add("EditValue", activityBindingSource, "Location", true, DataSourceUpdateMode.OnPropertyChanged);
            checkEditDone.DataBindings.Add("EditValue", activityBindingSource, "Done", true, DataSourceUpdateMode.OnPropertyChanged);
            // The binding goes to the selector's inner lookup editor, because that editor holds
            // the owner value.
            ucUserSelector1.lookUpEdit1.DataBindings.Add("EditValue", activityBindingSource, "Owner", true, DataSourceUpdateMode.OnPropertyChanged);
            ucUserSelector1.CalledFrom = "activity";
            ucText1.memoEdit1.DataBindings.Add("EditValue", activityBindingSource, "Text", true, DataSourceUpdateMode.OnPropertyChanged);
        }

        /// <summary>
        /// Makes the activity through spNewActivity and opens it. The type is the ActivityType's
        /// number (sticker 0, phone call 1, meeting 2), the user is creator and owner.
        /// </summary>
        public void NewActivity(int CompanyId, int ContactId, int ProjectId, int CampaignId, int PositionId, ActivityType aType, string Subject, DateTime Start, DateTime Finish)
        {
            // The using block disposes the procedure adapter once the new row exists.
            using (BrareVan.EditorsDS.FActivityDSTableAdapters.NewActivity na = new BrareVan.EditorsDS.FActivityDSTableAdapters.NewActivity())
            {
                // The procedure's result is converted to the new activity's id. If that row cannot
                // be read back, OpenActivity shows its message and closes the form.
                int id = Convert.ToInt32(na.spNewActivity(CompanyId, ContactId, ProjectId, CampaignId, PositionId, (int)aType, Subject, Start, Finish, FMain.UserName, FMain.UserName));
                OpenActivity(id);
            }
        }

        public void OpenActivity(int ActivityId)
        {
            // The id is stored before the fill, so it is set even when the row is missing.
            _ActivityId = ActivityId;
            activityTableAdapter.FillByActivityId(fActivityDS.Activity, ActivityId);
            // When no row is found the form shows a message and closes. The closing handler then
            // returns at once because the table is empty, so no save prompt appears.
            if (fActivityDS.Activity.Count == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("The activity does not exist any more", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.Close();
                return;
            }
            BrareVan.EditorsDS.FActivityDS.ActivityRow r = fActivityDS.Activity[0];
            // These boxes are cleared first so that reopening with another id does not keep the
            // previous activity's names.
            textEditCompany.Text = "";
            textEditContact.Text = "";
            textEditProject.Text = "";
            // A null id and 0 both mean no link. A lookup that finds no row leaves the box empty.
            if (!r.IsCompanyIdNull() && r.CompanyId != 0)
            {
                companyTableAdapter.FillByCompanyId(fActivityDS.Company, r.CompanyId);
                if (fActivityDS.Company.Count > 0) textEditCompany.Text = fActivityDS.Company[0].Name;
            }
            if (!r.IsContactIdNull() && r.ContactId != 0)
            {
                contactTableAdapter.FillByContactId(fActivityDS.Contact, r.ContactId);
                if (fActivityDS.Contact.Count > 0) textEditContact.Text = fActivityDS.Contact[0].ContactName;
            }
            if (!r.IsProjectIdNull() && r.ProjectId != 0)
            {
                projectTableAdapter.FillByProjectId(fActivityDS.Project, r.ProjectId);
                if (fActivityDS.Project.Count > 0) textEditProject.Text = fActivityDS.Project[0].NameAndKey;
            }
            // The position label shows only when the row has a non-zero PositionId.
            labelControlPosition.Visible = !r.IsPositionIdNull() && r.PositionId != 0;
            // A null subject gives the title " - Activity".
            this.Text = (r.IsSubjectNull() ? "" : r.Subject) + " - " + "Activity";
            HistoryData.PutInHistory(WindowType.wtActivity, ActivityId, r.IsSubjectNull() ? "" : r.Subject);
        }

        /// <summary>
        /// The activity belongs to the position it was made for: the position shows on it.
        /// </summary>
        public void MakeLinkedToPosition()
        {
            if (fActivityDS.Activity.Count == 0) return;
            labelControlPosition.Visible = !fActivityDS.Activity[0].IsPositionIdNull() && fActivityDS.Activity[0].PositionId != 0;
        }

        /// <summary>
        /// Hands the activity to another user and saves it.
        /// </summary>
        public void ChangeOwner(string OwnerId)
        {
            if (fActivityDS.Activity.Count == 0) return;
            // Setting Owner marks the row as modified, so the SaveData call below always writes
            // it.
            fActivityDS.Activity[0].Owner = OwnerId;
            SaveData();
        }

        public bool IsDirty
        {
            get
            {
                // EndEdit pushes the binding's pending edit into the row first. GetChanges returns
                // null when no row is added, modified or deleted.
                activityBindingSource.EndEdit();
                return fActivityDS.Activity.GetChanges() != null;
            }
        }

        public void SaveData()
        {
            // Validate makes the focused editor commit its value before the binding edit is ended.
            this.Validate();
            activityBindingSource.EndEdit();
            // When nothing has changed, the method returns without stamping the row, writing it or
            // notifying Navigation.
            if (fActivityDS.Activity.Count == 0 || fActivityDS.Activity.GetChanges() == null) return;
            BrareVan.EditorsDS.FActivityDS.ActivityRow r = fActivityDS.Activity[0];
            // The stamps are set only after the change check, so an unchanged row is never marked
            // as changed.
            r.ChangedOn = DateTime.Now;
            r.ChangedBy = FMain.UserName;
            activityTableAdapter.Update(fActivityDS.Activity);
            // The open calendars, to-do lists and the company's editor show the saved activity.
            DataRowView row = (DataRowView)activityBindingSource[0];
            Navigation.MakeInvalid(WindowType.wtActivity, _ActivityId, row);
            // The company's tab is told about the change only when the activity has a company.
            if (!r.IsCompanyIdNull() && r.CompanyId != 0)
                Navigation.MakeTabInvalid(WindowType.wtActivity, _ActivityId, row, WindowType.wtCompany, r.CompanyId);
        }

        /// <summary>
        /// Saves the activity, then merges its company, contact, project and position and the
        /// activity itself into the document fields (the documents frame's new document).
        /// </summary>
        public void MergeDocumentFields()
        {
            // The data is saved first so the merge works from the stored row. Null links are
            // passed as 0.
            SaveData();
            if (fActivityDS.Activity.Count == 0) return;
            BrareVan.EditorsDS.FActivityDS.ActivityRow r = fActivityDS.Activity[0];
            BrareVan.Merge.MergeAll.Merge(r.IsCompanyIdNull() ? 0 : r.CompanyId, r.IsContactIdNull() ? 0 : r.ContactId, r.IsProjectIdNull() ? 0 : r.ProjectId, _ActivityId, 0, r.IsPositionIdNull() ? 0 : r.PositionId, 0, 0);
        }

        private void simpleButtonSave_Click(object sender, EventArgs e)
        {
            SaveData();
        }

        private void simpleButtonSaveClose_Click(object sender, EventArgs e)
        {
            SaveData();
            // After a successful update the adapter accepts the changes, so the closing handler
            // finds nothing dirty and does not ask again.
            this.Close();
        }

        private void FActivity_FormClosing(object sender, FormClosingEventArgs e)
        {
            // IsClosing is set after the first pass, so later closing events skip the prompt.
            if (IsClosing || fActivityDS.Activity.Count == 0) return;
            if (IsDirty)
            {
                DialogResult dr = DevExpress.XtraEditors.XtraMessageBox.Show("Save changes?", this.Text, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                // Cancel keeps the form open. No closes it and the unsaved edits are dropped.
                if (dr == DialogResult.Cancel) { e.Cancel = true; return; }
                if (dr == DialogResult.Yes) SaveData();
            }
            IsClosing = true;
        }
    }
}
