using BrareVan;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace BrareVan.Dialogs
{
  public class dlgOldForecasts : XtraForm
  {
    private System.ComponentModel.IContainer components;
    private TableLayoutPanel tableLayoutPanel1;
    private GridControl gridControl1;
    private GridView gridView1;
    private SimpleButton simpleButton1;
    private BindingSource overdueBindingSource;
    private BrareVan.DialogsDS.OldForecastDS oldForecastDS;
    private GridColumn colValue;
    private GridColumn colOrderId;
    private GridColumn colHeading;
    private GridColumn colCompanyName;
    private GridColumn colProjectName;
    private BrareVan.DialogsDS.OldForecastDSTableAdapters.OverdueTableAdapter overdueTableAdapter;
    private System.Windows.Forms.Timer timer1;
    private SimpleButton simpleButtonRefresh;
    private GridColumn colOwnerName;
    private GridColumn colOrderDetailId;
    private PopupMenu popupMenu1;
    private BarButtonItem barButtonItem1;
    private BarManager barManager1;
    private BarDockControl barDockControlTop;
    private BarDockControl barDockControlBottom;
    private BarDockControl barDockControlLeft;
    private BarDockControl barDockControlRight;
    public bool ShowForList;
    private int _StartPeriod;
    private int _NowPeriod;
    private string _UserList;

    public dlgOldForecasts()
    {
      this.InitializeComponent();
    }

    public void LoadDataByList(int StartPeriod, int NowPeriod, string UserList)
    {
      this._StartPeriod = StartPeriod;
      this._NowPeriod = NowPeriod;
      this._UserList = UserList;
      this.ShowForList = true;
      this.GetData();
    }

    private static string SanitizeIdList(string list)
    {
      if (string.IsNullOrEmpty(list))
        return string.Empty;
      List<string> ids = new List<string>();
      foreach (string part in list.Split(','))
      {
        int id;
        if (int.TryParse(part.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out id))
          ids.Add(id.ToString(CultureInfo.InvariantCulture));
      }
      return string.Join(",", ids);
    }

    private void GetData()
    {
      if (this.ShowForList)
      {
        this.colOwnerName.Visible = true;
        try
        {
          using (BrareVan.DialogsDS.OldForecastDSTableAdapters.OverdueTableAdapter tableAdapter = new BrareVan.DialogsDS.OldForecastDSTableAdapters.OverdueTableAdapter())
          {
            System.Data.SqlClient.SqlCommand[] selectCommands = tableAdapter.SelectCommands;
            selectCommands[1].CommandText = selectCommands[1].CommandText.Replace("999", SanitizeIdList(this._UserList));
            tableAdapter.SelectCommands = selectCommands;
            tableAdapter.FillByUsers(this.oldForecastDS.Overdue, this._NowPeriod, this._StartPeriod);
          }
        }
        catch (System.Exception ex)
        {
          Logger.LogInfo(ex.Message + "{CB50C80A-BF90-4ba5-9D5E-44236FC15B04}");
        }
      }
      else
      {
        this.colOwnerName.Visible = false;
        this.overdueTableAdapter.Fill(this.oldForecastDS.Overdue, FMain.UserName, Utilities.GetPeriodIdFromDate(System.DateTime.Now.Date));
      }
    }

    private void dlgOldForecasts_Load(object sender, System.EventArgs e)
    {
      this.colValue.DisplayFormat.FormatString = Defaults.CurrencyFormat;
      this.GetData();
      this.timer1.Enabled = true;
    }

    private void simpleButton1_Click(object sender, System.EventArgs e)
    {
      this.Close();
    }

    private void gridView1_MouseMove(object sender, MouseEventArgs e)
    {
      object view = sender;
      DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo gridHitInfo = (view as GridView).CalcHitInfo(new Point(e.X, e.Y));
      if (gridHitInfo.InRowCell)
      {
        this.Cursor = Cursors.Hand;
      }
      else
      {
        this.Cursor = Cursors.Default;
      }
    }

    private void gridView1_DoubleClick(object sender, System.EventArgs e)
    {
      try
      {
        int value = (int)this.gridView1.GetFocusedRowCellValue(this.colOrderId);
        Navigation.Navigate(WindowType.wtOrder, value, false);
      }
      catch (System.Exception ex)
      {
        Logger.LogInfo(ex.Message + "{FF895845-1115-4bbf-8C67-77F86CB88EF2}");
      }
    }

    private void timer1_Tick(object sender, System.EventArgs e)
    {
      this.timer1.Enabled = false;
      this.Activate();
    }

    private void simpleButtonRefresh_Click(object sender, System.EventArgs e)
    {
      this.GetData();
    }

    private void gridView1_MouseDown(object sender, MouseEventArgs e)
    {
      GridView gridView = sender as GridView;
      if (gridView == null)
        return;
      DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo gridHitInfo = gridView.CalcHitInfo(new Point(e.X, e.Y));
      if ((e.Button & MouseButtons.Right) == MouseButtons.None || !gridHitInfo.InRow || gridView.IsGroupRow(gridHitInfo.RowHandle))
        return;
      gridView.FocusedRowHandle = gridHitInfo.RowHandle;
      this.popupMenu1.ShowPopup(Control.MousePosition);
    }

    private void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
    {
      try
      {
        this.gridView1.BeginSort();
        using (BrareVan.DbDirect2.OrderTableAdapters.QueriesTableAdapter tableAdapter = new BrareVan.DbDirect2.OrderTableAdapters.QueriesTableAdapter())
        {
          foreach (int selectedRow in this.gridView1.GetSelectedRows())
          {
            if (selectedRow > -1)
              tableAdapter.UpdateOrderDetailPeriod(Utilities.GetPeriodIdFromDate(System.DateTime.Now.Date), (int)this.gridView1.GetRowCellValue(selectedRow, this.colOrderDetailId));
          }
        }
      }
      finally
      {
        this.gridView1.EndSort();
        this.GetData();
      }
    }

    private void dlgOldForecasts_HelpRequested(object sender, HelpEventArgs hlpevent)
    {
      Navigation.ShowHelp((Form) this, "net_nohelp");
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && this.components != null)
        this.components.Dispose();
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      this.components = (System.ComponentModel.IContainer) new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof (dlgOldForecasts));
      this.tableLayoutPanel1 = new TableLayoutPanel();
      this.gridControl1 = new GridControl();
      this.overdueBindingSource = new BindingSource(this.components);
      this.oldForecastDS = new BrareVan.DialogsDS.OldForecastDS();
      this.gridView1 = new GridView();
      this.colValue = new GridColumn();
      this.colOrderId = new GridColumn();
      this.colHeading = new GridColumn();
      this.colCompanyName = new GridColumn();
      this.colProjectName = new GridColumn();
      this.colOwnerName = new GridColumn();
      this.colOrderDetailId = new GridColumn();
      this.simpleButton1 = new SimpleButton();
      this.simpleButtonRefresh = new SimpleButton();
      this.overdueTableAdapter = new BrareVan.DialogsDS.OldForecastDSTableAdapters.OverdueTableAdapter();
      this.timer1 = new System.Windows.Forms.Timer(this.components);
      this.popupMenu1 = new PopupMenu(this.components);
      this.barButtonItem1 = new BarButtonItem();
      this.barManager1 = new BarManager(this.components);
      this.barDockControlTop = new BarDockControl();
      this.barDockControlBottom = new BarDockControl();
      this.barDockControlLeft = new BarDockControl();
      this.barDockControlRight = new BarDockControl();
      this.tableLayoutPanel1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize) this.gridControl1).BeginInit();
      ((System.ComponentModel.ISupportInitialize) this.overdueBindingSource).BeginInit();
      ((System.ComponentModel.ISupportInitialize) this.oldForecastDS).BeginInit();
      ((System.ComponentModel.ISupportInitialize) this.gridView1).BeginInit();
      ((System.ComponentModel.ISupportInitialize) this.popupMenu1).BeginInit();
      ((System.ComponentModel.ISupportInitialize) this.barManager1).BeginInit();
      this.SuspendLayout();
      componentResourceManager.ApplyResources((object) this.tableLayoutPanel1, "tableLayoutPanel1");
      this.tableLayoutPanel1.Controls.Add((Control) this.gridControl1, 0, 0);
      this.tableLayoutPanel1.Controls.Add((Control) this.simpleButton1, 1, 1);
      this.tableLayoutPanel1.Controls.Add((Control) this.simpleButtonRefresh, 0, 1);
      this.tableLayoutPanel1.Name = "tableLayoutPanel1";
      this.tableLayoutPanel1.SetColumnSpan((Control) this.gridControl1, 2);
      this.gridControl1.DataSource = (object) this.overdueBindingSource;
      componentResourceManager.ApplyResources((object) this.gridControl1, "gridControl1");
      this.gridControl1.MainView = (BaseView) this.gridView1;
      this.gridControl1.Name = "gridControl1";
      this.gridControl1.ViewCollection.AddRange(new BaseView[1]
      {
        (BaseView) this.gridView1
      });
      this.overdueBindingSource.DataMember = "Overdue";
      this.overdueBindingSource.DataSource = (object) this.oldForecastDS;
      this.oldForecastDS.DataSetName = "OldForecastDS";
      this.oldForecastDS.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
      this.gridView1.Columns.AddRange(new GridColumn[7]
      {
        this.colValue,
        this.colOrderId,
        this.colHeading,
        this.colCompanyName,
        this.colProjectName,
        this.colOwnerName,
        this.colOrderDetailId
      });
      this.gridView1.GridControl = this.gridControl1;
      this.gridView1.Name = "gridView1";
      this.gridView1.OptionsBehavior.Editable = false;
      this.gridView1.OptionsSelection.MultiSelect = true;
      this.gridView1.OptionsView.ShowGroupPanel = false;
      this.gridView1.OptionsView.ShowHorzLines = false;
      this.gridView1.OptionsView.ShowIndicator = false;
      this.gridView1.OptionsView.ShowVertLines = false;
      this.gridView1.MouseMove += new MouseEventHandler(this.gridView1_MouseMove);
      this.gridView1.MouseDown += new MouseEventHandler(this.gridView1_MouseDown);
      this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
      componentResourceManager.ApplyResources((object) this.colValue, "colValue");
      this.colValue.DisplayFormat.FormatString = "c";
      this.colValue.DisplayFormat.FormatType = FormatType.Numeric;
      this.colValue.FieldName = "Value";
      this.colValue.Name = "colValue";
      componentResourceManager.ApplyResources((object) this.colOrderId, "colOrderId");
      this.colOrderId.FieldName = "OrderId";
      this.colOrderId.Name = "colOrderId";
      this.colOrderId.OptionsColumn.ReadOnly = true;
      componentResourceManager.ApplyResources((object) this.colHeading, "colHeading");
      this.colHeading.FieldName = "Heading";
      this.colHeading.Name = "colHeading";
      componentResourceManager.ApplyResources((object) this.colCompanyName, "colCompanyName");
      this.colCompanyName.FieldName = "CompanyName";
      this.colCompanyName.Name = "colCompanyName";
      componentResourceManager.ApplyResources((object) this.colProjectName, "colProjectName");
      this.colProjectName.FieldName = "ProjectName";
      this.colProjectName.Name = "colProjectName";
      componentResourceManager.ApplyResources((object) this.colOwnerName, "colOwnerName");
      this.colOwnerName.FieldName = "OwnerName";
      this.colOwnerName.Name = "colOwnerName";
      componentResourceManager.ApplyResources((object) this.colOrderDetailId, "colOrderDetailId");
      this.colOrderDetailId.FieldName = "OrderDetail_Id";
      this.colOrderDetailId.Name = "colOrderDetailId";
      componentResourceManager.ApplyResources((object) this.simpleButton1, "simpleButton1");
      this.simpleButton1.Name = "simpleButton1";
      this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
      componentResourceManager.ApplyResources((object) this.simpleButtonRefresh, "simpleButtonRefresh");
      this.simpleButtonRefresh.Name = "simpleButtonRefresh";
      this.simpleButtonRefresh.Click += new System.EventHandler(this.simpleButtonRefresh_Click);
      this.overdueTableAdapter.ClearBeforeFill = true;
      this.timer1.Interval = 2000;
      this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
      this.popupMenu1.LinksPersistInfo.AddRange(new LinkPersistInfo[1]
      {
        new LinkPersistInfo((BarItem) this.barButtonItem1)
      });
      this.popupMenu1.Manager = this.barManager1;
      this.popupMenu1.Name = "popupMenu1";
      componentResourceManager.ApplyResources((object) this.barButtonItem1, "barButtonItem1");
      this.barButtonItem1.Id = 0;
      this.barButtonItem1.Name = "barButtonItem1";
      this.barButtonItem1.ItemClick += new ItemClickEventHandler(this.barButtonItem1_ItemClick);
      this.barManager1.DockControls.Add(this.barDockControlTop);
      this.barManager1.DockControls.Add(this.barDockControlBottom);
      this.barManager1.DockControls.Add(this.barDockControlLeft);
      this.barManager1.DockControls.Add(this.barDockControlRight);
      this.barManager1.Form = (Control) this;
      this.barManager1.Items.AddRange(new BarItem[1]
      {
        this.barButtonItem1
      });
      this.barManager1.MaxItemId = 1;
      componentResourceManager.ApplyResources((object) this, "$this");
      this.AutoScaleMode = AutoScaleMode.Font;
      this.Controls.Add((Control) this.tableLayoutPanel1);
      this.Controls.Add((Control) this.barDockControlLeft);
      this.Controls.Add((Control) this.barDockControlRight);
      this.Controls.Add((Control) this.barDockControlBottom);
      this.Controls.Add((Control) this.barDockControlTop);
      this.Name = "dlgOldForecasts";
      this.Load += new System.EventHandler(this.dlgOldForecasts_Load);
      this.HelpRequested += new HelpEventHandler(this.dlgOldForecasts_HelpRequested);
      this.tableLayoutPanel1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize) this.gridControl1).EndInit();
      ((System.ComponentModel.ISupportInitialize) this.overdueBindingSource).EndInit();
      ((System.ComponentModel.ISupportInitialize) this.oldForecastDS).EndInit();
      ((System.ComponentModel.ISupportInitialize) this.gridView1).EndInit();
      ((System.ComponentModel.ISupportInitialize) this.popupMenu1).EndInit();
      ((System.ComponentModel.ISupportInitialize) this.barManager1).EndInit();
      this.ResumeLayout(false);
    }
  }
}
