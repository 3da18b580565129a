/*
 * Loads, edits and saves one row of the Activity table through a data-bound DevExpress layout
 * form. NewAssignment has a stored procedure create the row and hands its id to OpenAssignment,
 * which fills the Activity table and narrows the Contact and Project tables to that row's contact
 * and project. The three binding sources all read from the one FActivityDS instance, so the
 * editors, the read-only contact name and the project picker reflect the same current row. When
 * the picker writes a new ProjectId, the BindingComplete handler refills the Project table. The OK
 * button runs SaveData and then closes, while Cancel closes without writing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using BrareVan.EditorsDS.FActivityDSTableAdapters;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using System.Data.SqlClient;


namespace BrareVan.Dialogs {
    /// <summary>
    /// Edits one Activity row. Call NewAssignment or OpenAssignment before showing it. Fields in
    /// HiddenItems stay bound so their values remain in the row that Update writes back.
    /// </summary>
    public class dlgAssignment : DevExpress.XtraEditors.XtraForm {
        /// <summary>
        /// Written only by OpenAssignment: the requested id, or 0 once the load finds no row.
        /// </summary>
        private int _ActivityId;
        private IContainer components;
        private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private SpinEdit ActivityIdSpinEdit;
        /// <summary>
        /// Data source of dataLayoutControl1 and of every ItemFor editor and memoEdit1, so all of
        /// them edit the single Activity row that OpenAssignment loads.
        /// </summary>
        private BindingSource activityBindingSource;
        /// <summary>
        /// Shared by activityBindingSource, contactBindingSource and projectBindingSource. Each
        /// adapter has ClearBeforeFill set, so each table holds only the rows of its latest fill.
        /// </summary>
        private EditorsDS.FActivityDS fActivityDS;
        private SpinEdit ProjectIdSpinEdit;
        private SpinEdit CompanyIdSpinEdit;
        private SpinEdit ContactIdSpinEdit;
        private SpinEdit TypeIdSpinEdit;
        private SpinEdit PositionIdSpinEdit;
        private SpinEdit CampaignIdSpinEdit;
        private DateEdit StartTimeDateEdit;
        private DateEdit FinishTimeDateEdit;
        private DateEdit CreatedOnDateEdit;
        private DateEdit ChangedOnDateEdit;
        private TextEdit CreatedByTextEdit;
        private TextEdit ChangedByTextEdit;
        private CheckEdit WizGenCheckEdit;
        private SpinEdit HR_ProcessIdSpinEdit;
        private SpinEdit NextActivityIdSpinEdit;
        private TextEdit LocationTextEdit;
        private CheckEdit AllDayCheckEdit;
        private CheckEdit IsTimeTrackedCheckEdit;
        private SpinEdit KindIdSpinEdit;
        private SpinEdit PrioritySpinEdit;
        private TextEdit SubjectTextEdit;
        private SpinEdit BusyStatusSpinEdit;
        private TextEdit DurationTextEdit;
        private PictureEdit T_IDPictureEdit;
        private DevExpress.XtraLayout.LayoutControlItem ItemForActivityId;
        private DevExpress.XtraLayout.LayoutControlItem ItemForProjectId;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCompanyId;
        private DevExpress.XtraLayout.LayoutControlItem ItemForContactId;
        private DevExpress.XtraLayout.LayoutControlItem ItemForTypeId;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPositionId;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCampaignId;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCreatedOn;
        private DevExpress.XtraLayout.LayoutControlItem ItemForChangedOn;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCreatedBy;
        private DevExpress.XtraLayout.LayoutControlItem ItemForChangedBy;
        private DevExpress.XtraLayout.LayoutControlItem ItemForWizGen;
        private DevExpress.XtraLayout.LayoutControlItem ItemForHR_ProcessId;
        private DevExpress.XtraLayout.LayoutControlItem ItemForNextActivityId;
        private DevExpress.XtraLayout.LayoutControlItem ItemForLocation;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAllDay;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIsTimeTracked;
        private DevExpress.XtraLayout.LayoutControlItem ItemForKindId;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPriority;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBusyStatus;
        private DevExpress.XtraLayout.LayoutControlItem ItemForDuration;
        private DevExpress.XtraLayout.LayoutControlItem ItemForT_ID;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem ItemForStartTime;
        private DevExpress.XtraLayout.LayoutControlItem ItemForFinishTime;
        private DevExpress.XtraLayout.LayoutControlItem ItemForSubject;
        /// <summary>
        /// Fills the Activity table by id in OpenAssignment and writes the dataset back in
        /// SaveData.
        /// </summary>
        private ActivityTableAdapter activityTableAdapter;
        private UserControls.ucPickProject ucPickProject1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private MemoEdit memoEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private SimpleButton simpleButtonCancel;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private SimpleButton simpleButton2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private SimpleButton simpleButton1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        /// <summary>
        /// Read-only and bound to ContactName of the Contact table, so it shows whichever contact
        /// row OpenAssignment last loaded.
        /// </summary>
        private TextEdit textEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private BindingSource contactBindingSource;
        private ContactTableAdapter contactTableAdapter;
        private BindingSource projectBindingSource;
        /// <summary>
        /// Called from two places: OpenAssignment loads the activity's project, and the
        /// BindingComplete handler reloads it after the picker changes ProjectId.
        /// </summary>
        private ProjectTableAdapter projectTableAdapter;

        /// <summary>
        /// Only builds the controls and bindings; the dataset stays empty until NewAssignment or
        /// OpenAssignment fills it.
        /// </summary>
        public dlgAssignment() {
            InitializeComponent();
        }

        /// <summary>
        /// Create a new assignment
        /// </summary>
        internal void NewAssignment(int ContactId, int ProjectId, ActivityType aType, string Subject, DateTime Start, DateTime Finish) {
            // The arguments go to spNewActivity in the order written: the caller's ContactId,
            // ProjectId, Subject, Start and Finish, the current FMain.UserName, and fixed values
            // around them. Convert.ToInt32 turns a null result into 0, which OpenAssignment then
            // treats as a missing row; a DBNull result throws InvalidCastException instead.
            EditorsDS.FActivityDSTableAdapters.NewActivity NewAct = new EditorsDS.FActivityDSTableAdapters.NewActivity();
            // The stored procedure's scalar result is taken as the new activity id. The new row is
            // then loaded through OpenAssignment, so a missing id ends in the same message and
            // close.
            int i = Convert.ToInt32(NewAct.spNewActivity(0, ContactId, ProjectId, 
                0, 0, -1, Subject, Start, Finish, FMain.UserName, "SYSTEM"));
            this.OpenAssignment(i);
            }

        /// <summary>
        /// OpenAssignment sets the object up to show an existing assignment for editing
        /// </summary>
        internal void OpenAssignment(int p) {
            _ActivityId = p; // put this in a form level variable, so we can close this form later
            activityTableAdapter.FillByActivityId(fActivityDS.Activity, p); // fill the bindingsource with data
            // ClearBeforeFill is true, so the count covers only the requested id. Zero rows means
            // the record is gone.
            if (fActivityDS.Activity.Rows.Count == 1) {
                // make sure the lookup tables only have relevant data for the selected activity
                DataRowView aRow = ((DataRowView)this.activityBindingSource.CurrencyManager.Current);
                // ContactId and ProjectId must be non-null in the row, or these casts throw.
                int contactId = (int)aRow["ContactId"];
                int projectId = (int)aRow["ProjectId"];
                // Narrowing Contact and Project to one row each makes textEdit1 (ContactName) and
                // the project picker show this activity's contact and project.
                this.contactTableAdapter.FillByContactId(fActivityDS.Contact, contactId);
                // Because ClearBeforeFill is true on both adapters, opening another activity in
                // the same dialog replaces the previous contact and project rows instead of adding
                // to them.
                this.projectTableAdapter.FillByProjectId(fActivityDS.Project, projectId);
                this.SubjectTextEdit.Focus(); // assignment exists, and is loaded
                } else { // in case the assignment no longer exists
                    DevExpress.XtraEditors.XtraMessageBox.Show(MultiLang.ml.ml_string(4269, "This assignment does not exist in the database. It may be deleted."));
                    // Zero means no record is loaded in this dialog.
                    _ActivityId = 0;
                // Close runs from inside OpenAssignment, so control returns to the caller
                // afterwards; the caller regains control without a loaded row.
                this.Close();
                }
        }

        private void activityBindingSource_BindingComplete(object sender, BindingCompleteEventArgs e) {
            // BindingComplete fires for every binding on activityBindingSource. Only a
            // DataSourceUpdate from the picker's SelectId means a new ProjectId has just been
            // written into the activity row. The Project table is then reloaded so the picker's
            // NameAndKey text follows it. SelectId.Text must hold an integer here, or
            // Convert.ToInt32 throws.
            if (e.Binding.Control == this.ucPickProject1.SelectId & e.BindingCompleteContext == BindingCompleteContext.DataSourceUpdate) {
                // update project info form - only from ucPickProject1, here
                this.projectTableAdapter.FillByProjectId(this.fActivityDS.Project, Convert.ToInt32(this.ucPickProject1.SelectId.Text));
            }
        }

        private void dlgAssignment_Load(object sender, EventArgs e) {
            // These bindings are added at Load rather than in InitializeComponent. The first is
            // what makes BindingComplete fire for SelectId. The second shows the single Project
            // row loaded for the current ProjectId.
            this.ucPickProject1.SelectId.DataBindings.Add(new System.Windows.Forms.Binding("Text", activityBindingSource, "ProjectId", true));
            // The Project table holds the rows of its latest fill by ProjectId, and this binding
            // shows the current row's NameAndKey in the popup edit's text.
            this.ucPickProject1.popupContainerEdit1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.projectBindingSource, "NameAndKey", true));
        }

        private void simpleButtonCancel_Click(object sender, EventArgs e) {
            // Nothing is written here: without EndEdit and Update, any edits stay only in the
            // in-memory dataset and are dropped with the form.
            this.Close();
        }

        private void simpleButton2_Click(object sender, EventArgs e) { // OK
            // SaveData reports its own errors and does not rethrow, so this handler always reaches
            // Close.
            this.SaveData();
            // Runs after a failed save as well, so the dialog closes and unsaved edits are not
            // kept.
            this.Close();
        }

        /// <summary>
        /// Save the activity record
        /// </summary>
        /// <remarks>
        /// A concurrency exception is thrown, if the user attempting to save has updated the data while you were entering it
        /// Solution: Refresh data, undo your updates and redo the updates
        /// </remarks>
        private void SaveData() {
            // The try covers all three steps, so a validation, edit or database failure each ends
            // in a message box instead of leaving the method.
            try {
                // The order matters. Validate pushes the focused editor's value into its binding,
                // and EndEdit commits the pending row edit. Without both, Update would not see the
                // last change typed.
                this.Validate();
                activityBindingSource.EndEdit();
                // When an update affects no rows because the stored record no longer matches the
                // loaded values, ADO.NET raises DBConcurrencyException.
                activityTableAdapter.Update(fActivityDS);
            } catch (Exception exc) {
                // A concurrency conflict gets the localized text with an exclamation icon; any
                // other exception shows its own message with an error icon.
                if (exc is System.Data.DBConcurrencyException) 
                    XtraMessageBox.Show(MultiLang.ml.ml_string(1968, "Problems updating activity. Possibly the activity has been updated by another user while you were entering information.\nTry refresh and enter your changes again."), "No update", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                else
                    XtraMessageBox.Show(exc.Message, "No update", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void dlgAssignment_HelpRequested(object sender, HelpEventArgs hlpevent) {
            // Opens help under the key "net_nohelp" for this form.
            Navigation.ShowHelp(this, "net_nohelp");
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            // The container holds the three binding sources that InitializeComponent created with
            // it, so disposing it releases them along with the form.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(dlgAssignment));
            this.dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.contactBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fActivityDS = new BrareVan.EditorsDS.FActivityDS();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonCancel = new DevExpress.XtraEditors.SimpleButton();
            this.memoEdit1 = new DevExpress.XtraEditors.MemoEdit();
            this.activityBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ucPickProject1 = new BrareVan.UserControls.ucPickProject();
            this.ActivityIdSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.ProjectIdSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.CompanyIdSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.ContactIdSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.TypeIdSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.PositionIdSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.CampaignIdSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.StartTimeDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.FinishTimeDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.CreatedOnDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.ChangedOnDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.CreatedByTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ChangedByTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.WizGenCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.HR_ProcessIdSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.NextActivityIdSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.LocationTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.AllDayCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.IsTimeTrackedCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.KindIdSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.PrioritySpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.SubjectTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.BusyStatusSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.DurationTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.T_IDPictureEdit = new DevExpress.XtraEditors.PictureEdit();
            this.ItemForActivityId = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForProjectId = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForCompanyId = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForContactId = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForTypeId = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForPositionId = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForCampaignId = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForCreatedOn = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForChangedOn = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForCreatedBy = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForChangedBy = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForWizGen = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForHR_ProcessId = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForNextActivityId = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForLocation = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForAllDay = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForIsTimeTracked = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForKindId = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForPriority = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForBusyStatus = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForDuration = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForT_ID = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForStartTime = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForSubject = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.ItemForFinishTime = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.activityTableAdapter = new BrareVan.EditorsDS.FActivityDSTableAdapters.ActivityTableAdapter();
            this.contactTableAdapter = new BrareVan.EditorsDS.FActivityDSTableAdapters.ContactTableAdapter();
            this.projectBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.projectTableAdapter = new BrareVan.EditorsDS.FActivityDSTableAdapters.ProjectTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).BeginInit();
            this.dataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fActivityDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.activityBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ActivityIdSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProjectIdSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CompanyIdSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ContactIdSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeIdSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PositionIdSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CampaignIdSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartTimeDateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartTimeDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FinishTimeDateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FinishTimeDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CreatedOnDateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CreatedOnDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChangedOnDateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChangedOnDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CreatedByTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChangedByTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WizGenCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HR_ProcessIdSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NextActivityIdSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LocationTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AllDayCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IsTimeTrackedCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KindIdSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PrioritySpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SubjectTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BusyStatusSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DurationTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.T_IDPictureEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForActivityId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForProjectId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCompanyId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForContactId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForTypeId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPositionId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCampaignId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCreatedOn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForChangedOn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCreatedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForChangedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForWizGen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForHR_ProcessId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForNextActivityId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForLocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAllDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForIsTimeTracked)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForKindId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPriority)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForBusyStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDuration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForT_ID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForStartTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSubject)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFinishTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // dataLayoutControl1
            // 
            this.dataLayoutControl1.AllowCustomizationMenu = false;
            this.dataLayoutControl1.Controls.Add(this.textEdit1);
            this.dataLayoutControl1.Controls.Add(this.simpleButton1);
            this.dataLayoutControl1.Controls.Add(this.simpleButton2);
            this.dataLayoutControl1.Controls.Add(this.simpleButtonCancel);
            this.dataLayoutControl1.Controls.Add(this.memoEdit1);
            this.dataLayoutControl1.Controls.Add(this.ucPickProject1);
            this.dataLayoutControl1.Controls.Add(this.ActivityIdSpinEdit);
            this.dataLayoutControl1.Controls.Add(this.ProjectIdSpinEdit);
            this.dataLayoutControl1.Controls.Add(this.CompanyIdSpinEdit);
            this.dataLayoutControl1.Controls.Add(this.ContactIdSpinEdit);
            this.dataLayoutControl1.Controls.Add(this.TypeIdSpinEdit);
            this.dataLayoutControl1.Controls.Add(this.PositionIdSpinEdit);
            this.dataLayoutControl1.Controls.Add(this.CampaignIdSpinEdit);
            this.dataLayoutControl1.Controls.Add(this.StartTimeDateEdit);
            this.dataLayoutControl1.Controls.Add(this.FinishTimeDateEdit);
            this.dataLayoutControl1.Controls.Add(this.CreatedOnDateEdit);
            this.dataLayoutControl1.Controls.Add(this.ChangedOnDateEdit);
            this.dataLayoutControl1.Controls.Add(this.CreatedByTextEdit);
            this.dataLayoutControl1.Controls.Add(this.ChangedByTextEdit);
            this.dataLayoutControl1.Controls.Add(this.WizGenCheckEdit);
            this.dataLayoutControl1.Controls.Add(this.HR_ProcessIdSpinEdit);
            this.dataLayoutControl1.Controls.Add(this.NextActivityIdSpinEdit);
            this.dataLayoutControl1.Controls.Add(this.LocationTextEdit);
            this.dataLayoutControl1.Controls.Add(this.AllDayCheckEdit);
            this.dataLayoutControl1.Controls.Add(this.IsTimeTrackedCheckEdit);
            this.dataLayoutControl1.Controls.Add(this.KindIdSpinEdit);
            this.dataLayoutControl1.Controls.Add(this.PrioritySpinEdit);
            this.dataLayoutControl1.Controls.Add(this.SubjectTextEdit);
            this.dataLayoutControl1.Controls.Add(this.BusyStatusSpinEdit);
            this.dataLayoutControl1.Controls.Add(this.DurationTextEdit);
            this.dataLayoutControl1.Controls.Add(this.T_IDPictureEdit);
            this.dataLayoutControl1.DataSource = this.activityBindingSource;
            resources.ApplyResources(this.dataLayoutControl1, "dataLayoutControl1");
            this.dataLayoutControl1.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForActivityId,
            this.ItemForProjectId,
            this.ItemForCompanyId,
            this.ItemForContactId,
            this.ItemForTypeId,
            this.ItemForPositionId,
            this.ItemForCampaignId,
            this.ItemForCreatedOn,
            this.ItemForChangedOn,
            this.ItemForCreatedBy,
            this.ItemForChangedBy,
            this.ItemForWizGen,
            this.ItemForHR_ProcessId,
            this.ItemForNextActivityId,
            this.ItemForLocation,
            this.ItemForAllDay,
            this.ItemForIsTimeTracked,
            this.ItemForKindId,
            this.ItemForPriority,
            this.ItemForBusyStatus,
            this.ItemForDuration,
            this.ItemForT_ID});
            this.dataLayoutControl1.Name = "dataLayoutControl1";
            this.dataLayoutControl1.Root = this.layoutControlGroup1;
            // 
            // textEdit1
            // 
            this.textEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contactBindingSource, "ContactName", true));
            resources.ApplyResources(this.textEdit1, "textEdit1");
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Properties.ReadOnly = true;
            this.textEdit1.StyleController = this.dataLayoutControl1;
            // 
            // contactBindingSource
            // 
            this.contactBindingSource.DataMember = "Contact";
            this.contactBindingSource.DataSource = this.fActivityDS;
            // 
            // fActivityDS
            // 
            this.fActivityDS.DataSetName = "FActivityDS";
            this.fActivityDS.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // simpleButton1
            // 
            resources.ApplyResources(this.simpleButton1, "simpleButton1");
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.StyleController = this.dataLayoutControl1;
            // 
            // simpleButton2
            // 
            resources.ApplyResources(this.simpleButton2, "simpleButton2");
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.StyleController = this.dataLayoutControl1;
            this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // simpleButtonCancel
            // 
            resources.ApplyResources(this.simpleButtonCancel, "simpleButtonCancel");
            this.simpleButtonCancel.Name = "simpleButtonCancel";
            this.simpleButtonCancel.StyleController = this.dataLayoutControl1;
            this.simpleButtonCancel.Click += new System.EventHandler(this.simpleButtonCancel_Click);
            // 
            // memoEdit1
            // 
            this.memoEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.activityBindingSource, "Text", true));
            resources.ApplyResources(this.memoEdit1, "memoEdit1");
            this.memoEdit1.Name = "memoEdit1";
            this.memoEdit1.StyleController = this.dataLayoutControl1;
            // 
            // activityBindingSource
            // 
            this.activityBindingSource.DataMember = "Activity";
            this.activityBindingSource.DataSource = this.fActivityDS;
            this.activityBindingSource.BindingComplete += new System.Windows.Forms.BindingCompleteEventHandler(this.activityBindingSource_BindingComplete);
            // 
            // ucPickProject1
            // 
            resources.ApplyResources(this.ucPickProject1, "ucPickProject1");
            this.ucPickProject1.Name = "ucPickProject1";
            // 
            // ActivityIdSpinEdit
            // 
            this.ActivityIdSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.activityBindingSource, "ActivityId", true));
            resources.ApplyResources(this.ActivityIdSpinEdit, "ActivityIdSpinEdit");
            this.ActivityIdSpinEdit.Name = "ActivityIdSpinEdit";
            this.ActivityIdSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.ActivityIdSpinEdit.StyleController = this.dataLayoutControl1;
            // 
            // ProjectIdSpinEdit
            // 
            this.ProjectIdSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.activityBindingSource, "ProjectId", true));
            resources.ApplyResources(this.ProjectIdSpinEdit, "ProjectIdSpinEdit");
            this.ProjectIdSpinEdit.Name = "ProjectIdSpinEdit";
            this.ProjectIdSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.ProjectIdSpinEdit.StyleController = this.dataLayoutControl1;
            // 
            // CompanyIdSpinEdit
            // 
            this.CompanyIdSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.activityBindingSource, "CompanyId", true));
            resources.ApplyResources(this.CompanyIdSpinEdit, "CompanyIdSpinEdit");
            this.CompanyIdSpinEdit.Name = "CompanyIdSpinEdit";
            this.CompanyIdSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.CompanyIdSpinEdit.StyleController = this.dataLayoutControl1;
            // 
            // ContactIdSpinEdit
            // 
            this.ContactIdSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.activityBindingSource, "ContactId", true));
            resources.ApplyResources(this.ContactIdSpinEdit, "ContactIdSpinEdit");
            this.ContactIdSpinEdit.Name = "ContactIdSpinEdit";
            this.ContactIdSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.ContactIdSpinEdit.StyleController = this.dataLayoutControl1;
            // 
            // TypeIdSpinEdit
            // 
            this.TypeIdSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.activityBindingSource, "TypeId", true));
            resources.ApplyResources(this.TypeIdSpinEdit, "TypeIdSpinEdit");
            this.TypeIdSpinEdit.Name = "TypeIdSpinEdit";
            this.TypeIdSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.TypeIdSpinEdit.StyleController = this.dataLayoutControl1;
            // 
            // PositionIdSpinEdit
            // 
            this.PositionIdSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.activityBindingSource, "PositionId", true));
            resources.ApplyResources(this.PositionIdSpinEdit, "PositionIdSpinEdit");
            this.PositionIdSpinEdit.Name = "PositionIdSpinEdit";
            this.PositionIdSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.PositionIdSpinEdit.StyleController = this.dataLayoutControl1;
            // 
            // CampaignIdSpinEdit
            // 
            this.CampaignIdSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.activityBindingSource, "CampaignId", true));
            resources.ApplyResources(this.CampaignIdSpinEdit, "CampaignIdSpinEdit");
            this.CampaignIdSpinEdit.Name = "CampaignIdSpinEdit";
            this.CampaignIdSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.CampaignIdSpinEdit.StyleController = this.dataLayoutControl1;
            // 
            // StartTimeDateEdit
            // 
            this.StartTimeDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.activityBindingSource, "StartTime", true));
            this.StartTimeDateEdit.EditValue = null;
            resources.ApplyResources(this.StartTimeDateEdit, "StartTimeDateEdit");
            this.StartTimeDateEdit.Name = "StartTimeDateEdit";
            this.StartTimeDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("StartTimeDateEdit.Properties.Buttons"))))});
            this.StartTimeDateEdit.Properties.DisplayFormat.FormatString = "g";
            this.StartTimeDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.StartTimeDateEdit.Properties.EditFormat.FormatString = "g";
            this.StartTimeDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.StartTimeDateEdit.Properties.Mask.EditMask = resources.GetString("StartTimeDateEdit.Properties.Mask.EditMask");
            this.StartTimeDateEdit.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.StartTimeDateEdit.Properties.VistaEditTime = DevExpress.Utils.DefaultBoolean.True;
            this.StartTimeDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.StartTimeDateEdit.StyleController = this.dataLayoutControl1;
            // 
            // FinishTimeDateEdit
            // 
            this.FinishTimeDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.activityBindingSource, "FinishTime", true));
            this.FinishTimeDateEdit.EditValue = null;
            resources.ApplyResources(this.FinishTimeDateEdit, "FinishTimeDateEdit");
            this.FinishTimeDateEdit.Name = "FinishTimeDateEdit";
            this.FinishTimeDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("FinishTimeDateEdit.Properties.Buttons"))))});
            this.FinishTimeDateEdit.Properties.DisplayFormat.FormatString = "g";
            this.FinishTimeDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.FinishTimeDateEdit.Properties.EditFormat.FormatString = "g";
            this.FinishTimeDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.FinishTimeDateEdit.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.FinishTimeDateEdit.Properties.Mask.EditMask = resources.GetString("FinishTimeDateEdit.Properties.Mask.EditMask");
            this.FinishTimeDateEdit.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.FinishTimeDateEdit.Properties.VistaEditTime = DevExpress.Utils.DefaultBoolean.True;
            this.FinishTimeDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.FinishTimeDateEdit.StyleController = this.dataLayoutControl1;
            // 
            // CreatedOnDateEdit
            // 
            this.CreatedOnDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.activityBindingSource, "CreatedOn", true));
            this.CreatedOnDateEdit.EditValue = null;
            resources.ApplyResources(this.CreatedOnDateEdit, "CreatedOnDateEdit");
            this.CreatedOnDateEdit.Name = "CreatedOnDateEdit";
            this.CreatedOnDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("CreatedOnDateEdit.Properties.Buttons"))))});
            this.CreatedOnDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.CreatedOnDateEdit.StyleController = this.dataLayoutControl1;
            // 
            // ChangedOnDateEdit
            // 
            this.ChangedOnDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.activityBindingSource, "ChangedOn", true));
            this.ChangedOnDateEdit.EditValue = null;
            resources.ApplyResources(this.ChangedOnDateEdit, "ChangedOnDateEdit");
            this.ChangedOnDateEdit.Name = "ChangedOnDateEdit";
            this.ChangedOnDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("ChangedOnDateEdit.Properties.Buttons"))))});
            this.ChangedOnDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.ChangedOnDateEdit.StyleController = this.dataLayoutControl1;
            // 
            // CreatedByTextEdit
            // 
            this.CreatedByTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.activityBindingSource, "CreatedBy", true));
            resources.ApplyResources(this.CreatedByTextEdit, "CreatedByTextEdit");
            this.CreatedByTextEdit.Name = "CreatedByTextEdit";
            this.CreatedByTextEdit.StyleController = this.dataLayoutControl1;
            // 
            // ChangedByTextEdit
            // 
            this.ChangedByTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.activityBindingSource, "ChangedBy", true));
            resources.ApplyResources(this.ChangedByTextEdit, "ChangedByTextEdit");
            this.ChangedByTextEdit.Name = "ChangedByTextEdit";
            this.ChangedByTextEdit.StyleController = this.dataLayoutControl1;
            // 
            // WizGenCheckEdit
            // 
            this.WizGenCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.activityBindingSource, "WizGen", true));
            resources.ApplyResources(this.WizGenCheckEdit, "WizGenCheckEdit");
            this.WizGenCheckEdit.Name = "WizGenCheckEdit";
            this.WizGenCheckEdit.Properties.Caption = resources.GetString("WizGenCheckEdit.Properties.Caption");
            this.WizGenCheckEdit.StyleController = this.dataLayoutControl1;
            // 
            // HR_ProcessIdSpinEdit
            // 
            this.HR_ProcessIdSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.activityBindingSource, "HR_ProcessId", true));
            resources.ApplyResources(this.HR_ProcessIdSpinEdit, "HR_ProcessIdSpinEdit");
            this.HR_ProcessIdSpinEdit.Name = "HR_ProcessIdSpinEdit";
            this.HR_ProcessIdSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.HR_ProcessIdSpinEdit.StyleController = this.dataLayoutControl1;
            // 
            // NextActivityIdSpinEdit
            // 
            this.NextActivityIdSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.activityBindingSource, "NextActivityId", true));
            resources.ApplyResources(this.NextActivityIdSpinEdit, "NextActivityIdSpinEdit");
            this.NextActivityIdSpinEdit.Name = "NextActivityIdSpinEdit";
            this.NextActivityIdSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.NextActivityIdSpinEdit.StyleController = this.dataLayoutControl1;
            // 
            // LocationTextEdit
            // 
            this.LocationTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.activityBindingSource, "Location", true));
            resources.ApplyResources(this.LocationTextEdit, "LocationTextEdit");
            this.LocationTextEdit.Name = "LocationTextEdit";
            this.LocationTextEdit.StyleController = this.dataLayoutControl1;
            // 
            // AllDayCheckEdit
            // 
            this.AllDayCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.activityBindingSource, "AllDay", true));
            resources.ApplyResources(this.AllDayCheckEdit, "AllDayCheckEdit");
            this.AllDayCheckEdit.Name = "AllDayCheckEdit";
            this.AllDayCheckEdit.Properties.Caption = resources.GetString("AllDayCheckEdit.Properties.Caption");
            this.AllDayCheckEdit.StyleController = this.dataLayoutControl1;
            // 
            // IsTimeTrackedCheckEdit
            // 
            this.IsTimeTrackedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.activityBindingSource, "IsTimeTracked", true));
            resources.ApplyResources(this.IsTimeTrackedCheckEdit, "IsTimeTrackedCheckEdit");
            this.IsTimeTrackedCheckEdit.Name = "IsTimeTrackedCheckEdit";
            this.IsTimeTrackedCheckEdit.Properties.Caption = resources.GetString("IsTimeTrackedCheckEdit.Properties.Caption");
            this.IsTimeTrackedCheckEdit.StyleController = this.dataLayoutControl1;
            // 
            // KindIdSpinEdit
            // 
            this.KindIdSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.activityBindingSource, "KindId", true));
            resources.ApplyResources(this.KindIdSpinEdit, "KindIdSpinEdit");
            this.KindIdSpinEdit.Name = "KindIdSpinEdit";
            this.KindIdSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.KindIdSpinEdit.StyleController = this.dataLayoutControl1;
            // 
            // PrioritySpinEdit
            // 
            this.PrioritySpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.activityBindingSource, "Priority", true));
            resources.ApplyResources(this.PrioritySpinEdit, "PrioritySpinEdit");
            this.PrioritySpinEdit.Name = "PrioritySpinEdit";
            this.PrioritySpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.PrioritySpinEdit.StyleController = this.dataLayoutControl1;
            // 
            // SubjectTextEdit
            // 
            this.SubjectTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.activityBindingSource, "Subject", true));
            resources.ApplyResources(this.SubjectTextEdit, "SubjectTextEdit");
            this.SubjectTextEdit.Name = "SubjectTextEdit";
            this.SubjectTextEdit.StyleController = this.dataLayoutControl1;
            // 
            // BusyStatusSpinEdit
            // 
            this.BusyStatusSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.activityBindingSource, "BusyStatus", true));
            resources.ApplyResources(this.BusyStatusSpinEdit, "BusyStatusSpinEdit");
            this.BusyStatusSpinEdit.Name = "BusyStatusSpinEdit";
            this.BusyStatusSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.BusyStatusSpinEdit.StyleController = this.dataLayoutControl1;
            // 
            // DurationTextEdit
            // 
            this.DurationTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.activityBindingSource, "Duration", true));
            resources.ApplyResources(this.DurationTextEdit, "DurationTextEdit");
            this.DurationTextEdit.Name = "DurationTextEdit";
            this.DurationTextEdit.StyleController = this.dataLayoutControl1;
            // 
            // T_IDPictureEdit
            // 
            this.T_IDPictureEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.activityBindingSource, "T_ID", true));
            resources.ApplyResources(this.T_IDPictureEdit, "T_IDPictureEdit");
            this.T_IDPictureEdit.Name = "T_IDPictureEdit";
            this.T_IDPictureEdit.StyleController = this.dataLayoutControl1;
            // 
            // ItemForActivityId
            // 
            this.ItemForActivityId.Control = this.ActivityIdSpinEdit;
            resources.ApplyResources(this.ItemForActivityId, "ItemForActivityId");
            this.ItemForActivityId.Location = new System.Drawing.Point(0, 0);
            this.ItemForActivityId.Name = "ItemForActivityId";
            this.ItemForActivityId.Size = new System.Drawing.Size(0, 0);
            this.ItemForActivityId.TextSize = new System.Drawing.Size(50, 20);
            this.ItemForActivityId.TextToControlDistance = 5;
            // 
            // ItemForProjectId
            // 
            this.ItemForProjectId.Control = this.ProjectIdSpinEdit;
            resources.ApplyResources(this.ItemForProjectId, "ItemForProjectId");
            this.ItemForProjectId.Location = new System.Drawing.Point(0, 0);
            this.ItemForProjectId.Name = "ItemForProjectId";
            this.ItemForProjectId.Size = new System.Drawing.Size(0, 0);
            this.ItemForProjectId.TextSize = new System.Drawing.Size(50, 20);
            this.ItemForProjectId.TextToControlDistance = 5;
            // 
            // ItemForCompanyId
            // 
            this.ItemForCompanyId.Control = this.CompanyIdSpinEdit;
            resources.ApplyResources(this.ItemForCompanyId, "ItemForCompanyId");
            this.ItemForCompanyId.Location = new System.Drawing.Point(0, 0);
            this.ItemForCompanyId.Name = "ItemForCompanyId";
            this.ItemForCompanyId.Size = new System.Drawing.Size(0, 0);
            this.ItemForCompanyId.TextSize = new System.Drawing.Size(50, 20);
            this.ItemForCompanyId.TextToControlDistance = 5;
            // 
            // ItemForContactId
            // 
            this.ItemForContactId.Control = this.ContactIdSpinEdit;
            resources.ApplyResources(this.ItemForContactId, "ItemForContactId");
            this.ItemForContactId.Location = new System.Drawing.Point(0, 0);
            this.ItemForContactId.Name = "ItemForContactId";
            this.ItemForContactId.Size = new System.Drawing.Size(0, 0);
            this.ItemForContactId.TextSize = new System.Drawing.Size(50, 20);
            this.ItemForContactId.TextToControlDistance = 5;
            // 
            // ItemForTypeId
            // 
            this.ItemForTypeId.Control = this.TypeIdSpinEdit;
            resources.ApplyResources(this.ItemForTypeId, "ItemForTypeId");
            this.ItemForTypeId.Location = new System.Drawing.Point(0, 0);
            this.ItemForTypeId.Name = "ItemForTypeId";
            this.ItemForTypeId.Size = new System.Drawing.Size(0, 0);
            this.ItemForTypeId.TextSize = new System.Drawing.Size(50, 20);
            this.ItemForTypeId.TextToControlDistance = 5;
            // 
            // ItemForPositionId
            // 
            this.ItemForPositionId.Control = this.PositionIdSpinEdit;
            resources.ApplyResources(this.ItemForPositionId, "ItemForPositionId");
            this.ItemForPositionId.Location = new System.Drawing.Point(0, 0);
            this.ItemForPositionId.Name = "ItemForPositionId";
            this.ItemForPositionId.Size = new System.Drawing.Size(0, 0);
            this.ItemForPositionId.TextSize = new System.Drawing.Size(50, 20);
            this.ItemForPositionId.TextToControlDistance = 5;
            // 
            // ItemForCampaignId
            // 
            this.ItemForCampaignId.Control = this.CampaignIdSpinEdit;
            resources.ApplyResources(this.ItemForCampaignId, "ItemForCampaignId");
            this.ItemForCampaignId.Location = new System.Drawing.Point(0, 0);
            this.ItemForCampaignId.Name = "ItemForCampaignId";
            this.ItemForCampaignId.Size = new System.Drawing.Size(0, 0);
            this.ItemForCampaignId.TextSize = new System.Drawing.Size(50, 20);
            this.ItemForCampaignId.TextToControlDistance = 5;
            // 
            // ItemForCreatedOn
            // 
            this.ItemForCreatedOn.Control = this.CreatedOnDateEdit;
            resources.ApplyResources(this.ItemForCreatedOn, "ItemForCreatedOn");
            this.ItemForCreatedOn.Location = new System.Drawing.Point(0, 0);
            this.ItemForCreatedOn.Name = "ItemForCreatedOn";
            this.ItemForCreatedOn.Size = new System.Drawing.Size(0, 0);
            this.ItemForCreatedOn.TextSize = new System.Drawing.Size(50, 20);
            this.ItemForCreatedOn.TextToControlDistance = 5;
            // 
            // ItemForChangedOn
            // 
            this.ItemForChangedOn.Control = this.ChangedOnDateEdit;
            resources.ApplyResources(this.ItemForChangedOn, "ItemForChangedOn");
            this.ItemForChangedOn.Location = new System.Drawing.Point(0, 0);
            this.ItemForChangedOn.Name = "ItemForChangedOn";
            this.ItemForChangedOn.Size = new System.Drawing.Size(0, 0);
            this.ItemForChangedOn.TextSize = new System.Drawing.Size(50, 20);
            this.ItemForChangedOn.TextToControlDistance = 5;
            // 
            // ItemForCreatedBy
            // 
            this.ItemForCreatedBy.Control = this.CreatedByTextEdit;
            resources.ApplyResources(this.ItemForCreatedBy, "ItemForCreatedBy");
            this.ItemForCreatedBy.Location = new System.Drawing.Point(0, 0);
            this.ItemForCreatedBy.Name = "ItemForCreatedBy";
            this.ItemForCreatedBy.Size = new System.Drawing.Size(0, 0);
            this.ItemForCreatedBy.TextSize = new System.Drawing.Size(50, 20);
            this.ItemForCreatedBy.TextToControlDistance = 5;
            // 
            // ItemForChangedBy
            // 
            this.ItemForChangedBy.Control = this.ChangedByTextEdit;
            resources.ApplyResources(this.ItemForChangedBy, "ItemForChangedBy");
            this.ItemForChangedBy.Location = new System.Drawing.Point(0, 0);
            this.ItemForChangedBy.Name = "ItemForChangedBy";
            this.ItemForChangedBy.Size = new System.Drawing.Size(0, 0);
            this.ItemForChangedBy.TextSize = new System.Drawing.Size(50, 20);
            this.ItemForChangedBy.TextToControlDistance = 5;
            // 
            // ItemForWizGen
            // 
            this.ItemForWizGen.Control = this.WizGenCheckEdit;
            resources.ApplyResources(this.ItemForWizGen, "ItemForWizGen");
            this.ItemForWizGen.Location = new System.Drawing.Point(0, 0);
            this.ItemForWizGen.Name = "ItemForWizGen";
            this.ItemForWizGen.Size = new System.Drawing.Size(0, 0);
            this.ItemForWizGen.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForWizGen.TextToControlDistance = 0;
            this.ItemForWizGen.TextVisible = false;
            // 
            // ItemForHR_ProcessId
            // 
            this.ItemForHR_ProcessId.Control = this.HR_ProcessIdSpinEdit;
            resources.ApplyResources(this.ItemForHR_ProcessId, "ItemForHR_ProcessId");
            this.ItemForHR_ProcessId.Location = new System.Drawing.Point(0, 0);
            this.ItemForHR_ProcessId.Name = "ItemForHR_ProcessId";
            this.ItemForHR_ProcessId.Size = new System.Drawing.Size(0, 0);
            this.ItemForHR_ProcessId.TextSize = new System.Drawing.Size(50, 20);
            this.ItemForHR_ProcessId.TextToControlDistance = 5;
            // 
            // ItemForNextActivityId
            // 
            this.ItemForNextActivityId.Control = this.NextActivityIdSpinEdit;
            resources.ApplyResources(this.ItemForNextActivityId, "ItemForNextActivityId");
            this.ItemForNextActivityId.Location = new System.Drawing.Point(0, 0);
            this.ItemForNextActivityId.Name = "ItemForNextActivityId";
            this.ItemForNextActivityId.Size = new System.Drawing.Size(0, 0);
            this.ItemForNextActivityId.TextSize = new System.Drawing.Size(50, 20);
            this.ItemForNextActivityId.TextToControlDistance = 5;
            // 
            // ItemForLocation
            // 
            this.ItemForLocation.Control = this.LocationTextEdit;
            resources.ApplyResources(this.ItemForLocation, "ItemForLocation");
            this.ItemForLocation.Location = new System.Drawing.Point(0, 0);
            this.ItemForLocation.Name = "ItemForLocation";
            this.ItemForLocation.Size = new System.Drawing.Size(0, 0);
            this.ItemForLocation.TextSize = new System.Drawing.Size(50, 20);
            this.ItemForLocation.TextToControlDistance = 5;
            // 
            // ItemForAllDay
            // 
            this.ItemForAllDay.Control = this.AllDayCheckEdit;
            resources.ApplyResources(this.ItemForAllDay, "ItemForAllDay");
            this.ItemForAllDay.Location = new System.Drawing.Point(0, 0);
            this.ItemForAllDay.Name = "ItemForAllDay";
            this.ItemForAllDay.Size = new System.Drawing.Size(0, 0);
            this.ItemForAllDay.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAllDay.TextToControlDistance = 0;
            this.ItemForAllDay.TextVisible = false;
            // 
            // ItemForIsTimeTracked
            // 
            this.ItemForIsTimeTracked.Control = this.IsTimeTrackedCheckEdit;
            resources.ApplyResources(this.ItemForIsTimeTracked, "ItemForIsTimeTracked");
            this.ItemForIsTimeTracked.Location = new System.Drawing.Point(0, 0);
            this.ItemForIsTimeTracked.Name = "ItemForIsTimeTracked";
            this.ItemForIsTimeTracked.Size = new System.Drawing.Size(0, 0);
            this.ItemForIsTimeTracked.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForIsTimeTracked.TextToControlDistance = 0;
            this.ItemForIsTimeTracked.TextVisible = false;
            // 
            // ItemForKindId
            // 
            this.ItemForKindId.Control = this.KindIdSpinEdit;
            resources.ApplyResources(this.ItemForKindId, "ItemForKindId");
            this.ItemForKindId.Location = new System.Drawing.Point(0, 0);
            this.ItemForKindId.Name = "ItemForKindId";
            this.ItemForKindId.Size = new System.Drawing.Size(0, 0);
            this.ItemForKindId.TextSize = new System.Drawing.Size(50, 20);
            this.ItemForKindId.TextToControlDistance = 5;
            // 
            // ItemForPriority
            // 
            this.ItemForPriority.Control = this.PrioritySpinEdit;
            resources.ApplyResources(this.ItemForPriority, "ItemForPriority");
            this.ItemForPriority.Location = new System.Drawing.Point(0, 0);
            this.ItemForPriority.Name = "ItemForPriority";
            this.ItemForPriority.Size = new System.Drawing.Size(0, 0);
            this.ItemForPriority.TextSize = new System.Drawing.Size(50, 20);
            this.ItemForPriority.TextToControlDistance = 5;
            // 
            // ItemForBusyStatus
            // 
            this.ItemForBusyStatus.Control = this.BusyStatusSpinEdit;
            resources.ApplyResources(this.ItemForBusyStatus, "ItemForBusyStatus");
            this.ItemForBusyStatus.Location = new System.Drawing.Point(0, 0);
            this.ItemForBusyStatus.Name = "ItemForBusyStatus";
            this.ItemForBusyStatus.Size = new System.Drawing.Size(0, 0);
            this.ItemForBusyStatus.TextSize = new System.Drawing.Size(50, 20);
            this.ItemForBusyStatus.TextToControlDistance = 5;
            // 
            // ItemForDuration
            // 
            this.ItemForDuration.Control = this.DurationTextEdit;
            resources.ApplyResources(this.ItemForDuration, "ItemForDuration");
            this.ItemForDuration.Location = new System.Drawing.Point(0, 0);
            this.ItemForDuration.Name = "ItemForDuration";
            this.ItemForDuration.Size = new System.Drawing.Size(0, 0);
            this.ItemForDuration.TextSize = new System.Drawing.Size(50, 20);
            this.ItemForDuration.TextToControlDistance = 5;
            // 
            // ItemForT_ID
            // 
            this.ItemForT_ID.Control = this.T_IDPictureEdit;
            resources.ApplyResources(this.ItemForT_ID, "ItemForT_ID");
            this.ItemForT_ID.Location = new System.Drawing.Point(0, 0);
            this.ItemForT_ID.Name = "ItemForT_ID";
            this.ItemForT_ID.Size = new System.Drawing.Size(0, 0);
            this.ItemForT_ID.TextSize = new System.Drawing.Size(50, 20);
            this.ItemForT_ID.TextToControlDistance = 5;
            // 
            // layoutControlGroup1
            // 
            resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(544, 249);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.AllowDrawBackground = false;
            resources.ApplyResources(this.layoutControlGroup2, "layoutControlGroup2");
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForStartTime,
            this.layoutControlItem2,
            this.ItemForSubject,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.emptySpaceItem1,
            this.ItemForFinishTime,
            this.layoutControlItem1,
            this.layoutControlItem3});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "autoGeneratedGroup0";
            this.layoutControlGroup2.Size = new System.Drawing.Size(520, 225);
            // 
            // ItemForStartTime
            // 
            this.ItemForStartTime.Control = this.StartTimeDateEdit;
            resources.ApplyResources(this.ItemForStartTime, "ItemForStartTime");
            this.ItemForStartTime.Location = new System.Drawing.Point(0, 24);
            this.ItemForStartTime.Name = "ItemForStartTime";
            this.ItemForStartTime.Size = new System.Drawing.Size(260, 24);
            this.ItemForStartTime.TextSize = new System.Drawing.Size(52, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.memoEdit1;
            resources.ApplyResources(this.layoutControlItem2, "layoutControlItem2");
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(520, 127);
            this.layoutControlItem2.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(52, 13);
            // 
            // ItemForSubject
            // 
            this.ItemForSubject.Control = this.SubjectTextEdit;
            resources.ApplyResources(this.ItemForSubject, "ItemForSubject");
            this.ItemForSubject.Location = new System.Drawing.Point(0, 0);
            this.ItemForSubject.Name = "ItemForSubject";
            this.ItemForSubject.Size = new System.Drawing.Size(520, 24);
            this.ItemForSubject.TextSize = new System.Drawing.Size(52, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.simpleButtonCancel;
            resources.ApplyResources(this.layoutControlItem4, "layoutControlItem4");
            this.layoutControlItem4.Location = new System.Drawing.Point(443, 199);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(77, 26);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextToControlDistance = 0;
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.simpleButton2;
            resources.ApplyResources(this.layoutControlItem5, "layoutControlItem5");
            this.layoutControlItem5.Location = new System.Drawing.Point(365, 199);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(78, 26);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextToControlDistance = 0;
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.simpleButton1;
            resources.ApplyResources(this.layoutControlItem6, "layoutControlItem6");
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 199);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(84, 26);
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextToControlDistance = 0;
            this.layoutControlItem6.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
            this.emptySpaceItem1.Location = new System.Drawing.Point(84, 199);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(281, 26);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // ItemForFinishTime
            // 
            this.ItemForFinishTime.Control = this.FinishTimeDateEdit;
            resources.ApplyResources(this.ItemForFinishTime, "ItemForFinishTime");
            this.ItemForFinishTime.Location = new System.Drawing.Point(0, 48);
            this.ItemForFinishTime.Name = "ItemForFinishTime";
            this.ItemForFinishTime.Size = new System.Drawing.Size(260, 24);
            this.ItemForFinishTime.TextSize = new System.Drawing.Size(52, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.ucPickProject1;
            resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
            this.layoutControlItem1.Location = new System.Drawing.Point(260, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(260, 24);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(52, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.textEdit1;
            resources.ApplyResources(this.layoutControlItem3, "layoutControlItem3");
            this.layoutControlItem3.Location = new System.Drawing.Point(260, 48);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(260, 24);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(52, 13);
            // 
            // activityTableAdapter
            // 
            this.activityTableAdapter.ClearBeforeFill = true;
            // 
            // contactTableAdapter
            // 
            this.contactTableAdapter.ClearBeforeFill = true;
            // 
            // projectBindingSource
            // 
            this.projectBindingSource.DataMember = "Project";
            this.projectBindingSource.DataSource = this.fActivityDS;
            // 
            // projectTableAdapter
            // 
            this.projectTableAdapter.ClearBeforeFill = true;
            // 
            // dlgAssignment
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dataLayoutControl1);
            this.Name = "dlgAssignment";
            this.Load += new System.EventHandler(this.dlgAssignment_Load);
            this.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.dlgAssignment_HelpRequested);
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).EndInit();
            this.dataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fActivityDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.activityBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ActivityIdSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProjectIdSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CompanyIdSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ContactIdSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeIdSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PositionIdSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CampaignIdSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartTimeDateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartTimeDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FinishTimeDateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FinishTimeDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CreatedOnDateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CreatedOnDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChangedOnDateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChangedOnDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CreatedByTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChangedByTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WizGenCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HR_ProcessIdSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NextActivityIdSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LocationTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AllDayCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IsTimeTrackedCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KindIdSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PrioritySpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SubjectTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BusyStatusSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DurationTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.T_IDPictureEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForActivityId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForProjectId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCompanyId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForContactId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForTypeId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPositionId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCampaignId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCreatedOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForChangedOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCreatedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForChangedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForWizGen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForHR_ProcessId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForNextActivityId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForLocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAllDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForIsTimeTracked)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForKindId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPriority)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForBusyStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDuration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForT_ID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForStartTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSubject)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFinishTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectBindingSource)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
