/*
 * Shows fifteen profile scores for the applicant row that is current in a caller-supplied
 * BindingSource, lets the user edit them in a DevExpress grid, and writes them back. ShowProfile
 * stores the caller's BindingSource and update callback. On first use it fills the local Profile
 * table through PrepareProfile, then copies P1 to P15 of the current HR_ApplicantRow into each
 * row's Value. Typing in a cell or turning the mouse wheel over a bar changes a value, and the
 * first change after a load or save invokes the callback. SaveData copies the values back into P1
 * to P15. ShowProfile must run before any edit or save, because it supplies the BindingSource, the
 * callback and the rows.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace BrareVan.Frames
{
	public class ucHRProfile : DevExpress.XtraEditors.XtraUserControl
	{

        /// <summary>
        /// True from the first edit until the next ShowProfile or SaveData. It makes the update
        /// callback fire once per editing session, not once per keystroke or wheel step.
        /// </summary>
        private bool _IsDirty = false;
        /// <summary>
        /// Assigned in ShowProfile. Both edit handlers invoke it with (this, true) when the control
        /// first becomes dirty.
        /// </summary>
        private FrameUpdateHandler fupdate;

        /// <summary>
        /// b1 to b15 are one progress-bar editor per profile index, cloned from
        /// repositoryItemProgressBar1. Each clone can hold its own Minimum and Maximum, which a
        /// single shared editor could not.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar b1;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar b2;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar b3;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar b4;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar b5;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar b6;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar b7;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar b8;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar b9;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar b10;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar b11;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar b12;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar b13;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar b14;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar b15;

        #region 디자이너 코드

		private System.ComponentModel.IContainer components;

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucHRProfile));
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.profileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hRProfileDS = new BrareVan.FramesDS.HRProfileDS();
            this.gridViewProfile = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIndex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLeftValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRightValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDefaultValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLeftLabel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRightLabel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colScore = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemProgressBar1 = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.profileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hRProfileDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewProfile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).BeginInit();
            this.SuspendLayout();
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.MaxItemId = 0;
            // 
            // bar1
            // 
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.OptionsBar.AllowQuickCustomization = false;
            this.bar1.OptionsBar.DisableClose = true;
            this.bar1.OptionsBar.DisableCustomization = true;
            this.bar1.OptionsBar.DrawDragBorder = false;
            this.bar1.OptionsBar.UseWholeRow = true;
            resources.ApplyResources(this.bar1, "bar1");
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.profileBindingSource;
            resources.ApplyResources(this.gridControl1, "gridControl1");
            this.gridControl1.MainView = this.gridViewProfile;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemProgressBar1});
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewProfile});
            // 
            // profileBindingSource
            // 
            this.profileBindingSource.DataMember = "Profile";
            this.profileBindingSource.DataSource = this.hRProfileDS;
            //
            // hRProfileDS
            // 
            this.hRProfileDS.DataSetName = "HRProfileDS";
            this.hRProfileDS.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridViewProfile
            // 
            this.gridViewProfile.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIndex,
            this.colName,
            this.colLeftValue,
            this.colRightValue,
            this.colDefaultValue,
            this.colDescription,
            this.colLeftLabel,
            this.colRightLabel,
            this.colValue,
            this.colScore});
            this.gridViewProfile.GridControl = this.gridControl1;
            this.gridViewProfile.Name = "gridViewProfile";
            this.gridViewProfile.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.gridViewProfile.OptionsView.ShowGroupPanel = false;
            this.gridViewProfile.OptionsView.ShowHorzLines = false;
            this.gridViewProfile.OptionsView.ShowIndicator = false;
            this.gridViewProfile.OptionsView.ShowVertLines = false;
            this.gridViewProfile.CellValueChanging += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridViewProfile_CellValueChanging);
            this.gridViewProfile.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.gridViewProfile_CustomRowCellEdit);
            // 
            // colIndex
            // 
            resources.ApplyResources(this.colIndex, "colIndex");
            this.colIndex.FieldName = "Index";
            this.colIndex.Name = "colIndex";
            this.colIndex.OptionsColumn.AllowEdit = false;
            // 
            // colName
            // 
            resources.ApplyResources(this.colName, "colName");
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.OptionsColumn.AllowEdit = false;
            // 
            // colLeftValue
            // 
            resources.ApplyResources(this.colLeftValue, "colLeftValue");
            this.colLeftValue.FieldName = "LeftValue";
            this.colLeftValue.Name = "colLeftValue";
            this.colLeftValue.OptionsColumn.AllowEdit = false;
            // 
            // colRightValue
            // 
            resources.ApplyResources(this.colRightValue, "colRightValue");
            this.colRightValue.FieldName = "RightValue";
            this.colRightValue.Name = "colRightValue";
            this.colRightValue.OptionsColumn.AllowEdit = false;
            // 
            // colDefaultValue
            // 
            resources.ApplyResources(this.colDefaultValue, "colDefaultValue");
            this.colDefaultValue.FieldName = "DefaultValue";
            this.colDefaultValue.Name = "colDefaultValue";
            this.colDefaultValue.OptionsColumn.AllowEdit = false;
            // 
            // colDescription
            // 
            resources.ApplyResources(this.colDescription, "colDescription");
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            this.colDescription.OptionsColumn.AllowEdit = false;
            // 
            // colLeftLabel
            // 
            resources.ApplyResources(this.colLeftLabel, "colLeftLabel");
            this.colLeftLabel.FieldName = "LeftLabel";
            this.colLeftLabel.Name = "colLeftLabel";
            this.colLeftLabel.OptionsColumn.AllowEdit = false;
            // 
            // colRightLabel
            // 
            resources.ApplyResources(this.colRightLabel, "colRightLabel");
            this.colRightLabel.FieldName = "RightLabel";
            this.colRightLabel.Name = "colRightLabel";
            this.colRightLabel.OptionsColumn.AllowEdit = false;
            // 
            // colValue
            // 
            resources.ApplyResources(this.colValue, "colValue");
            this.colValue.FieldName = "Value";
            this.colValue.Name = "colValue";
            // 
            // colScore
            // 
            resources.ApplyResources(this.colScore, "colScore");
            this.colScore.ColumnEdit = this.repositoryItemProgressBar1;
            this.colScore.FieldName = "Value";
            this.colScore.Name = "colScore";
            // 
            // repositoryItemProgressBar1
            // 
            this.repositoryItemProgressBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.repositoryItemProgressBar1.EndColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.repositoryItemProgressBar1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.repositoryItemProgressBar1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.repositoryItemProgressBar1.Name = "repositoryItemProgressBar1";
            this.repositoryItemProgressBar1.PercentView = false;
            this.repositoryItemProgressBar1.ProgressViewStyle = DevExpress.XtraEditors.Controls.ProgressViewStyle.Solid;
            this.repositoryItemProgressBar1.ShowTitle = true;
            this.repositoryItemProgressBar1.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.repositoryItemProgressBar1.Step = 1;
            this.repositoryItemProgressBar1.MouseWheel += new System.Windows.Forms.MouseEventHandler(repositoryItemProgressBar1_MouseWheel);
            // 
            // ucHRProfile
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "ucHRProfile";
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.profileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hRProfileDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewProfile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).EndInit();
            this.ResumeLayout(false);

		}


		#endregion
		
		#endregion

        public ucHRProfile()
        {
            global::MultiLang.ml.ml_string(303, "Dummy");
            InitializeComponent();

            // The clones are made after InitializeComponent, because the template editor and its
            // flat green solid look only exist from that point.
            b1 = (DevExpress.XtraEditors.Repository.RepositoryItemProgressBar)this.repositoryItemProgressBar1.Clone();
            b2 = (DevExpress.XtraEditors.Repository.RepositoryItemProgressBar)this.repositoryItemProgressBar1.Clone();
            b3 = (DevExpress.XtraEditors.Repository.RepositoryItemProgressBar)this.repositoryItemProgressBar1.Clone();
            b4 = (DevExpress.XtraEditors.Repository.RepositoryItemProgressBar)this.repositoryItemProgressBar1.Clone();
            b5 = (DevExpress.XtraEditors.Repository.RepositoryItemProgressBar)this.repositoryItemProgressBar1.Clone();
            b6 = (DevExpress.XtraEditors.Repository.RepositoryItemProgressBar)this.repositoryItemProgressBar1.Clone();
            b7 = (DevExpress.XtraEditors.Repository.RepositoryItemProgressBar)this.repositoryItemProgressBar1.Clone();
            b8 = (DevExpress.XtraEditors.Repository.RepositoryItemProgressBar)this.repositoryItemProgressBar1.Clone();
            b9 = (DevExpress.XtraEditors.Repository.RepositoryItemProgressBar)this.repositoryItemProgressBar1.Clone();
            b10 = (DevExpress.XtraEditors.Repository.RepositoryItemProgressBar)this.repositoryItemProgressBar1.Clone();
            b11 = (DevExpress.XtraEditors.Repository.RepositoryItemProgressBar)this.repositoryItemProgressBar1.Clone();
            b12 = (DevExpress.XtraEditors.Repository.RepositoryItemProgressBar)this.repositoryItemProgressBar1.Clone();
            b13 = (DevExpress.XtraEditors.Repository.RepositoryItemProgressBar)this.repositoryItemProgressBar1.Clone();
            b14 = (DevExpress.XtraEditors.Repository.RepositoryItemProgressBar)this.repositoryItemProgressBar1.Clone();
            b15 = (DevExpress.XtraEditors.Repository.RepositoryItemProgressBar)this.repositoryItemProgressBar1.Clone();
        }

        /// <summary>
        /// Does nothing when the Profile table is empty, which happens when ShowProfile has not
        /// been called yet. In that case _IsDirty is left as it was.
        /// </summary>
        public void SaveData()
        {
            if (hRProfileDS.Profile.Rows.Count > 0)
            {
                // The target row is whatever is current in bs when the save runs, not necessarily
                // the row that was loaded. If the caller moved the position since ShowProfile, the
                // values go to the new current applicant.
                BrareVan.EditorsDS.FContactDS.HR_ApplicantRow r = (BrareVan.EditorsDS.FContactDS.HR_ApplicantRow)((System.Data.DataRowView)bs.CurrencyManager.Current).Row;

                foreach (BrareVan.FramesDS.HRProfileDS.ProfileRow r2 in hRProfileDS.Profile.Rows)
                {
                    // Each Profile row is matched to a column by its Index. For example, Index 3
                    // with Value 7 sets r.P3 to 7. Indices outside 1 to 15 are skipped.
                    if (r2.Index == 1) { r.P1 = (Int16)r2.Value; }
                    if (r2.Index == 2) { r.P2 = (Int16)r2.Value; }
                    if (r2.Index == 3) { r.P3 = (Int16)r2.Value; }
                    if (r2.Index == 4) { r.P4 = (Int16)r2.Value; }
                    if (r2.Index == 5) { r.P5 = (Int16)r2.Value; }
                    if (r2.Index == 6) { r.P6 = (Int16)r2.Value; }
                    if (r2.Index == 7) { r.P7 = (Int16)r2.Value; }
                    if (r2.Index == 8) { r.P8 = (Int16)r2.Value; }
                    if (r2.Index == 9) { r.P9 = (Int16)r2.Value; }
                    if (r2.Index == 10) { r.P10 = (Int16)r2.Value; }
                    if (r2.Index == 11) { r.P11 = (Int16)r2.Value; }
                    if (r2.Index == 12) { r.P12 = (Int16)r2.Value; }
                    if (r2.Index == 13) { r.P13 = (Int16)r2.Value; }
                    if (r2.Index == 14) { r.P14 = (Int16)r2.Value; }
                    if (r2.Index == 15) { r.P15 = (Int16)r2.Value; }
                }

                // Clearing the flag means the next edit invokes the update callback again.
                _IsDirty = false;
            }
        }

        /// <summary>
        /// Starts as an empty BindingSource and is replaced by the caller's in ShowProfile.
        /// </summary>
        private BindingSource bs = new BindingSource();

        public void ShowProfile(int ContactId, BindingSource bsorigin, FrameUpdateHandler FrameUpdate)
        {
            fupdate = FrameUpdate;
            bs = bsorigin;

            // The lookup rows and bar ranges are built only on the first call. Later calls reuse
            // those rows and overwrite only Value.
            if (hRProfileDS.Profile.Rows.Count == 0)
            {
                PrepareProfile();
            }

            BrareVan.EditorsDS.FContactDS.HR_ApplicantRow r = (BrareVan.EditorsDS.FContactDS.HR_ApplicantRow)((System.Data.DataRowView)bs.CurrencyManager.Current).Row;

            // FindByIndex looks rows up by Index, so every index from 1 to 15 must be present in
            // the Profile table. That means it must be present in FMain.ProfileLookup.
            hRProfileDS.Profile.FindByIndex(1).Value = r.P1;
            hRProfileDS.Profile.FindByIndex(2).Value = r.P2;
            hRProfileDS.Profile.FindByIndex(3).Value = r.P3;
            hRProfileDS.Profile.FindByIndex(4).Value = r.P4;
            hRProfileDS.Profile.FindByIndex(5).Value = r.P5;
            hRProfileDS.Profile.FindByIndex(6).Value = r.P6;
            hRProfileDS.Profile.FindByIndex(7).Value = r.P7;
            hRProfileDS.Profile.FindByIndex(8).Value = r.P8;
            hRProfileDS.Profile.FindByIndex(9).Value = r.P9;
            hRProfileDS.Profile.FindByIndex(10).Value = r.P10;
            hRProfileDS.Profile.FindByIndex(11).Value = r.P11;
            hRProfileDS.Profile.FindByIndex(12).Value = r.P12;
            hRProfileDS.Profile.FindByIndex(13).Value = r.P13;
            hRProfileDS.Profile.FindByIndex(14).Value = r.P14;
            hRProfileDS.Profile.FindByIndex(15).Value = r.P15;

            // Freshly loaded values count as unchanged, so the callback will fire on the next user
            // edit.
            _IsDirty = false;
        }

        /// <summary>
        /// Adds one Profile row per lookup row, with Value starting at 0, and sets the matching
        /// clone's range from that row. For example, a lookup row with Pindex 4, LeftValue 1 and
        /// RightValue 10 gives b4 a range of 1 to 10.
        /// </summary>
        private void PrepareProfile()
        {
            foreach (Lookups.HR_ProfileRow r in FMain.ProfileLookup.Rows)
            {
                hRProfileDS.Profile.AddProfileRow(r.Pindex, r.Name, r.LeftValue, r.RightValue, r.DefaultValue, r.Description, r.LeftLabel, r.RightLabel, 0);
                if (r.Pindex == 1) { b1.Minimum = r.LeftValue; b1.Maximum = r.RightValue; }
                if (r.Pindex == 2) { b2.Minimum = r.LeftValue; b2.Maximum = r.RightValue; }
                if (r.Pindex == 3) { b3.Minimum = r.LeftValue; b3.Maximum = r.RightValue; }
                if (r.Pindex == 4) { b4.Minimum = r.LeftValue; b4.Maximum = r.RightValue; }
                if (r.Pindex == 5) { b5.Minimum = r.LeftValue; b5.Maximum = r.RightValue; }
                if (r.Pindex == 6) { b6.Minimum = r.LeftValue; b6.Maximum = r.RightValue; }
                if (r.Pindex == 7) { b7.Minimum = r.LeftValue; b7.Maximum = r.RightValue; }
                if (r.Pindex == 8) { b8.Minimum = r.LeftValue; b8.Maximum = r.RightValue; }
                if (r.Pindex == 9) { b9.Minimum = r.LeftValue; b9.Maximum = r.RightValue; }
                if (r.Pindex == 10) { b10.Minimum = r.LeftValue; b10.Maximum = r.RightValue; }
                if (r.Pindex == 11) { b11.Minimum = r.LeftValue; b11.Maximum = r.RightValue; }
                if (r.Pindex == 12) { b12.Minimum = r.LeftValue; b12.Maximum = r.RightValue; }
                if (r.Pindex == 13) { b13.Minimum = r.LeftValue; b13.Maximum = r.RightValue; }
                if (r.Pindex == 14) { b14.Minimum = r.LeftValue; b14.Maximum = r.RightValue; }
                if (r.Pindex == 15) { b15.Minimum = r.LeftValue; b15.Maximum = r.RightValue; }
            }
        }

		#region events

        /// <summary>
        /// For the Score column only, swaps in the clone that matches the row's Index, so each bar
        /// is drawn against its own range. Other columns, and indices outside 1 to 15, keep the
        /// default editor.
        /// </summary>
        private void gridViewProfile_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
            // Any exception, such as the Index cell not unboxing to int, is swallowed. The cell
            // then keeps the template editor.
            try { 
            if (e.Column == colScore)
            {
                // The Index is read through colIndex from the same row handle, because the event
                // only gives a handle, not the data row.
                int row = (int)gridViewProfile.GetRowCellValue(e.RowHandle, colIndex);

                switch (row)
                {
                    case 1: e.RepositoryItem = b1; break;
                    case 2: e.RepositoryItem = b2; break;
                    case 3: e.RepositoryItem = b3; break;
                    case 4: e.RepositoryItem = b4; break;
                    case 5: e.RepositoryItem = b5; break;
                    case 6: e.RepositoryItem = b6; break;
                    case 7: e.RepositoryItem = b7; break;
                    case 8: e.RepositoryItem = b8; break;
                    case 9: e.RepositoryItem = b9; break;
                    case 10: e.RepositoryItem = b10; break;
                    case 11: e.RepositoryItem = b11; break;
                    case 12: e.RepositoryItem = b12; break;
                    case 13: e.RepositoryItem = b13; break;
                    case 14: e.RepositoryItem = b14; break;
                    case 15: e.RepositoryItem = b15; break;
                }
            }
            }
            catch { }

        }

        /// <summary>
        /// Each wheel notch moves the focused row's value by exactly one, whatever the size of
        /// Delta. A Delta of 0 falls into the else branch and counts as -1.
        /// </summary>
        private void repositoryItemProgressBar1_MouseWheel(object sender, MouseEventArgs e)
        {
            int m = e.Delta;
            if (m > 0) { m = 1; } else { m = -1; }

            int val = (int)gridViewProfile.GetFocusedRowCellValue(colValue);
            int left = (int)gridViewProfile.GetFocusedRowCellValue(colLeftValue);
            int right = (int)gridViewProfile.GetFocusedRowCellValue(colRightValue);
            // The new value is clamped to the row's LeftValue and RightValue. For example, with
            // val 5 and a range of 1 to 5, a wheel-up gives 6, which is clamped back to 5.
            int newval = val + m;
            if (newval > right) { newval = right; }
            if (newval < left) { newval = left; }

            // SetFocusedValue updates the focused cell and its editor. SetFocusedRowCellValue
            // writes the Value field, which colValue and colScore both display.
            gridViewProfile.SetFocusedValue(newval);
            gridViewProfile.SetFocusedRowCellValue(colValue, newval);

            // Same dirty-flag rule as in CellValueChanging, so wheel edits also notify the caller
            // once.
            if (!_IsDirty)
            {
                _IsDirty = true;
                fupdate.Invoke(this, true);
            }

            
        }

        /// <summary>
        /// CellValueChanging fires while the user is still editing, before the value is committed.
        /// This lets the caller be told on the first keystroke.
        /// </summary>
        private void gridViewProfile_CellValueChanging(object sender, CellValueChangedEventArgs e)
        {
            if (!_IsDirty)
            {
                _IsDirty = true;
                fupdate.Invoke(this, true);
            }
        }
		
		#endregion

        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewProfile;
        private BrareVan.FramesDS.HRProfileDS hRProfileDS;
        private System.Windows.Forms.BindingSource profileBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colIndex;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colLeftValue;
        private DevExpress.XtraGrid.Columns.GridColumn colRightValue;
        private DevExpress.XtraGrid.Columns.GridColumn colDefaultValue;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colLeftLabel;
        private DevExpress.XtraGrid.Columns.GridColumn colRightLabel;
        private DevExpress.XtraGrid.Columns.GridColumn colValue;
        /// <summary>
        /// colScore is bound to the same Value field as colValue, so one number is shown both as
        /// text and as a progress bar.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colScore;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBar1;
        

    }
}
