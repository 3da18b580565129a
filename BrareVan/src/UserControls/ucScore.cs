/*
 * Shows and edits one row of up to sixteen checkbox scores for either a company or a project in a
 * DevExpress grid. ShowScoreCompany and ShowScoreProject each point the grid at a different
 * binding source, copy captions and tooltip text from the first definition row held by FMain, fill
 * the matching ScoreDS table by id, and enable Append only while no row is loaded. The two id
 * fields record which mode is active, and the grid handlers test _CompanyId != 0 to choose the
 * company or project adapter. New and validated rows get their Id and ScoreId stamped, and edits
 * are written straight back through the table adapters. In project mode the parent FProject or
 * dlgOrderConfig is also told to refresh, and GetScoreWeight turns the loaded project row into a
 * fraction of the definition's maximum.
 */
using System;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors;
using DevExpress.Utils;


namespace BrareVan.UserControls {
    public partial class ucScore : XtraUserControl {
        /// <summary>
        /// Mode flags: each Show method sets its own id and zeroes the other, so the handlers below
        /// read a nonzero _CompanyId as company mode and anything else as project mode.
        /// </summary>
        int _CompanyId;
        int _ProjectId;

        /// <summary>
        /// All grid columns, adapters and event wiring come from the designer part, so no handler
        /// is live before this call.
        /// </summary>
        public ucScore() {
            InitializeComponent();
        }

        /// <summary>
        /// Runs in company mode. Call this before the grid is edited, because the validate, update
        /// and append handlers rely on _CompanyId being set here.
        /// </summary>
        public void ShowScoreCompany(int CompanyId) {
			_CompanyId = CompanyId;
			_ProjectId = 0;
			// Switches the grid to the CompanyScore table; ShowScoreProject swaps it to
			// ProjectScore, so the same columns serve both tables.
			gridControl1.DataSource = companyScoreBindingSource1;
			// Captions and tooltips come only from the first CompanyScoreDef row; with no
			// definition rows the columns keep their designer captions and tags.
			if (FMain.CompanyScoreDef.Count > 0) {
				colS1.Caption = FMain.CompanyScoreDef[0].Header1;
				colS2.Caption = FMain.CompanyScoreDef[0].Header2;
				colS3.Caption = FMain.CompanyScoreDef[0].Header3;
				colS4.Caption = FMain.CompanyScoreDef[0].Header4;
				colS5.Caption = FMain.CompanyScoreDef[0].Header5;
				colS6.Caption = FMain.CompanyScoreDef[0].Header6;
				colS7.Caption = FMain.CompanyScoreDef[0].Header7;
				colS8.Caption = FMain.CompanyScoreDef[0].Header8;
				colS9.Caption = FMain.CompanyScoreDef[0].Header9;
				colS10.Caption = FMain.CompanyScoreDef[0].Header10;
				colS11.Caption = FMain.CompanyScoreDef[0].Header11;
				colS12.Caption = FMain.CompanyScoreDef[0].Header12;
				colS13.Caption = FMain.CompanyScoreDef[0].Header13;
				colS14.Caption = FMain.CompanyScoreDef[0].Header14;
				colS15.Caption = FMain.CompanyScoreDef[0].Header15;
				colS16.Caption = FMain.CompanyScoreDef[0].Header16;

				// The column Tag holds the tooltip text that
				// toolTipController1_GetActiveObjectInfo shows when the header is hovered.
				colS1.Tag = FMain.CompanyScoreDef[0].Label1;
				colS2.Tag = FMain.CompanyScoreDef[0].Label2;
				colS3.Tag = FMain.CompanyScoreDef[0].Label3;
				colS4.Tag = FMain.CompanyScoreDef[0].Label4;
				colS5.Tag = FMain.CompanyScoreDef[0].Label5;
				colS6.Tag = FMain.CompanyScoreDef[0].Label6;
				colS7.Tag = FMain.CompanyScoreDef[0].Label7;
				colS8.Tag = FMain.CompanyScoreDef[0].Label8;
				colS9.Tag = FMain.CompanyScoreDef[0].Label9;
				colS10.Tag = FMain.CompanyScoreDef[0].Label10;
				colS11.Tag = FMain.CompanyScoreDef[0].Label11;
				colS12.Tag = FMain.CompanyScoreDef[0].Label12;
				colS13.Tag = FMain.CompanyScoreDef[0].Label13;
				colS14.Tag = FMain.CompanyScoreDef[0].Label14;
				colS15.Tag = FMain.CompanyScoreDef[0].Label15;
				colS16.Tag = FMain.CompanyScoreDef[0].Label16;

				// A header that is exactly one space marks an unused score slot and hides its
				// column; an empty string or any other text keeps the column visible.
				colS1.Visible = colS1.Caption != " ";
				colS2.Visible = colS2.Caption != " ";
				colS3.Visible = colS3.Caption != " ";
				colS4.Visible = colS4.Caption != " ";
				colS5.Visible = colS5.Caption != " ";
				colS6.Visible = colS6.Caption != " ";
				colS7.Visible = colS7.Caption != " ";
				colS8.Visible = colS8.Caption != " ";
				colS9.Visible = colS9.Caption != " ";
				colS10.Visible = colS10.Caption != " ";
				colS11.Visible = colS11.Caption != " ";
				colS12.Visible = colS12.Caption != " ";
				colS13.Visible = colS13.Caption != " ";
				colS14.Visible = colS14.Caption != " ";
				colS15.Visible = colS15.Caption != " ";
				colS16.Visible = colS16.Caption != " ";
			}

			gridControl1.EmbeddedNavigator.CustomButtons[0].Visible = false; //help for project only
			// ClearBeforeFill is set in the designer, so this replaces rather than adds to rows
			// left from an earlier company.
			companyScoreTableAdapter.FillByCompanyId(ScoreDS.CompanyScore, CompanyId);
			// One score row per company: with a row present Append is disabled and Remove enabled,
			// otherwise the reverse.
			if (ScoreDS.CompanyScore.Rows.Count > 0) {
				gridControl1.EmbeddedNavigator.Buttons.Append.Enabled = false;
				gridControl1.EmbeddedNavigator.Buttons.Remove.Enabled = true;
			} else {
				gridControl1.EmbeddedNavigator.Buttons.Append.Enabled = true;
				gridControl1.EmbeddedNavigator.Buttons.Remove.Enabled = false;
			}
        }

        #region Calc Score
        /// <summary>
        /// Computes the weight only for the project last passed to ShowScoreProject; any other id
        /// returns 0. It reads row 0 of FMain.ProjectScoreDef and of ScoreDS.ProjectScore, so both
        /// must hold a row.
        /// </summary>
        public decimal GetScoreWeight(int ProjectId) {
            if (ProjectId == _ProjectId) {
                double SMax;
                int S;
                Lookups.ProjectScoreDefRow SDEF = (Lookups.ProjectScoreDefRow)FMain.ProjectScoreDef.Rows[0];
                ScoreDS.ProjectScoreRow SROW = (ScoreDS.ProjectScoreRow)ScoreDS.ProjectScore.Rows[0];
                // Example: Value1 = 3, Value2 = 5, only S1 and S2 checked and ValueMax = 10 gives
                // S = 8 and a result of 0.8.
                SMax = SDEF.ValueMax;
                S = 0;
                if (SROW.S1) S = S + SDEF.Value1;
                if (SROW.S2) S = S + SDEF.Value2;
                if (SROW.S3) S = S + SDEF.Value3;
                if (SROW.S4) S = S + SDEF.Value4;
                if (SROW.S5) S = S + SDEF.Value5;
                if (SROW.S6) S = S + SDEF.Value6;
                if (SROW.S7) S = S + SDEF.Value7;
                if (SROW.S8) S = S + SDEF.Value8;
                if (SROW.S9) S = S + SDEF.Value9;
                if (SROW.S10) S = S + SDEF.Value10;
                if (SROW.S11) S = S + SDEF.Value11;
                if (SROW.S12) S = S + SDEF.Value12;
                if (SROW.S13) S = S + SDEF.Value13;
                if (SROW.S14) S = S + SDEF.Value14;
                if (SROW.S15) S = S + SDEF.Value15;
                if (SROW.S16) S = S + SDEF.Value16;
                // Caps the sum at the rounded maximum: with ValueMax = 10 and S = 12, S becomes 10
                // and the result is 1.
                if (S > SMax) S = Convert.ToInt32(Math.Round(SMax));
                return (decimal)S / (decimal)SMax;
            } else {
                return 0;
            }
        }
        #endregion

        /// <summary>
        /// Project counterpart of ShowScoreCompany; it also builds tooltips showing each item's
        /// value and sets up the help button.
        /// </summary>
        public void ShowScoreProject(int ProjectId) {
            _ProjectId = ProjectId;
            _CompanyId = 0;
            gridControl1.DataSource = projectScoreBindingSource;
			if (FMain.ProjectScoreDef.Count > 0) {
				colS1.Caption = FMain.ProjectScoreDef[0].Header1;
				colS2.Caption = FMain.ProjectScoreDef[0].Header2;
				colS3.Caption = FMain.ProjectScoreDef[0].Header3;
				colS4.Caption = FMain.ProjectScoreDef[0].Header4;
				colS5.Caption = FMain.ProjectScoreDef[0].Header5;
				colS6.Caption = FMain.ProjectScoreDef[0].Header6;
				colS7.Caption = FMain.ProjectScoreDef[0].Header7;
				colS8.Caption = FMain.ProjectScoreDef[0].Header8;
				colS9.Caption = FMain.ProjectScoreDef[0].Header9;
				colS10.Caption = FMain.ProjectScoreDef[0].Header10;
				colS11.Caption = FMain.ProjectScoreDef[0].Header11;
				colS12.Caption = FMain.ProjectScoreDef[0].Header12;
				colS13.Caption = FMain.ProjectScoreDef[0].Header13;
				colS14.Caption = FMain.ProjectScoreDef[0].Header14;
				colS15.Caption = FMain.ProjectScoreDef[0].Header15;
				colS16.Caption = FMain.ProjectScoreDef[0].Header16;
                // Each tooltip suffix lists the item's value and, when ValueNon is nonzero, the
                // amount for leaving it unchecked. Example: Value1 = 5, ValueNon1 = 2 gives a new
                // line then "Value=5 / Unchecked=-2".
                string CheckEnd = Environment.NewLine + "Value=" + FMain.ProjectScoreDef[0].Value1.ToString();
                if (FMain.ProjectScoreDef[0].ValueNon1 != 0) CheckEnd = CheckEnd + " / Unchecked=-" + FMain.ProjectScoreDef[0].ValueNon1.ToString();
                string CheckEnd2 = Environment.NewLine + "Value=" + FMain.ProjectScoreDef[0].Value2.ToString();
                if (FMain.ProjectScoreDef[0].ValueNon2 != 0) CheckEnd2 = CheckEnd2 + " / Unchecked=-" + FMain.ProjectScoreDef[0].ValueNon2.ToString();
                string CheckEnd3 = Environment.NewLine + "Value=" + FMain.ProjectScoreDef[0].Value3.ToString();
                if (FMain.ProjectScoreDef[0].ValueNon3 != 0) CheckEnd3 = CheckEnd3 + " / Unchecked=-" + FMain.ProjectScoreDef[0].ValueNon3.ToString();
                string CheckEnd4 = Environment.NewLine + "Value=" + FMain.ProjectScoreDef[0].Value4.ToString();
                if (FMain.ProjectScoreDef[0].ValueNon4 != 0) CheckEnd4 = CheckEnd4 + " / Unchecked=-" + FMain.ProjectScoreDef[0].ValueNon4.ToString();
                string CheckEnd5 = Environment.NewLine + "Value=" + FMain.ProjectScoreDef[0].Value5.ToString();
                if (FMain.ProjectScoreDef[0].ValueNon5 != 0) CheckEnd5 = CheckEnd5 + " / Unchecked=-" + FMain.ProjectScoreDef[0].ValueNon5.ToString();
                string CheckEnd6 = Environment.NewLine + "Value=" + FMain.ProjectScoreDef[0].Value6.ToString();
                if (FMain.ProjectScoreDef[0].ValueNon6 != 0) CheckEnd6 = CheckEnd6 + " / Unchecked=-" + FMain.ProjectScoreDef[0].ValueNon6.ToString();
                string CheckEnd7 = Environment.NewLine + "Value=" + FMain.ProjectScoreDef[0].Value7.ToString();
                if (FMain.ProjectScoreDef[0].ValueNon7 != 0) CheckEnd7 = CheckEnd7 + " / Unchecked=-" + FMain.ProjectScoreDef[0].ValueNon7.ToString();
                string CheckEnd8 = Environment.NewLine + "Value=" + FMain.ProjectScoreDef[0].Value8.ToString();
                if (FMain.ProjectScoreDef[0].ValueNon8 != 0) CheckEnd8 = CheckEnd8 + " / Unchecked=-" + FMain.ProjectScoreDef[0].ValueNon8.ToString();
                string CheckEnd9 = Environment.NewLine + "Value=" + FMain.ProjectScoreDef[0].Value9.ToString();
                if (FMain.ProjectScoreDef[0].ValueNon9 != 0) CheckEnd9 = CheckEnd9 + " / Unchecked=-" + FMain.ProjectScoreDef[0].ValueNon9.ToString();
                string CheckEnd10 = Environment.NewLine + "Value=" + FMain.ProjectScoreDef[0].Value10.ToString();
                if (FMain.ProjectScoreDef[0].ValueNon10 != 0) CheckEnd10 = CheckEnd10 + " / Unchecked=-" + FMain.ProjectScoreDef[0].ValueNon10.ToString();
                string CheckEnd11 = Environment.NewLine + "Value=" + FMain.ProjectScoreDef[0].Value11.ToString();
                if (FMain.ProjectScoreDef[0].ValueNon11 != 0) CheckEnd11 = CheckEnd11 + " / Unchecked=-" + FMain.ProjectScoreDef[0].ValueNon11.ToString();
                string CheckEnd12 = Environment.NewLine + "Value=" + FMain.ProjectScoreDef[0].Value12.ToString();
                if (FMain.ProjectScoreDef[0].ValueNon12 != 0) CheckEnd12 = CheckEnd12 + " / Unchecked=-" + FMain.ProjectScoreDef[0].ValueNon12.ToString();
                string CheckEnd13 = Environment.NewLine + "Value=" + FMain.ProjectScoreDef[0].Value13.ToString();
                if (FMain.ProjectScoreDef[0].ValueNon13 != 0) CheckEnd13 = CheckEnd13 + " / Unchecked=-" + FMain.ProjectScoreDef[0].ValueNon13.ToString();
                string CheckEnd14 = Environment.NewLine + "Value=" + FMain.ProjectScoreDef[0].Value14.ToString();
                if (FMain.ProjectScoreDef[0].ValueNon14 != 0) CheckEnd14 = CheckEnd14 + " / Unchecked=-" + FMain.ProjectScoreDef[0].ValueNon14.ToString();
                string CheckEnd15 = Environment.NewLine + "Value=" + FMain.ProjectScoreDef[0].Value15.ToString();
                if (FMain.ProjectScoreDef[0].ValueNon15 != 0) CheckEnd15 = CheckEnd15 + " / Unchecked=-" + FMain.ProjectScoreDef[0].ValueNon15.ToString();
                string CheckEnd16 = Environment.NewLine + "Value=" + FMain.ProjectScoreDef[0].Value16.ToString();
                if (FMain.ProjectScoreDef[0].ValueNon16 != 0) CheckEnd16 = CheckEnd16 + " / Unchecked=-" + FMain.ProjectScoreDef[0].ValueNon16.ToString();
				// The label is followed by its value suffix, so the hovered header shows both.
				colS1.Tag = FMain.ProjectScoreDef[0].Label1 + CheckEnd;
				colS2.Tag = FMain.ProjectScoreDef[0].Label2 + CheckEnd2;
				colS3.Tag = FMain.ProjectScoreDef[0].Label3 + CheckEnd3;
				colS4.Tag = FMain.ProjectScoreDef[0].Label4 + CheckEnd4;
				colS5.Tag = FMain.ProjectScoreDef[0].Label5 + CheckEnd5;
				colS6.Tag = FMain.ProjectScoreDef[0].Label6 + CheckEnd6;
                colS7.Tag = FMain.ProjectScoreDef[0].Label7 + CheckEnd7;
                colS8.Tag = FMain.ProjectScoreDef[0].Label8 + CheckEnd8;
				colS9.Tag = FMain.ProjectScoreDef[0].Label9 + CheckEnd9;
				colS10.Tag = FMain.ProjectScoreDef[0].Label10 + CheckEnd10;
                colS11.Tag = FMain.ProjectScoreDef[0].Label11 + CheckEnd11;
                colS12.Tag = FMain.ProjectScoreDef[0].Label12 + CheckEnd12;
                colS13.Tag = FMain.ProjectScoreDef[0].Label13 + CheckEnd13;
                colS14.Tag = FMain.ProjectScoreDef[0].Label14 + CheckEnd14;
				colS15.Tag = FMain.ProjectScoreDef[0].Label15 + CheckEnd15;
                colS16.Tag = FMain.ProjectScoreDef[0].Label16 + CheckEnd16;
				colS1.Visible = colS1.Caption != " ";
				colS2.Visible = colS2.Caption != " ";
				colS3.Visible = colS3.Caption != " ";
				colS4.Visible = colS4.Caption != " ";
				colS5.Visible = colS5.Caption != " ";
				colS6.Visible = colS6.Caption != " ";
				colS7.Visible = colS7.Caption != " ";
				colS8.Visible = colS8.Caption != " ";
				colS9.Visible = colS9.Caption != " ";
				colS10.Visible = colS10.Caption != " ";
				colS11.Visible = colS11.Caption != " ";
				colS12.Visible = colS12.Caption != " ";
				colS13.Visible = colS13.Caption != " ";
				colS14.Visible = colS14.Caption != " ";
				colS15.Visible = colS15.Caption != " ";
				colS16.Visible = colS16.Caption != " ";

				// The help image is added to the navigator's default image list, and the custom
				// button uses the last index so it picks up the image just added.
				DevExpress.Utils.ImageCollection ImageCollection = new DevExpress.Utils.ImageCollection();
				ImageCollection = (DevExpress.Utils.ImageCollection)gridControl1.EmbeddedNavigator.Buttons.DefaultImageList;
				ImageCollection.Images.Add(BrareVan.Properties.Resources.Help);
				gridControl1.EmbeddedNavigator.Buttons.ImageList = ImageCollection;
				// The custom button's hint shows the definition's Text; ShowScoreCompany hides
				// this button.
				gridControl1.EmbeddedNavigator.CustomButtons[0].Hint = FMain.ProjectScoreDef[0].Text;
				gridControl1.EmbeddedNavigator.CustomButtons[0].ImageIndex = ImageCollection.Images.Count - 1;
			}
			// Loads the project's score row, replacing rows from any earlier project because
			// ClearBeforeFill is set.
			projectScoreTableAdapter.FillByProjectId(ScoreDS.ProjectScore, ProjectId);
			// A project without a score row gets one at once: AddNewRow raises InitNewRow to stamp
			// Id and ScoreId, EndEdit commits it to the table, and Update inserts it in the
			// database.
			if(ScoreDS.ProjectScore.Rows.Count == 0) {
				gridView1.AddNewRow();
				projectScoreBindingSource.EndEdit();
				projectScoreTableAdapter.Update(ScoreDS.ProjectScore);
			}
			if (ScoreDS.ProjectScore.Rows.Count > 0) {
				gridControl1.EmbeddedNavigator.Buttons.Append.Enabled = false;
				gridControl1.EmbeddedNavigator.Buttons.Remove.Enabled = true;
			} else {
				gridControl1.EmbeddedNavigator.Buttons.Append.Enabled = true;
				gridControl1.EmbeddedNavigator.Buttons.Remove.Enabled = false;
			}
        }

        /// <summary>
        /// Supplies header tooltips: the text is the hovered column's Tag, filled by the Show
        /// methods.
        /// </summary>
        private void toolTipController1_GetActiveObjectInfo(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e) {
            if (e.SelectedControl == gridControl1) {
                ToolTipControlInfo info = null;
                //Get the view at the current mouse position
                GridView view = gridControl1.GetViewAt(e.ControlMousePosition) as GridView;
                if (view == null) return;
                //Get hint object information
                GridHitInfo hi = view.CalcHitInfo(e.ControlMousePosition);
                // Only header hits get a tooltip; row-indicator hits (no column) and cells get none.
                if ((hi.HitTest == GridHitTest.RowIndicator || hi.HitTest == GridHitTest.Column) && hi.Column != null) {
                    // The tooltip object key is built from the hit type and row handle; the
                    // controller uses it to tell one tooltip target from another.
                    object o = hi.HitTest.ToString() + hi.RowHandle.ToString();
                    string text = hi.Column.Tag.ToString();
                    info = new ToolTipControlInfo(o, text);
                }
                //Set tooltip information
                e.Info = info;
            }
        }

        /// <summary>
        /// Rewrites Id with the active owner and ScoreId with "DEF" on every validation, so a row
        /// never reaches the adapter without its key fields, whichever way it was added.
        /// </summary>
        private void gridView1_ValidateRow(object sender, ValidateRowEventArgs e) {
            if (_CompanyId != 0) {
                gridView1.SetRowCellValue(e.RowHandle, colId, _CompanyId);
            } else {
                gridView1.SetRowCellValue(e.RowHandle, colId, _ProjectId);
            }
            gridView1.SetRowCellValue(e.RowHandle, colScoreId, "DEF");
        }

        /// <summary>
        /// Saves after each committed row change to the table for the active mode. In project mode
        /// the parent form is asked to recalculate, since the project's score feeds its orders.
        /// </summary>
        private void gridView1_RowUpdated(object sender, RowObjectEventArgs e) {
            if (_CompanyId != 0) {
                companyScoreBindingSource.EndEdit();
                companyScoreTableAdapter.Update(ScoreDS.CompanyScore);
            } else {
                projectScoreBindingSource.EndEdit();
                projectScoreTableAdapter.Update(ScoreDS.ProjectScore);
                if (ParentForm is FProject) (ParentForm as FProject).UpdateOrders();
                if (ParentForm is Dialogs.dlgOrderConfig) (ParentForm as Dialogs.dlgOrderConfig).UpdateOrderWeight();
            }
        }

        /// <summary>
        /// Each checkbox click is pushed to the row, validated and saved to ProjectScore right away
        /// rather than waiting for the row to be left, then FProject refreshes its orders.
        /// </summary>
        private void repositoryItemCheckEdit1_EditValueChanged(object sender, EventArgs e) {
            gridView1.PostEditor();
            Validate();
            projectScoreBindingSource.EndEdit();
            projectScoreTableAdapter.Update(ScoreDS.ProjectScore);
            if (ParentForm is FProject) (ParentForm as FProject).UpdateOrders();
        }

        /// <summary>
        /// New rows receive the active owner's id and "DEF" before any user edit.
        /// </summary>
        private void gridView1_InitNewRow(object sender, InitNewRowEventArgs e) {
            if (_CompanyId != 0) {
                gridView1.SetRowCellValue(e.RowHandle, colId, _CompanyId);
            } else {
                gridView1.SetRowCellValue(e.RowHandle, colId, _ProjectId);
            }
            gridView1.SetRowCellValue(e.RowHandle, colScoreId, "DEF");
            // Append is disabled once a row is being added, keeping one row per owner.
            gridControl1.EmbeddedNavigator.Buttons.Append.Enabled = false;
            gridControl1.EmbeddedNavigator.Buttons.Remove.Enabled = true;
        }

        /// <summary>
        /// Handles Append itself: Handled stops the navigator's default append, then the row is
        /// added, validated and saved at once to the table for the active mode. Other buttons,
        /// Remove included, keep their default behaviour.
        /// </summary>
        private void gridControl1_EmbeddedNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e) {
            if (e.Button.ButtonType == NavigatorButtonType.Append) {
                e.Handled = true;
                gridView1.AddNewRow();
                Validate();
                if (_CompanyId != 0) {
                    companyScoreBindingSource.EndEdit();
                    companyScoreTableAdapter.Update(ScoreDS.CompanyScore);
                } else {
                    projectScoreBindingSource.EndEdit();
                    projectScoreTableAdapter.Update(ScoreDS.ProjectScore);
                }
            }
        }
    }
}
