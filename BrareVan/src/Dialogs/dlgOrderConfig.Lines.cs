namespace BrareVan.Dialogs
{
  public partial class dlgOrderConfig : DevExpress.XtraEditors.XtraForm
  {
    private void gvOrderLines_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
    {
      DevExpress.XtraGrid.Views.Grid.GridView gridView = sender as DevExpress.XtraGrid.Views.Grid.GridView;
      this.downHitInfo = (DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo) null;
      DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo gridHitInfo = gridView.CalcHitInfo(new System.Drawing.Point(e.X, e.Y));
      if (System.Windows.Forms.Control.ModifierKeys != System.Windows.Forms.Keys.None)
        return;
      if (e.Button == System.Windows.Forms.MouseButtons.Left && gridHitInfo.RowHandle >= 0)
        this.downHitInfo = gridHitInfo;
      if ((e.Button & System.Windows.Forms.MouseButtons.Right) == System.Windows.Forms.MouseButtons.None || !gridHitInfo.InRow || gridView.IsGroupRow(gridHitInfo.RowHandle))
        return;
      gridView.FocusedRowHandle = gridHitInfo.RowHandle;
      this.popupMenu1.ShowPopup(System.Windows.Forms.Control.MousePosition);
    }

    private void barButtonItemAllWon_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      this.gvOrderLines.BeginSort();
      try
      {
        int dataRowCount = this.gvOrderLines.DataRowCount;
        for (int RowHandle = 0; RowHandle < dataRowCount; ++RowHandle)
        {
          this.gvOrderLines.SetRowCellValue(RowHandle, this.colLost, (object) false);
          this.gvOrderLines.SetRowCellValue(RowHandle, this.colCompleted, (object) true);
        }
      }
      finally
      {
        this.gvOrderLines.EndSort();
      }
    }

    private void barButtonItemAllLost_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      this.gvOrderLines.BeginSort();
      try
      {
        int dataRowCount = this.gvOrderLines.DataRowCount;
        for (int RowHandle = 0; RowHandle < dataRowCount; ++RowHandle)
        {
          this.gvOrderLines.SetRowCellValue(RowHandle, this.colLost, (object) true);
          this.gvOrderLines.SetRowCellValue(RowHandle, this.colCompleted, (object) false);
        }
      }
      finally
      {
        this.gvOrderLines.EndSort();
      }
    }

    private void barButtonItemAllWonExcept_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      int focusedRowHandle = this.gvOrderLines.FocusedRowHandle;
      this.gvOrderLines.BeginSort();
      try
      {
        int dataRowCount = this.gvOrderLines.DataRowCount;
        for (int RowHandle = 0; RowHandle < dataRowCount; ++RowHandle)
        {
          if (RowHandle != focusedRowHandle)
          {
            this.gvOrderLines.SetRowCellValue(RowHandle, this.colLost, (object) false);
            this.gvOrderLines.SetRowCellValue(RowHandle, this.colCompleted, (object) true);
          }
          else
          {
            this.gvOrderLines.SetRowCellValue(RowHandle, this.colLost, (object) true);
            this.gvOrderLines.SetRowCellValue(RowHandle, this.colCompleted, (object) false);
          }
        }
      }
      finally
      {
        this.gvOrderLines.EndSort();
      }
    }

    private void barButtonItemAllLostExcept_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      int focusedRowHandle = this.gvOrderLines.FocusedRowHandle;
      this.gvOrderLines.BeginSort();
      try
      {
        int dataRowCount = this.gvOrderLines.DataRowCount;
        for (int RowHandle = 0; RowHandle < dataRowCount; ++RowHandle)
        {
          if (RowHandle != focusedRowHandle)
          {
            this.gvOrderLines.SetRowCellValue(RowHandle, this.colLost, (object) true);
            this.gvOrderLines.SetRowCellValue(RowHandle, this.colCompleted, (object) false);
          }
          else
          {
            this.gvOrderLines.SetRowCellValue(RowHandle, this.colLost, (object) false);
            this.gvOrderLines.SetRowCellValue(RowHandle, this.colCompleted, (object) true);
          }
        }
      }
      finally
      {
        this.gvOrderLines.EndSort();
      }
    }

    private void gvOrderLines_ShowGridMenu(
      object sender,
      DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
    {
      if (e.MenuType != DevExpress.XtraGrid.Views.Grid.GridMenuType.User)
        return;
      DevExpress.Utils.Menu.DXMenuItem dxMenuItem = new DevExpress.Utils.Menu.DXMenuItem(global::MultiLang.ml.ml_string(3143, "Reset grid settings"), new System.EventHandler(this.ResetGrid2));
      e.Menu.Items.Add((DevExpress.Utils.Menu.DXMenuItem) dxMenuItem);
    }

    internal void NewOrderCopy(int OrderId)
    {
      BrareVan.DialogsDS.OrderConfigDS.OrderDataTable orderDataTable = new BrareVan.DialogsDS.OrderConfigDS.OrderDataTable();
      new BrareVan.DialogsDS.OrderConfigDSTableAdapters.OrderTableAdapter().FillByOrderId((BrareVan.DialogsDS.OrderConfigDS.OrderDataTable) orderDataTable, OrderId);
      BrareVan.DialogsDS.OrderConfigDS.OrderRow orderRow1 = (BrareVan.DialogsDS.OrderConfigDS.OrderRow) null;
      if (orderDataTable.Rows.Count != 1)
        return;
      int num = 0;
      orderRow1 = (BrareVan.DialogsDS.OrderConfigDS.OrderRow) orderDataTable.Rows[0];
      using (BrareVan.DialogsDS.OrderConfigDSTableAdapters.QueriesTableAdapter queriesTableAdapter = new BrareVan.DialogsDS.OrderConfigDSTableAdapters.QueriesTableAdapter())
        num = System.Convert.ToInt32(queriesTableAdapter.spNewOrder(new int?(orderRow1.CompanyId), new int?(orderRow1.ContactId), new int?(orderRow1.ProjectId), new int?(orderRow1.PeriodId), new int?(orderRow1.CampaignId), new System.DateTime?(System.DateTime.Now), FMain.UserName, orderRow1.Heading));
      this.EditOrder(num);
      BrareVan.DialogsDS.OrderConfigDS.OrderRow orderRow2 = this.orderConfigDS.Order[0];
      orderRow2.Comments = orderRow1.Comments;
      orderRow2.CommentsInternal = orderRow1.CommentsInternal;
      orderRow2.OrderStatusId = orderRow1.OrderStatusId;
      BrareVan.DialogsDS.OrderConfigDS.OrderDetailDataTable orderDetailDataTable1 = new BrareVan.DialogsDS.OrderConfigDS.OrderDetailDataTable();
      BrareVan.DialogsDS.OrderConfigDS.OrderDetailDataTable orderDetailDataTable2 = (BrareVan.DialogsDS.OrderConfigDS.OrderDetailDataTable) orderDetailDataTable1;
      BrareVan.DialogsDS.OrderConfigDSTableAdapters.OrderDetailTableAdapter detailTableAdapter1 = new BrareVan.DialogsDS.OrderConfigDSTableAdapters.OrderDetailTableAdapter();
      int orderId = OrderId;
      detailTableAdapter1.FillByOrderId(orderDetailDataTable2, orderId);
      foreach (BrareVan.DialogsDS.OrderConfigDS.OrderDetailRow orderDetailRow in (System.Data.TypedTableBase<BrareVan.DialogsDS.OrderConfigDS.OrderDetailRow>) orderDetailDataTable1)
        this.AddOrderLineFromOriginal(orderDetailRow);
      this.Validate();
      this.SaveData();
      BrareVan.DialogsDS.OrderConfigDSTableAdapters.OrderDetailTableAdapter detailTableAdapter2 = this.orderDetailTableAdapter;
      BrareVan.DialogsDS.OrderConfigDS.OrderDetailDataTable detailDataTable = this.orderConfigDS.OrderDetail;
      int orderId1 = num;
      detailTableAdapter2.FillByOrderId((BrareVan.DialogsDS.OrderConfigDS.OrderDetailDataTable) detailDataTable, orderId1);
    }

    private void AddOrderLineFromOriginal(BrareVan.DialogsDS.OrderConfigDS.OrderDetailRow r)
    {
      this.orderConfigDS.OrderDetail.IsCalculating = true;
      this.gvOrderLines.AddNewRow();
      this.gvOrderLines.SetFocusedRowCellValue(this.colAccount1, (object) r.Account);
      this.gvOrderLines.SetFocusedRowCellValue(this.colProductName, (object) r.ProductName);
      this.gvOrderLines.SetFocusedRowCellValue(this.colProductId1, (object) r.ProductId);
      this.gvOrderLines.SetFocusedRowCellValue(this.colStatus, (object) r.Status);
      this.gvOrderLines.SetFocusedRowCellValue(this.colPeriodId, (object) r.PeriodId);
      this.gvOrderLines.SetFocusedRowCellValue(this.colOwner, (object) r.Owner);
      this.gvOrderLines.SetFocusedRowCellValue(this.colRepeats, (object) r.Repeats);
      this.gvOrderLines.SetFocusedRowCellValue(this.colQuantity, (object) r.Quantity);
      this.gvOrderLines.SetFocusedRowCellValue(this.colAddOn, (object) r.AddOn);
      this.gvOrderLines.SetFocusedRowCellValue(this.colApproved, (object) r.Approved);
      this.gvOrderLines.SetFocusedRowCellValue(this.colCompleted, (object) r.Completed);
      this.gvOrderLines.SetFocusedRowCellValue(this.colDiscount, (object) r.Discount);
      this.gvOrderLines.SetFocusedRowCellValue(this.colDiscUnitValue, (object) r.DiscUnitValue);
      this.gvOrderLines.SetFocusedRowCellValue(this.colValue11, (object) r.Value1);
      this.gvOrderLines.SetFocusedRowCellValue(this.colValue21, (object) r.Value2);
      this.gvOrderLines.SetFocusedRowCellValue(this.colValue31, (object) r.Value3);
      this.gvOrderLines.SetFocusedRowCellValue(this.colValue41, (object) r.Value4);
      this.gvOrderLines.SetFocusedRowCellValue(this.colWeight, (object) r.Weight);
      this.gvOrderLines.SetFocusedRowCellValue(this.colValue, (object) r.Value);
      this.gvOrderLines.SetFocusedRowCellValue(this.colFrozen, (object) r.Frozen);
      this.gvOrderLines.SetFocusedRowCellValue(this.colListValue, (object) r.ListValue);
      this.gvOrderLines.SetFocusedRowCellValue(this.colLocalCurrency, (object) r.LocalCurrency);
      this.gvOrderLines.SetFocusedRowCellValue(this.colLocalRate, (object) r.LocalRate);
      this.gvOrderLines.SetFocusedRowCellValue(this.colLost, (object) r.Lost);
      this.gvOrderLines.SetFocusedRowCellValue(this.colLocalValue, (object) r.LocalValue);
      this.gvOrderLines.SetFocusedRowCellValue(this.colOrderId, (this.orderBindingSource.CurrencyManager.Current as System.Data.DataRowView)["OrderId"]);
      this.gvOrderLines.SetFocusedRowCellValue(this.colFloatingPrice, (object) r.FloatingPrice);
      this.gvOrderLines.SetFocusedRowCellValue(this.colValueS1, (object) r.ValueS1);
      this.gvOrderLines.SetFocusedRowCellValue(this.colValueS2, (object) r.ValueS2);
      this.gvOrderLines.SetFocusedRowCellValue(this.colValueS3, (object) r.ValueS3);
      this.gvOrderLines.SetFocusedRowCellValue(this.colValueS4, (object) r.ValueS4);
      this.gvOrderLines.SetFocusedRowCellValue(this.colDimension1, (object) r.Dimension1);
      this.gvOrderLines.SetFocusedRowCellValue(this.colDimension2, (object) r.Dimension2);
      this.gvOrderLines.SetFocusedRowCellValue(this.colDimension3, (object) r.Dimension3);
      this.gvOrderLines.SetFocusedRowCellValue(this.colShortComment, (object) r.ShortComment);
      this.orderConfigDS.OrderDetail.IsCalculating = false;
    }

    private void LayoutControlOrderConfig_LayoutUpgrade(object sender, DevExpress.Utils.LayoutUpgadeEventArgs e)
    {
      if (Utilities.GetLayoutVersion(e.PreviousVersion) >= 10 || DevExpress.XtraEditors.XtraMessageBox.Show((System.Windows.Forms.IWin32Window) this, global::MultiLang.ml.ml_string(4490, "Your locally saved layout may not be compatible with this and future versions of ChannelCRM.") + System.Environment.NewLine + global::MultiLang.ml.ml_string(4491, "Press the Yes button to reset the layout to factory default and close the window."), global::MultiLang.ml.ml_string(4492, "Layout compatibility warning"), System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) != System.Windows.Forms.DialogResult.Yes)
        return;
      this.RestoreLayout();
    }

    private void barLargeButtonItemDistribute_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      this.gvOrderLines.UpdateCurrentRow();
      int num1 = -1;
      if (this.gvOrderLines.GetFocusedRowCellValue(this.colPeriodId) != null)
        num1 = (int) this.gvOrderLines.GetFocusedRowCellValue(this.colPeriodId);
      if (num1 <= -1)
        return;
      System.Collections.Generic.List<int> intList = new System.Collections.Generic.List<int>();
      for (int index = 1; index <= 11; ++index)
        intList.Add(num1 + index);
      bool flag = false;
      foreach (int periodId in intList)
      {
        if (FMain.CalendarLookup.FindByPeriodId(periodId) == null)
          flag = true;
      }
      if (flag)
      {
        DevExpress.XtraEditors.XtraMessageBox.Show(global::MultiLang.ml.ml_string(2287, "One or more of the requested periods are further in the future than covered by the present Business Calendar"), global::MultiLang.ml.ml_string(2286, "Extend calendar"), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
      }
      else
      {
        BrareVan.DialogsDS.OrderConfigDS.OrderDetailRow r = (BrareVan.DialogsDS.OrderConfigDS.OrderDetailRow) this.orderConfigDS.OrderDetail.Rows.Find((object) (int) this.gvOrderLines.GetFocusedRowCellValue(this.colOrderDetail_Id));
        foreach (int num2 in intList)
          this.AddOrderRepeat(num2, r, true);
        int index1 = FMain.CalendarLookup.FindByPeriodId(num1).StartTime.Month - 1;
        decimal num3 = Defaults.ForecastDistribution[index1] / new decimal(100);
        this.orderConfigDS.OrderDetail.IsCalculating = true;
        r.Value = r.Value * num3;
        r.Value1 = r.Value1 * num3;
        r.Value2 = r.Value2 * num3;
        r.Value3 = r.Value3 * num3;
        r.Value4 = r.Value4 * num3;
        this.orderConfigDS.OrderDetail.IsCalculating = false;
      }
    }
  }
}
