/*
 * Lets the user edit one order: its header fields, its order lines and its documents. The
 * constructor restores the two grids' column layouts. The Load handler formats money columns,
 * fills lookup tables, binds the picker controls to the order row and restores the form layout
 * according to the user's rights. NewOrder or EditOrder then loads an order row and its related
 * company, contact and project rows. Price book rows become order lines by double-click or
 * drag-and-drop. Binding events reload related rows and mark the form dirty, and SaveData writes
 * both tables back, which also happens on closing.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Media;
using System.Windows.Forms;
using BrareVan.Merge;
using BrareVan.Properties;
using BrareVan.Reports;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UserDesigner;
using MultiLang;

namespace BrareVan.Dialogs
{
    public partial class dlgOrderConfig : DevExpress.XtraEditors.XtraForm
    {

        public dlgOrderConfig()
        {
            InitializeComponent();
      

            // Forcing initialization makes both grid views build their columns now, so the layout
            // snapshots below capture the full designer column set.
            gcOrderLines.ForceInitialize();
            gcPriceBook.ForceInitialize();


            // Captures each grid's designer-default layout in str and str2 before any stored
            // layout is applied on top of it.
            str = new System.IO.MemoryStream();
            gvOrderLines.SaveLayoutToStream(str);
            str2 = new System.IO.MemoryStream();
            gvPriceBook.SaveLayoutToStream(str2);


            // A non-empty order-detail layout string decides the source for both grids. The price
            // book grid is then restored from strPriceBookGrid whatever that string holds, and a
            // failed restore leaves the current layout in place.
            if (FormLayout.strOrderDetailGrid != "")
            {
                System.IO.MemoryStream ms = new System.IO.MemoryStream();
                System.IO.StreamWriter tw = new System.IO.StreamWriter(ms);
                // StreamWriter buffers its output, so AutoFlush pushes each Write into the
                // MemoryStream at once. Without it the stream would still be empty when rewound
                // and read.
                tw.AutoFlush = true;
                tw.Write((string)FormLayout.strOrderDetailGrid);
                // Rewinds to the start so the restore reads the text that was just written.
                ms.Position = 0;
                try
                {
                    gvOrderLines.RestoreLayoutFromStream(ms);
                }
                catch { }

                System.IO.MemoryStream ms2 = new System.IO.MemoryStream();
                System.IO.StreamWriter tw2 = new System.IO.StreamWriter(ms2);
                tw2.AutoFlush = true;
                tw2.Write(FormLayout.strPriceBookGrid);
                ms2.Position = 0;
                try
                {
                    gvPriceBook.RestoreLayoutFromStream(ms2);
                }
                catch { }
            }
            else
            {
                // Falls back to the XML files that FormClosing writes with the same names, so a
                // layout saved on close comes back on the next open. A missing or unreadable file
                // is ignored.
                try
                {
                    gvOrderLines.RestoreLayoutFromXml(Defaults.GetGridSettingsFilename("OrderConfigOrderLines"));
                    gvPriceBook.RestoreLayoutFromXml(Defaults.GetGridSettingsFilename("OrderConfigPriceBoook"));
                }
                catch { }
            }
            // Both user binding sources share the same user lookup list.
            orderStatusBindingSource.DataSource = FMain.OrderStatusLookup;
            calendarBindingSource.DataSource = FMain.CalendarLookup;
            userSelectBindingSource.DataSource = FMain.UserLookup;
            userSelectbindingSource2.DataSource = FMain.UserLookup;
            // Applied after the grid layouts are restored, so a stored layout cannot leave the
            // secure value columns visible to a user without ViewSecureFields.
            SetSecureFieldsVisibility(Rights.ViewSecureFields);
            // The distribute button is shown only when the first ForecastDistribution entry
            // differs from 100. With exactly 100 it is hidden.
            if (Defaults.ForecastDistribution[0] != 100)
            {
                barLargeButtonItemDistribute.Visibility = BarItemVisibility.Always;
            }
            else
            {
                barLargeButtonItemDistribute.Visibility = BarItemVisibility.Never;
            }

        }

        /// <summary>
        /// Callback handed to the documents control in EditOrder. It can only set the dirty flag,
        /// never clear it, so a false HasChanges leaves an earlier dirty state alone.
        /// </summary>
        public void FrameUpdate(object source, bool HasChanges)
        {
            if (HasChanges)
            {
                SetIsDirty(true);
            }
        }


        private void SetSecureFieldsVisibility(Boolean Visible)
        {
#pragma warning disable CS0618 // Type or member is obsolete
            if (Visible)
            {
                colValueS1.Visible = true;
                colValueS1.OptionsColumn.ShowInCustomizationForm = true;
                colValueS2.Visible = true;
                colValueS2.OptionsColumn.ShowInCustomizationForm = true;
                colValueS3.Visible = true;
                colValueS3.OptionsColumn.ShowInCustomizationForm = true;
                colValueS4.Visible = true;
                colValueS4.OptionsColumn.ShowInCustomizationForm = true;
            }
            else
            {
                colValueS1.Visible = false;
                colValueS1.OptionsColumn.ShowInCustomizationForm = false;
                colValueS2.Visible = false;
                colValueS2.OptionsColumn.ShowInCustomizationForm = false;
                colValueS3.Visible = false;
                colValueS3.OptionsColumn.ShowInCustomizationForm = false;
                colValueS4.Visible = false;
                colValueS4.OptionsColumn.ShowInCustomizationForm = false;
            }
#pragma warning restore CS0618 // Type or member is obsolete
        }

        private void dlgOrderConfig_Load(object sender, EventArgs e)
        {




            xtraTabPagePriceBook.Text = ml.ml_string(920, "Price book"); // Prisbook
            xtraTabPageDocuments.Text = ml.ml_string(158, "Documents"); //Dokumenter
            xtraTabPageDetails.Text = ml.ml_string(919, "Order details"); // Ordrelinjer

            // The same currency format goes on every money column of both grids and on both
            // calc-edit repository items, for display and for edit, so typed and shown amounts
            // match.
            colUnitPrice.DisplayFormat.FormatString = Defaults.CurrencyFormat;
            repositoryItemCalcEdit1.DisplayFormat.FormatString = Defaults.CurrencyFormat;
            repositoryItemCalcEdit1.EditFormat.FormatString = Defaults.CurrencyFormat;
            colValue1.DisplayFormat.FormatString = Defaults.CurrencyFormat;
            colValue2.DisplayFormat.FormatString = Defaults.CurrencyFormat;
            colValue3.DisplayFormat.FormatString = Defaults.CurrencyFormat;
            colValue4.DisplayFormat.FormatString = Defaults.CurrencyFormat;

            colValue.DisplayFormat.FormatString = Defaults.CurrencyFormat;
            repositoryItemCalcEdit2.DisplayFormat.FormatString = Defaults.CurrencyFormat;
            repositoryItemCalcEdit2.EditFormat.FormatString = Defaults.CurrencyFormat;
            colValue11.DisplayFormat.FormatString = Defaults.CurrencyFormat;
            colValue21.DisplayFormat.FormatString = Defaults.CurrencyFormat;
            colValue31.DisplayFormat.FormatString = Defaults.CurrencyFormat;
            colValue41.DisplayFormat.FormatString = Defaults.CurrencyFormat;
            colListValue.DisplayFormat.FormatString = Defaults.CurrencyFormat;
            colDiscUnitValue.DisplayFormat.FormatString = Defaults.CurrencyFormat;
            colAddOn.DisplayFormat.FormatString = Defaults.CurrencyFormat;
            colLocalValue.DisplayFormat.FormatString = Defaults.CurrencyFormat;
            colWeighted.DisplayFormat.FormatString = Defaults.CurrencyFormat;
            colValueS1.DisplayFormat.FormatString = Defaults.CurrencyFormat;
            colValueS2.DisplayFormat.FormatString = Defaults.CurrencyFormat;
            colValueS3.DisplayFormat.FormatString = Defaults.CurrencyFormat;
            colValueS4.DisplayFormat.FormatString = Defaults.CurrencyFormat;


            // Fills the dimension and account lookup tables that the order line editors draw their
            // choices from.
            orderLineDimension3TableAdapter.Fill(orderConfigDS.OrderLineDimension3);
            orderLineDimension2TableAdapter.Fill(orderConfigDS.OrderLineDimension2);
            orderLineDimension1TableAdapter.Fill(orderConfigDS.OrderLineDimension1);

            accountTableAdapter.Fill(orderConfigDS.Account);


            accountTableAdapter.Fill(orderConfigDS.Account);


            // The PDF templates button is only ever made visible here. For other users it keeps
            // whatever visibility the designer gave it.
            if (Rights.MarketingManagement || Rights.SalesManagement || Rights.Administrator)
            {
                barButtonItemPDFTemplates.Visibility = BarItemVisibility.Always;
            }

            PrepareScriptButtons();


            // CompanyId on the order row drives the company picker and both contact pickers. When
            // the company changes, orderBindingSource_BindingComplete reloads the related rows.
            ucPickCompany1.spinEdit1.DataBindings.Add("Value", orderBindingSource, "CompanyId", true);
            ucPickCompany1.popupContainerEdit1.DataBindings.Add("Text", companyBindingSource, "Name", true);

            ucPickContact1.spinEditCompany.DataBindings.Add("Value", orderBindingSource, "CompanyId", true);

            ucUserSelector1.CalledFrom = "order";
            ucUserSelector1.lookUpEdit1.DataBindings.Add("EditValue", orderBindingSource, "Owner", true);

            // Each picker pairs an id binding to the order row with a display binding to the row
            // of the related table that holds the name shown to the user.
            ucPickContact1.SelectId.DataBindings.Add("Text", orderBindingSource, "ContactId", true);
            ucPickContact1.popupContainerEdit1.DataBindings.Add("Text", contactBindingSource, "ContactName", true);


            ucPickContact2.spinEditCompany.DataBindings.Add("Value", orderBindingSource, "CompanyId", true);
            ucPickContact2.SelectId.DataBindings.Add("Text", orderBindingSource, "EconContact", true);
            ucPickContact2.popupContainerEdit1.DataBindings.Add("Text", Contact1bindingSource, "ContactName", true);

            ucPickProject1.SelectId.DataBindings.Add("Text", orderBindingSource, "ProjectId", true);
            ucPickProject1.popupContainerEdit1.DataBindings.Add("Text", projectBindingSource, "NameAndKey", true);

            LayoutControlOrderConfig.AllowCustomizationMenu = Rights.UIModifyLocal;
            if (Rights.UIModifyGlobal)
            {
                barButtonItemLayoutPromote.Visibility = BarItemVisibility.Always;
            }
            else
            {
                barButtonItemLayoutPromote.Visibility = BarItemVisibility.Never;
            }

            if (Rights.UIModifyGlobal)
            {
                barButtonItemPromoteToGlobal.Visibility = BarItemVisibility.Always;
            }
            else
            {
                barButtonItemPromoteToGlobal.Visibility = BarItemVisibility.Never;
            }

            // BeginUpdate defers layout recalculation until EndUpdate, which sits in finally so
            // the control is unlocked even if a restore throws.
            LayoutControlOrderConfig.BeginUpdate();
            try
            {
                // A user with local UI rights gets the personal XML layout first, with the shared
                // layout string as a fallback when the file fails. Other users get only the shared
                // string, and an empty string leaves the designer layout.
                if (Rights.UIModifyLocal)
                {
                    try
                    {
                        LayoutControlOrderConfig.RestoreLayoutFromXml(Defaults.GetLayoutSettingsFilename("Order"));
                    }
                    catch
                    {
                        if (FormLayout.strLayoutOrder != "")
                        {
                            RestoreLayout(FormLayout.strLayoutOrder);
                        }
                    }
                }
                else
                {
                    if (FormLayout.strLayoutOrder != "")
                    {
                        RestoreLayout(FormLayout.strLayoutOrder);
                    }
                }
                MakePaddings();
            }
            finally
            {
                LayoutControlOrderConfig.EndUpdate();
            }
            // Reapplied after the form layout restore so the secure column settings are the last
            // word on visibility.
            SetSecureFieldsVisibility(Rights.ViewSecureFields);

            //----Custom labels
            foreach (GridColumn c in gvOrderLines.Columns)
            {
                // Runs after the layouts are restored, so custom captions replace whatever caption
                // the restored layout carried.
                c.Caption = FormLayout.GetCustomLabel(c.Caption);
            }

            foreach (GridColumn c in gvPriceBook.Columns)
            {
                c.Caption = FormLayout.GetCustomLabel(c.Caption);
            }

        }

        /// <summary>
        /// Sets all four paddings of the root layout group to zero after a layout is restored,
        /// overriding any padding the restored layout set.
        /// </summary>
        private void MakePaddings()
        {
            layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
        }

        /// <summary>
        /// Writes the layout string into a rewound MemoryStream, restores the form layout from it
        /// and ignores a failed restore. The secure column visibility is then applied again.
        /// </summary>
        private void RestoreLayout(string p)
        {
            System.IO.MemoryStream ms = new System.IO.MemoryStream();
            System.IO.StreamWriter tw = new System.IO.StreamWriter(ms);
            tw.AutoFlush = true;
            tw.Write((string)p);
            ms.Position = 0;
            try
            {
                LayoutControlOrderConfig.RestoreLayoutFromStream(ms);
            }
            catch
            {
            }
            SetSecureFieldsVisibility(Rights.ViewSecureFields);
        }

        /// <summary>
        /// The spNewOrder call returns the new order's id, which is converted to int and opened
        /// through EditOrder. The caller's ids are passed as given, with the current time, the
        /// current user name and an empty string.
        /// </summary>
        public void NewOrder(int CompanyId, int ContactId, int ProjectId, int PeriodId, int CampaignId)
        {
            using (BrareVan.DialogsDS.OrderConfigDSTableAdapters.QueriesTableAdapter qTableAdapter = new BrareVan.DialogsDS.OrderConfigDSTableAdapters.QueriesTableAdapter())
            {
                int OrderId = Convert.ToInt32(qTableAdapter.spNewOrder(CompanyId, ContactId, ProjectId, PeriodId, CampaignId, System.DateTime.Now, FMain.UserName, ""));
                this.EditOrder(OrderId);
            }
        }

        /// <summary>
        /// Loads the order and its lines into the dataset, then reads the current order row through
        /// the binding source. The CompanyId, ContactId, ProjectId and EconContact columns must
        /// hold ints, since a DBNull value would fail the casts. _OrderId is stored here and later
        /// decides whether closing records history.
        /// </summary>
        public void EditOrder(Int32 OrderId)
        {
            _OrderId = OrderId;
            orderTableAdapter.FillByOrderId(orderConfigDS.Order, OrderId);
            orderDetailTableAdapter.FillByOrderId(orderConfigDS.OrderDetail, OrderId);

            DataRowView cv = (DataRowView)orderBindingSource.CurrencyManager.Current;
            int CompanyId = ((int)cv.Row["CompanyId"]);
            int ContactId = ((int)cv.Row["ContactId"]);
            int ProjectId = ((int)cv.Row["ProjectId"]);
            int EconContact = ((int)cv.Row["EconContact"]);
            // An empty heading is replaced with a default text in the row, which also counts as a
            // pending change for the next save.
            if ((string)cv.Row["Heading"] == "")
            {
                cv.Row["Heading"] = ml.ml_string(3245, "Order forecast");//Ordreprognose
            }

            companyTableAdapter.FillByCompanyId(orderConfigDS.Company, CompanyId);

            // The ordinary contact and the economic contact (EconContact) are loaded into separate
            // tables, Contact and Contact1, each filtered by the order's company.
            contactTableAdapter.FillByContactId(orderConfigDS.Contact, ContactId, CompanyId);
            contact1TableAdapter.FillByContactId(orderConfigDS.Contact1, EconContact, CompanyId);

            projectTableAdapter.FillByProjectId(orderConfigDS.Project, ProjectId);

            ucScore1.ShowScoreProject(ProjectId);
            ucScore1.Enabled = (ProjectId != 0);

            ScoreHintDisplay(ProjectId);
            // With no project (ProjectId 0) the weight column is editable and the score control is
            // disabled. With a project the weight becomes read-only. The same rule is repeated
            // when the project picker changes.
            if (ProjectId == 0)
            {

                colWeight.OptionsColumn.ReadOnly = false;
            }
            else
            {
                colWeight.OptionsColumn.ReadOnly = true;
            }

            ucDocuments1.ShowDocumentsByOrder(OrderId, FrameUpdate);
           
        }

        /// <summary>
        /// Takes a project id. For 0 it puts an explanatory tooltip and an information image on the
        /// score item, and for any other id it clears them.
        /// </summary>
        private void ScoreHintDisplay(int e)
        {
            if (e == 0)
            {
                layoutControlItemScore.OptionsToolTip.ToolTipTitle = ml.ml_string(3439, "Project Score");
                layoutControlItemScore.OptionsToolTip.ToolTip = ml.ml_string(3440, "No project linked to this forecast.") + Environment.NewLine + ml.ml_string(3441, "Click on the Score line to create a default project and apply your sales model.");
                layoutControlItemScore.Image = BrareVan.Properties.Resources.Information;
            }
            else
            {
                layoutControlItemScore.OptionsToolTip.ToolTipTitle = "";
                layoutControlItemScore.OptionsToolTip.ToolTip = "";
                layoutControlItemScore.Image = null;
            }
        }
        #region Pricebook
        /// <summary>
        /// Adds the focused price book row as a new order line.
        /// </summary>
        private void gvPriceBook_DoubleClick(object sender, EventArgs e)
        {
            AddOrderLine(gvPriceBook.FocusedRowHandle);
        }

        /// <summary>
        /// Appends an order line from a price book row handle and fills its cells one by one.
        /// IsCalculating on the OrderDetail table stays true for all of these fills and is reset
        /// after the last one. The period, owner and order id come from the current order row. The
        /// other cells get fixed starting values: quantity 1, local rate 1, and zero or empty for
        /// the rest.
        /// </summary>
        void AddOrderLine(int rowHandle)
        {

            orderConfigDS.OrderDetail.IsCalculating = true;

            gvOrderLines.AddNewRow();

            gvOrderLines.SetFocusedRowCellValue(colAccount1, gvPriceBook.GetRowCellValue(rowHandle, colAccount));
            gvOrderLines.SetFocusedRowCellValue(colProductName, gvPriceBook.GetRowCellValue(rowHandle, colName));
            gvOrderLines.SetFocusedRowCellValue(colProductId1, gvPriceBook.GetRowCellValue(rowHandle, colProductId));
            gvOrderLines.SetFocusedRowCellValue(colStatus, "");
            gvOrderLines.SetFocusedRowCellValue(colPeriodId, ((DataRowView)orderBindingSource.CurrencyManager.Current)["PeriodId"]);
            gvOrderLines.SetFocusedRowCellValue(colOwner, ((DataRowView)orderBindingSource.CurrencyManager.Current)["Owner"]);
            gvOrderLines.SetFocusedRowCellValue(colRepeats, 0);
            gvOrderLines.SetFocusedRowCellValue(colQuantity, 1);
            gvOrderLines.SetFocusedRowCellValue(colAddOn, 0);
            gvOrderLines.SetFocusedRowCellValue(colApproved, false);
            gvOrderLines.SetFocusedRowCellValue(colCompleted, false);
            gvOrderLines.SetFocusedRowCellValue(colDiscount, 0);


            // The price book unit price seeds four cells. For a unit price of 250 the new line
            // gets DiscUnitValue 250, Value 250, ListValue 250 and LocalValue 250, with quantity
            // 1, discount 0 and local rate 1.
            gvOrderLines.SetFocusedRowCellValue(colDiscUnitValue, gvPriceBook.GetRowCellValue(rowHandle, colUnitPrice));
            gvOrderLines.SetFocusedRowCellValue(colValue11, gvPriceBook.GetRowCellValue(rowHandle, colValue1));
            gvOrderLines.SetFocusedRowCellValue(colValue21, gvPriceBook.GetRowCellValue(rowHandle, colValue2));
            gvOrderLines.SetFocusedRowCellValue(colValue31, gvPriceBook.GetRowCellValue(rowHandle, colValue3));
            gvOrderLines.SetFocusedRowCellValue(colValue41, gvPriceBook.GetRowCellValue(rowHandle, colValue4));
            gvOrderLines.SetFocusedRowCellValue(colWeight, 0);
            gvOrderLines.SetFocusedRowCellValue(colValue, gvPriceBook.GetRowCellValue(rowHandle, colUnitPrice));

            gvOrderLines.SetFocusedRowCellValue(colFrozen, false);

            gvOrderLines.SetFocusedRowCellValue(colListValue, gvPriceBook.GetRowCellValue(rowHandle, colUnitPrice));
            gvOrderLines.SetFocusedRowCellValue(colLocalCurrency, "");
            gvOrderLines.SetFocusedRowCellValue(colLocalRate, 1);
            gvOrderLines.SetFocusedRowCellValue(colLost, false);
            gvOrderLines.SetFocusedRowCellValue(colLocalValue, gvPriceBook.GetRowCellValue(rowHandle, colUnitPrice));

            gvOrderLines.SetFocusedRowCellValue(colOrderId, ((DataRowView)orderBindingSource.CurrencyManager.Current)["OrderId"]);
            gvOrderLines.SetFocusedRowCellValue(colFloatingPrice, gvPriceBook.GetRowCellValue(rowHandle, colFloatingPriceProduct));


            gvOrderLines.SetFocusedRowCellValue(colValueS1, 0);
            gvOrderLines.SetFocusedRowCellValue(colValueS2, 0);
            gvOrderLines.SetFocusedRowCellValue(colValueS3, 0);
            gvOrderLines.SetFocusedRowCellValue(colValueS4, 0);
            gvOrderLines.SetFocusedRowCellValue(colDimension1, "");
            gvOrderLines.SetFocusedRowCellValue(colDimension2, "");
            gvOrderLines.SetFocusedRowCellValue(colDimension3, "");
            gvOrderLines.SetFocusedRowCellValue(colShortComment, "");
            orderConfigDS.OrderDetail.IsCalculating = false;


            // Plays an embedded sound as feedback once the line has been added.
            using (SoundPlayer player = new SoundPlayer())
            {
                Stream stream = Resources.cash_register_05;
                player.Stream = stream;
                player.Play();

            }
        }

        /// <summary>
        /// Records the pressed row only for a plain left click on a data row. Any held modifier
        /// key, another button, or a negative row handle leaves downHitInfo null, so MouseMove will
        /// not start a drag.
        /// </summary>
        private void gvPriceBook_MouseDown(object sender, MouseEventArgs e)
        {
            GridView view = sender as GridView;
            downHitInfo = null;

            GridHitInfo hitInfo = view.CalcHitInfo(new Point(e.X, e.Y));

            if (Control.ModifierKeys != Keys.None) return;
            if (e.Button == MouseButtons.Left && hitInfo.RowHandle >= 0)
                downHitInfo = hitInfo;
        }

        /// <summary>
        /// Starts dragging once the pointer leaves a rectangle the size of
        /// SystemInformation.DragSize centred on the press point. With a 4 by 4 drag size and a
        /// press at (100, 50), the rectangle spans x 98 to 101 and y 48 to 51, so moving to (102,
        /// 50) starts the drag.
        /// </summary>
        private void gvPriceBook_MouseMove(object sender, MouseEventArgs e)
        {

            GridView view = sender as GridView;
            if (e.Button == MouseButtons.Left && downHitInfo != null)
            {
                Size dragSize = SystemInformation.DragSize;
                Rectangle dragRect = new Rectangle(new Point(downHitInfo.HitPoint.X - dragSize.Width / 2,
                    downHitInfo.HitPoint.Y - dragSize.Height / 2), dragSize);

                if (!dragRect.Contains(new Point(e.X, e.Y)))
                {
                    view.GetDataRow(downHitInfo.RowHandle);
                    int r = downHitInfo.RowHandle;

                    // The drag payload is the price book row handle as a boxed int.
                    // gcOrderLines_DragDrop reads it back and passes it to AddOrderLine, which
                    // reads that handle from gvPriceBook.
                    view.GridControl.DoDragDrop(r, DragDropEffects.Copy);
                    // Clearing the saved hit info ensures one press yields at most one drag.
                    // Marking the event handled stops the grid from running its own processing of
                    // this mouse move.
                    downHitInfo = null;
                    DXMouseEventArgs.GetMouseArgs(e).Handled = true;
                }
            }
        }
        #endregion

        /// <summary>
        /// Offers a copy only when the dragged data contains an int, which is the form the price
        /// book drag produces. Any other data is refused.
        /// </summary>
        private void gcOrderLines_DragOver(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(typeof(int)))
                e.Effect = DragDropEffects.Copy;
            else
                e.Effect = DragDropEffects.None;
        }

        private void gcOrderLines_DragDrop(object sender, DragEventArgs e)
        {
            AddOrderLine((int)e.Data.GetData(typeof(int)));
        }

        /// <summary>
        /// Closing always saves the data and both grid layouts to the same XML files the
        /// constructor reads. History is recorded only when _OrderId is above -1, together with the
        /// current text of textEdit3.
        /// </summary>
        private void dlgOrderConfig_FormClosing(object sender, FormClosingEventArgs e)
        {
            SaveData();

            gvOrderLines.SaveLayoutToXml(Defaults.GetGridSettingsFilename("OrderConfigOrderLines"));
            gvPriceBook.SaveLayoutToXml(Defaults.GetGridSettingsFilename("OrderConfigPriceBoook"));
            if (_OrderId > -1)
            {
                HistoryData.PutInHistory(WindowType.wtOrder, _OrderId, textEdit3.Text);
            }
        }

        /// <summary>
        /// Runs after each binding exchange and acts only on pushes from a control into the data
        /// source. A company change reloads the company row and copies the new id into both contact
        /// pickers. A contact change reloads that contact filtered by the current company. A
        /// project change reloads the project and applies the weight and score rules used in
        /// EditOrder. The picker Text values must parse as integers for these conversions.
        /// </summary>
        private void orderBindingSource_BindingComplete(object sender, BindingCompleteEventArgs e)
        {

            if (e.Binding.Control == ucPickCompany1.spinEdit1 & e.BindingCompleteContext == BindingCompleteContext.DataSourceUpdate)
            {
                companyTableAdapter.FillByCompanyId(orderConfigDS.Company, Convert.ToInt32(ucPickCompany1.spinEdit1.Value));
                ucPickContact1.spinEditCompany.Value = Convert.ToInt32(ucPickCompany1.spinEdit1.Value);
                ucPickContact2.spinEditCompany.Value = Convert.ToInt32(ucPickCompany1.spinEdit1.Value);
            }

            if (e.Binding.Control == ucPickContact1.SelectId & e.BindingCompleteContext == BindingCompleteContext.DataSourceUpdate)
            {
                contactTableAdapter.FillByContactId(orderConfigDS.Contact, Convert.ToInt32(ucPickContact1.SelectId.Text), Convert.ToInt32(ucPickCompany1.spinEdit1.Value));
            }

            if (e.Binding.Control == ucPickContact2.SelectId & e.BindingCompleteContext == BindingCompleteContext.DataSourceUpdate)
            {
                contact1TableAdapter.FillByContactId(orderConfigDS.Contact1, Convert.ToInt32(ucPickContact2.SelectId.Text), Convert.ToInt32(ucPickCompany1.spinEdit1.Value));
            }

            if (e.Binding.Control == ucPickProject1.SelectId & e.BindingCompleteContext == BindingCompleteContext.DataSourceUpdate)
            {
                int ProjectId = Convert.ToInt32(ucPickProject1.SelectId.Text);
                projectTableAdapter.FillByProjectId(orderConfigDS.Project, ProjectId);
                if (ProjectId == 0)
                {
                    colWeight.OptionsColumn.ReadOnly = false;
                }
                else
                {
                    colWeight.OptionsColumn.ReadOnly = true;
                }


                ucScore1.ShowScoreProject(ProjectId);
                ucScore1.Enabled = (ProjectId != 0);

                ScoreHintDisplay(ProjectId);

            }


            // Any successful control-to-source update marks the form dirty, unless the binding
            // context is read-only. This happens independently of the picker checks above it.
            if (e.BindingCompleteContext == BindingCompleteContext.DataSourceUpdate && e.BindingCompleteState == BindingCompleteState.Success & !e.Binding.Control.BindingContext.IsReadOnly)
            {

                SetIsDirty(true);
            }
        }



        /// <summary>
        /// Sets IsDirty, which all the dirty-state changes in this document go through.
        /// </summary>
        private void SetIsDirty(Boolean Dirty)
        {
            IsDirty = Dirty;
        }

        private void barLargeButtonItemSave_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Validates here and again inside SaveData.
            Validate();
            SaveData();
        }

        /// <summary>
        /// Validate commits the focused editor's value. EndEdit on both binding sources then pushes
        /// pending row edits into the dataset, which must happen before HasChanges is checked or
        /// those edits would be missed. The order table adapter updates before the order detail
        /// one. The dirty flag is cleared even when nothing was written.
        /// </summary>
        private void SaveData()
        {
            Validate();
            ucDocuments1.SaveData();

            orderBindingSource.EndEdit();
            orderDetailBindingSource.EndEdit();

            if (orderConfigDS.HasChanges())
            {

                orderTableAdapter.Update(orderConfigDS);
                orderDetailTableAdapter.Update(orderConfigDS);
            }

            SetIsDirty(false);
        }

        /// <summary>
        /// Saves first so the merge works from the stored values, then passes the current order's
        /// ids to MergeAll.Merge, with zeros in the positions this form has no value for.
        /// </summary>
        internal void MergeDocumentFields()
        {

            SaveData();
            DataRowView cv = (DataRowView)orderBindingSource.CurrencyManager.Current;
            int CompanyId = ((int)cv.Row["CompanyId"]);
            int ContactId = ((int)cv.Row["ContactId"]);
            int ProjectId = ((int)cv.Row["ProjectId"]);
            int OrderId = ((int)cv.Row["OrderId"]);
            int EconContact = ((int)cv.Row["EconContact"]);

            MergeAll.Merge(CompanyId, ContactId, ProjectId, 0, OrderId, 0, 0, EconContact);
        }
        /// <summary>
        /// Refreshes the merge fields, then opens a report designer on a PDFOffer2 report. The
        /// designer's file name points at template.repx in the template folder, which becomes the
        /// file the designer works with. The designer is shown as an owned window, not modally.
        /// </summary>
        private void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            MergeDocumentFields();
            XRDesignFormEx frmReportDesigner = new XRDesignFormEx();
            PDFOffer2 FrmCustOffer = new PDFOffer2();
            FrmCustOffer.AssignValues();
            frmReportDesigner.OpenReport(FrmCustOffer);
            frmReportDesigner.FileName = Path.Combine(Defaults.TemplateFolder, "template.repx");
            frmReportDesigner.Show(this);
        }

        /// <summary>
        /// Deletes the focused order line and writes the OrderDetail table to the database at once,
        /// without waiting for a Save.
        /// </summary>
        private void barLargeButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            gvOrderLines.Focus();
            gvOrderLines.DeleteRow(gvOrderLines.FocusedRowHandle);
            orderDetailTableAdapter.Update(orderConfigDS.OrderDetail);
        }
    }
}
