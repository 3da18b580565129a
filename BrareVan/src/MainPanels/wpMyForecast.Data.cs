/*
 * Loads one user's or organization's forecast, budget, funnel, product and change data into the
 * form's dataset and shows it as charts and grids for the selected tab. The Load handler prepares
 * the grids and lookups. GetData then works out a start period from the toolbar options and builds
 * the quoted user list kept in UserList. It fills only the tables behind the tab that is currently
 * selected. Each table adapter has every "999" in its first select command replaced by that user
 * list before it fills. Clicking a chart bar reuses the same UserList to load that period's
 * orders, and DisplayWarning remembers the overdue start period and user list for the overdue
 * toolbar button.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using BrareVan;
using System.IO;

namespace BrareVan.MainPanels
{
    public partial class wpMyForecast : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Starts as the current user name wrapped in single quotes, with each quote doubled, so a
        /// name ab'c becomes 'ab''c' and a null name becomes ''. GetData overwrites it on every
        /// load, and the chart click handler reuses whatever value it last held.
        /// </summary>
        string UserList = "'" + (FMain.UserName ?? "").Replace("'", "''") +"'";
        /// <summary>
        /// GetData returns at once while this is true, and it starts out true, so no data is loaded
        /// until it is cleared.
        /// </summary>
        bool _IsShowing = true;


        /// <summary>
        /// Sets captions and legend texts, then saves the grids' designer layouts before Load
        /// restores any saved layouts over them.
        /// </summary>
        public wpMyForecast()
        {
            InitializeComponent();
            // The series are addressed by index here but by the names Budget, Completed, Forecast,
            // BudgetAcc and ForecastAcc in GetData, so their order and names must stay matched.
            chartControl1.Series[0].LegendText = MultiLang.ml.ml_string(3183, "Budget");
            chartControl1.Series[1].LegendText = MultiLang.ml.ml_string(4592, "Completed");
            chartControl1.Series[2].LegendText = MultiLang.ml.ml_string(353, "Forecast");
            chartControl1.Series[3].LegendText = MultiLang.ml.ml_string(3184, "BudgetAcc");
            chartControl1.Series[4].LegendText = MultiLang.ml.ml_string(3185, "ForecastAcc");

            xtraTabPage1.Text = MultiLang.ml.ml_string(95, "Graph");
            xtraTabPage2.Text = MultiLang.ml.ml_string(624, "Data");
            xtraTabPageFunnel.Text = MultiLang.ml.ml_string(3321, "Funnel");

            // Index 0, 1 and 2 of this combo match the three funnel modes that GetData reads from
            // barEditItem2.
            repositoryItemImageComboBox1.Items[0].Description = MultiLang.ml.ml_string(3378, "Groups by 20%");
            repositoryItemImageComboBox1.Items[1].Description = MultiLang.ml.ml_string(3376, "Dynamic groups");
            repositoryItemImageComboBox1.Items[2].Description = MultiLang.ml.ml_string(3377, "Highest score");
            // Runs before the layouts are saved into memory streams below.
            gridControl2.ForceInitialize();

            // The streams str, str1 and str2 capture the layouts of gvData, gridView1 and
            // gridView2 before Load replaces them with layouts restored from XML.
            str = new System.IO.MemoryStream();
            gvData.SaveLayoutToStream(str);
            str1 = new System.IO.MemoryStream();
            gridView1.SaveLayoutToStream(str1);
            str2 = new System.IO.MemoryStream();
            gridView2.SaveLayoutToStream(str2);


        }

        /// <summary>
        /// Prepares the form once and loads no data itself; GetData does that later.
        /// </summary>
        private void wpMyForecast_Load(object sender, EventArgs e)
        {
            // Show  Item only for admins and sales management        
            if (Rights.Administrator | Rights.SalesManagement)
            {
                // barEditItem1 holds the user name that GetData uses to build UserList, so only
                // administrators and sales management can pick another user.
                barEditItem1.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
            }
            else
            {
                barEditItem1.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            }
            

            // Instantiate lookups
            treeList1.DataSource = FMain.Organization1Lookup;
            // All three user binding sources share the same FMain.UserLookup source.
            userSelectBindingSource.DataSource = FMain.UserLookup;
            userSelctbindingSource1.DataSource = FMain.UserLookup;
            userSelectbindingSource2.DataSource = FMain.UserLookup;
            projectTypeBindingSource.DataSource = FMain.ProjectTypeLookup;

            // Assign custom captions
            foreach (DevExpress.XtraGrid.Columns.GridColumn col in gridView1.Columns)
            {
                // Each column caption is used as the key and replaced by the result of
                // FormLayout.GetCustomLabel, and this happens for all four grid views.
                col.Caption = FormLayout.GetCustomLabel(col.Caption);
            }
            foreach (DevExpress.XtraGrid.Columns.GridColumn col in gridView2.Columns)
            {
                col.Caption = FormLayout.GetCustomLabel(col.Caption);
            }
            foreach (DevExpress.XtraGrid.Columns.GridColumn col in gvData.Columns)
            {
                col.Caption = FormLayout.GetCustomLabel(col.Caption);
            }
            foreach (DevExpress.XtraGrid.Columns.GridColumn col in gvChanges.Columns)
            {
                col.Caption = FormLayout.GetCustomLabel(col.Caption);
            }

            // Defaults the user selector to the logged-in user, so a first GetData shows that
            // user's data.
            barEditItem1.EditValue = FMain.UserName;
            // The Excel button and barEditItem2, the funnel mode, start disabled here.
            barLargeButtonItemExcel.Enabled = false;
            barEditItem2.Enabled = false;
            
            // Restore layouts
            try
            {
                // StoreDataSettings makes the restore include data settings as well as the visual
                // layout. If the settings file is missing or invalid, the exception is only logged
                // and the designer layout stays in place.
                DevExpress.Utils.OptionsLayoutGrid options;
                options = new DevExpress.Utils.OptionsLayoutGrid();
                options.StoreDataSettings = true;
                gvData.RestoreLayoutFromXml(Defaults.GetGridSettingsFilename("ForecastData"), options);
            }
            catch (Exception ex) { Logger.LogInfo(ex.Message + "{8E70F55B-A052-4ebe-AA1D-62B41C963C53}"); }
            // Same restore for the changes grid, under its own settings name.
            try
            {
                DevExpress.Utils.OptionsLayoutGrid options;
                options = new DevExpress.Utils.OptionsLayoutGrid();
                options.StoreDataSettings = true;
                gvChanges.RestoreLayoutFromXml(Defaults.GetGridSettingsFilename("ForecastDataChanges"), options);
            }
            catch (Exception ex) { Logger.LogInfo(ex.Message + "{2708D8E6-C934-4eb4-B210-FAB0C0EE88D7}"); }

            // Same restore for the order master grid.
            try
            {
                DevExpress.Utils.OptionsLayoutGrid options;
                options = new DevExpress.Utils.OptionsLayoutGrid();
                options.StoreDataSettings = true;
                gridView1.RestoreLayoutFromXml(Defaults.GetGridSettingsFilename("ForecastOrder"), options);
            }
            catch (Exception ex) { Logger.LogInfo(ex.Message + "{EBF79515-7F24-46c9-A335-E153D9FB911A}"); }
            // Same restore for the order detail grid.
            try
            {
                DevExpress.Utils.OptionsLayoutGrid options;
                options = new DevExpress.Utils.OptionsLayoutGrid();
                options.StoreDataSettings = true;
                gridView2.RestoreLayoutFromXml(Defaults.GetGridSettingsFilename("ForecastOrderDetail"), options);
            }
            catch (Exception ex) { Logger.LogInfo(ex.Message + "{C5970536-2E1A-4c00-93C4-A23A0E39EC20}"); }

            // Set formatting based on defaults
            colValue1.DisplayFormat.FormatString = Defaults.CurrencyFormat;
            // Every money column across the grids takes the same Defaults.CurrencyFormat string.
            colValue11.DisplayFormat.FormatString = Defaults.CurrencyFormat;
            colValue2.DisplayFormat.FormatString = Defaults.CurrencyFormat;
            colValue3.DisplayFormat.FormatString = Defaults.CurrencyFormat;
            colValue4.DisplayFormat.FormatString = Defaults.CurrencyFormat;
            colWeighted.DisplayFormat.FormatString = Defaults.CurrencyFormat;
            colSumValue.DisplayFormat.FormatString = Defaults.CurrencyFormat;
            colSumWeighted.DisplayFormat.FormatString = Defaults.CurrencyFormat;
            colValue5.DisplayFormat.FormatString = Defaults.CurrencyFormat;

            colValue.DisplayFormat.FormatString = Defaults.CurrencyFormat;
            colValue12.DisplayFormat.FormatString = Defaults.CurrencyFormat;
            colValue21.DisplayFormat.FormatString = Defaults.CurrencyFormat;
            colValue31.DisplayFormat.FormatString = Defaults.CurrencyFormat;
            colValue41.DisplayFormat.FormatString = Defaults.CurrencyFormat;

            colValue6.DisplayFormat.FormatString = Defaults.CurrencyFormat;
            colValue13.DisplayFormat.FormatString = Defaults.CurrencyFormat;
            colValue22.DisplayFormat.FormatString = Defaults.CurrencyFormat;
            colValue32.DisplayFormat.FormatString = Defaults.CurrencyFormat;
            colValue42.DisplayFormat.FormatString = Defaults.CurrencyFormat;

            // Summaries need a composite format, so a currency format such as N2 becomes "{0:N2}".
            for (int i = 0; i < gridView1.GroupSummary.Count; i++)
            {
                gridView1.GroupSummary[i].DisplayFormat = "{0:" + Defaults.CurrencyFormat + "}";
            }
            for (int i = 0; i < gridView2.GroupSummary.Count; i++)
            {
                gridView2.GroupSummary[i].DisplayFormat = "{0:" + Defaults.CurrencyFormat + "}";
            }
            // Only Sum summaries are reformatted as currency; count or other summary types keep
            // their own formats.
            foreach (DevExpress.XtraGrid.Columns.GridColumn col in gridView1.Columns)
            {
                if (col.SummaryItem.SummaryType == DevExpress.Data.SummaryItemType.Sum)
                {
                    col.SummaryItem.DisplayFormat = "{0:" + Defaults.CurrencyFormat + "}";
                }

            }
            foreach (DevExpress.XtraGrid.Columns.GridColumn col in gridView2.Columns)
            {
                if (col.SummaryItem.SummaryType == DevExpress.Data.SummaryItemType.Sum)
                {
                    col.SummaryItem.DisplayFormat = "{0:" + Defaults.CurrencyFormat + "}";
                }

            }
            
        }

        /// <summary>
        /// Limits both the chart series and the data grid to rows whose StartTime is earlier than
        /// two months from now.
        /// </summary>
        private void SetFilters()
        {
            // Clearing first keeps repeated calls from stacking a second StartTime filter on each
            // series.
            RemoveFilters(); // first remove filters

            foreach (DevExpress.XtraCharts.Series s in chartControl1.Series)
            {
                // Each chart series gets its own DateTime LessThan filter on StartTime.
                s.DataFilters.Add("StartTime", "System.DateTime", DevExpress.XtraCharts.DataFilterCondition.LessThan, DateTime.Now.AddMonths(2));
            }
            // The grid filter is a criteria string with the date in the current culture's short
            // date format. It is keyed on colStartTime, so RemoveFilters can take it off again.
            string filter = "[StartTime] < '" + DateTime.Now.AddMonths(2).ToShortDateString() + "'";
            gvData.ActiveFilter.Add(this.colStartTime, new DevExpress.XtraGrid.Columns.ColumnFilterInfo(filter, ""));
        }

        /// <summary>
        /// Undoes SetFilters by clearing every series filter and the colStartTime grid filter.
        /// </summary>
        private void RemoveFilters()
        {
            foreach (DevExpress.XtraCharts.Series s in chartControl1.Series)
            {
                s.DataFilters.Clear();
            }
            gvData.ActiveFilter.Remove(this.colStartTime);
        }

        /// <summary>
        /// Reloads data for the selected tab only; switching tabs needs another call to fill the
        /// others.
        /// </summary>
        private void GetData()
        {
            if (_IsShowing) { return; }
            // i is the offset from FMain.YearStartPeriod used as the start period for most
            // queries.
            int i = 0;
            // Filters are removed on every load and only put back when the 3-month option is on.
            RemoveFilters();
            // The overdue button is hidden here and shown again only if DisplayWarning finds a
            // non-zero overdue sum.
            barButtonItemOverdue.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // The next-year option moves the start 12 periods past the year start.
            if ((bool)barEditItemNextYear.EditValue)
            {
                i = 12;
            }
            // This check comes after the next-year one, so when both are on, the 3-month start
            // wins.
            if ((bool)barEditItem3months.EditValue)
            {
                SetFilters();
                DateTime d = DateTime.Now;
                // Makes YearStartPeriod + i equal the current period; for example, a year start of
                // 100 and a current period of 105 give i = 5 and a start of 105.
                i = Utilities.GetPeriodIdFromDate(d.Date) - FMain.YearStartPeriod;
            }

            // With the organization option on, UserList becomes whatever GetUserListFromOrg1
            // returns for the selected user value.
            if ((bool)barEditItemIncludeOrg.EditValue)
            {
                UserList = Utilities.GetUserListFromOrg1((string)barEditItem1.EditValue);
            }
            else
            {
                // Otherwise UserList is the selected name, quoted with its single quotes doubled,
                // the same way as the field initializer.
                UserList = "'" + ((string)barEditItem1.EditValue ?? "").Replace("'", "''") + "'";
            }

            // Funnel tab: loads open order details and sums their values into cumulative threshold
            // rows.
            if (xtraTabControl1.SelectedTabPage == xtraTabPageFunnel)
            {
                chartControl2.DataSource = null;
                // The funnel counts from the current period, not the year start. With the 3-month
                // option it adds nothing, because i already measures up to now. With next-year on
                // it adds 12, and with neither option it adds 0.
                int FunnelStartPeriod = Utilities.GetPeriodIdFromDate(DateTime.Now.Date) + ((bool)barEditItem3months.EditValue ? 0 : i);
                using (BrareVan.MainPanelsDS.wpMyForecastDSTableAdapters.OrderDetailFunnelTableAdapter adapter = new BrareVan.MainPanelsDS.wpMyForecastDSTableAdapters.OrderDetailFunnelTableAdapter())
                {
                    System.Data.SqlClient.SqlCommand[] Command = adapter.SelectCommands;
                    // Every "999" in the first select command's text is replaced with the quoted
                    // user list before filling.
                    Command[0].CommandText = Command[0].CommandText.Replace("999", UserList);
                    adapter.SelectCommands = Command;
                    adapter.Fill(this.wpMyForecastDS.OrderDetailFunnel, FunnelStartPeriod);
                }

                // Mode 0 uses five fixed thresholds: 0, 0.2, 0.4, 0.6 and 0.8 in the Discrete
                // column.
                if ((int)barEditItem2.EditValue == 0) // 20% groups
                {
                    wpMyForecastDS.Funnel.Rows.Clear();
                    wpMyForecastDS.Funnel.AddFunnelRow(1, "All", 0, 0, 0);
                    wpMyForecastDS.Funnel.AddFunnelRow(2, "20-100", 0, 0, 0.2);
                    wpMyForecastDS.Funnel.AddFunnelRow(3, "40-100", 0, 0, 0.4);
                    wpMyForecastDS.Funnel.AddFunnelRow(4, "60-100", 0, 0, 0.6);
                    wpMyForecastDS.Funnel.AddFunnelRow(5, "80-100", 0, 0, 0.8);
                }
                // Mode 1 takes one threshold per row of WeightsTable, loaded from the same start
                // period and user list.
                if ((int)barEditItem2.EditValue == 1) // weights
                {
                    using (BrareVan.MainPanelsDS.wpMyForecastDSTableAdapters.WeightsTableTableAdapter adapter = new BrareVan.MainPanelsDS.wpMyForecastDSTableAdapters.WeightsTableTableAdapter())
                    {
                        System.Data.SqlClient.SqlCommand[] Command = adapter.SelectCommands;
                        Command[0].CommandText = Command[0].CommandText.Replace("999", UserList);
                        adapter.SelectCommands = Command;
                        adapter.FillWeightsTable(this.wpMyForecastDS.WeightsTable, FunnelStartPeriod);
                    }
                    wpMyForecastDS.Funnel.Rows.Clear();
                    int j = 1;
                    foreach (BrareVan.MainPanelsDS.wpMyForecastDS.WeightsTableRow r in wpMyForecastDS.WeightsTable.Rows)
                    {
                        // The label is the weight as a whole percentage, so a weight of 0.35 gives
                        // "35-100", and the weight itself is the threshold.
                        wpMyForecastDS.Funnel.AddFunnelRow(j, string.Format("{0:N0}", r.Weight * 100) + "-100", 0, 0, r.Weight);
                        j++;
                    }
                }
                // Mode 2 builds one row per score level from the "DEF" score definition, with the
                // level number as the threshold.
                if ((int)barEditItem2.EditValue == 2) // High score
                {
                    wpMyForecastDS.Funnel.Rows.Clear();
                    DataRow d = FMain.ProjectScoreDef.FindById("DEF");
                    wpMyForecastDS.Funnel.AddFunnelRow(0, "All", 0, 0, 0);
                    // Levels 1 to 16 are checked, and a level is added only when its Header column
                    // is not an empty string. The "All" row uses id 0 and threshold 0.
                    for (int h = 1; h < 17; h++)
                    {
                        if ((string)d["Header" + h.ToString()] != "")
                        {
                            wpMyForecastDS.Funnel.AddFunnelRow(h, (string)d["Label" + h.ToString()], 0, 0, h);
                        }
                    }
                }

                // In modes 0 and 1 each detail's Weight is compared with the thresholds; mode 2
                // compares its high score index instead.
                if ((int)barEditItem2.EditValue != 2) // 20%, Weights
                {
                    foreach (BrareVan.MainPanelsDS.wpMyForecastDS.OrderDetailFunnelRow r in wpMyForecastDS.OrderDetailFunnel.Rows)
                    {
                        foreach (BrareVan.MainPanelsDS.wpMyForecastDS.FunnelRow rf in wpMyForecastDS.Funnel.Rows)
                        {
                            // The test is greater-or-equal, so each detail adds to every row at or
                            // below its weight. A weight of 0.5 and value 1000 add 1000 to All,
                            // 20-100 and 40-100, and 500 to each of their weighted values.
                            if (r.Weight >= rf.Discrete)
                            {
                                rf.Value = rf.Value + r.Value;
                                rf.Weightedvalue = rf.Weightedvalue + Convert.ToDecimal(r.Weight) * r.Value;
                            }
                        }

                    }
                }
                else // High score
                {
                    foreach (BrareVan.MainPanelsDS.wpMyForecastDS.OrderDetailFunnelRow r in wpMyForecastDS.OrderDetailFunnel.Rows)
                    {
                        // GetHighScore runs one score query per detail row.
                        r.HighScoreIndex = GetHighScore(r.ProjectId);
                        foreach (BrareVan.MainPanelsDS.wpMyForecastDS.FunnelRow rf in wpMyForecastDS.Funnel.Rows)
                        {
                            // The level decides which rows a detail counts toward, but the
                            // weighted value below still uses Weight. So a detail at level 3 adds
                            // to All and to levels 1 to 3.
                            if (Convert.ToDouble(r.HighScoreIndex) >= rf.Discrete)
                            {
                                rf.Value = rf.Value + r.Value;
                                rf.Weightedvalue = rf.Weightedvalue + Convert.ToDecimal(r.Weight) * r.Value;
                            }
                        }

                    }

                }
                // The chart's DataSource is set to null before the fill and back here, so it
                // rebinds only after all funnel sums are done.
                chartControl2.DataSource = funnelBindingSource;
            }
            // Products tab: checks for overdue forecast, then reloads product forecast from the
            // start period.
            if (xtraTabControl1.SelectedTabPage == xtraTabPageProducts)
            {
                // Overdue is summed from the start period up to the current period for the same
                // user list.
                decimal OverdueValue = Utilities.OverdueGetSum(FMain.YearStartPeriod + i, Utilities.GetPeriodIdFromDate(DateTime.Now.Date), UserList);
                DisplayWarning(OverdueValue, FMain.YearStartPeriod + i, Utilities.GetPeriodIdFromDate(DateTime.Now.Date), UserList);
                using (BrareVan.MainPanelsDS.wpMyForecastDSTableAdapters.ProductForecastTableAdapter adapter = new BrareVan.MainPanelsDS.wpMyForecastDSTableAdapters.ProductForecastTableAdapter())
                {
                    System.Data.SqlClient.SqlCommand[] Command = adapter.SelectCommands;
                    Command[0].CommandText = Command[0].CommandText.Replace("999", UserList);
                    adapter.SelectCommands = Command;
                    // The table is cleared before the fill so rows from an earlier user or period
                    // do not stay.
                    wpMyForecastDS.ProductForecast.Rows.Clear();
                    adapter.FillByYear(this.wpMyForecastDS.ProductForecast, FMain.YearStartPeriod + i);
                }
            }

            // Graph tab: loads forecast and budget per period, then builds running totals for the
            // accumulated series.
            if (xtraTabControl1.SelectedTabPage == xtraTabPage1)
            {
                decimal OverdueValue = Utilities.OverdueGetSum(FMain.YearStartPeriod + i, Utilities.GetPeriodIdFromDate(DateTime.Now.Date), UserList);
                DisplayWarning(OverdueValue, FMain.YearStartPeriod + i, Utilities.GetPeriodIdFromDate(DateTime.Now.Date), UserList);
                // Clearing the order tables empties the drill-down grids that a chart click filled
                // for an earlier selection.
                wpMyForecastDS.Order.Rows.Clear();
                wpMyForecastDS.OrderDetail.Rows.Clear();
                using (BrareVan.MainPanelsDS.wpMyForecastDSTableAdapters.ForecastTableAdapter adapter = new BrareVan.MainPanelsDS.wpMyForecastDSTableAdapters.ForecastTableAdapter())
                {
                    System.Data.SqlClient.SqlCommand[] Command = adapter.SelectCommands;
                    Command[0].CommandText = Command[0].CommandText.Replace("999", UserList);
                    adapter.SelectCommands = Command;
                    wpMyForecastDS.Forecast.Rows.Clear();
                    // Forecast takes both the start period and the current period, while budget
                    // below takes only the start period.
                    adapter.FillByYear(this.wpMyForecastDS.Forecast, FMain.YearStartPeriod + i, Utilities.GetPeriodIdFromDate(DateTime.Now.Date));
                }
                using (BrareVan.MainPanelsDS.wpMyForecastDSTableAdapters.BudgetTableAdapter adapter = new BrareVan.MainPanelsDS.wpMyForecastDSTableAdapters.BudgetTableAdapter())
                {
                    System.Data.SqlClient.SqlCommand[] Command = adapter.SelectCommands;
                    Command[0].CommandText = Command[0].CommandText.Replace("999", UserList);
                    adapter.SelectCommands = Command;
                    wpMyForecastDS.Budget.Rows.Clear();
                    adapter.FillByYear(this.wpMyForecastDS.Budget, FMain.YearStartPeriod + i);
                }

                // Running totals are stored on each row, so rows are walked in the order the
                // adapter returned them.
                decimal AccBudget = 0;
                decimal AccBudgetWeighted = 0;
                foreach (BrareVan.MainPanelsDS.wpMyForecastDS.BudgetRow rb in wpMyForecastDS.Budget.Rows)
                {
                    // Budgets of 10, 20 and 30 give AccBudget values of 10, 30 and 60.
                    AccBudget = rb.SumBudget + AccBudget;
                    rb.AccBudget = AccBudget;
                }

                AccBudget = 0;
                AccBudgetWeighted = 0;
                // Both accumulators are reset and reused here as the forecast running totals.
                foreach (BrareVan.MainPanelsDS.wpMyForecastDS.ForecastRow r in wpMyForecastDS.Forecast.Rows)
                {
                    // With orders included, completed amounts are added to both the plain and the
                    // weighted totals; without them, only forecast is summed.
                    if ((bool)barEditItemIncludeOrders.EditValue)
                    {
                        AccBudget = r.SumForecast + r.SumCompleted + AccBudget;
                        AccBudgetWeighted = r.SumForecastWeighted + r.SumCompleted + AccBudgetWeighted;
                    }
                    else
                    {
                        AccBudget = r.SumForecast + AccBudget;
                        AccBudgetWeighted = r.SumForecastWeighted + AccBudgetWeighted;
                    }
                    r.AccForecast = AccBudget;
                    r.AccForecastWeighted = AccBudgetWeighted;
                }
                // The weighted button switches the Forecast and ForecastAcc series to the weighted
                // columns, and the chart otherwise uses the plain ones.
                if (barLargeButtonItemWeighted.Down == true)
                {
                    this.chartControl1.Series["Forecast"].ValueDataMembers[0] = "SumForecastWeighted";
                    this.chartControl1.Series["ForecastAcc"].ValueDataMembers[0] = "AccForecastWeighted";
                }
                else
                {
                    this.chartControl1.Series["Forecast"].ValueDataMembers[0] = "SumForecast";
                    this.chartControl1.Series["ForecastAcc"].ValueDataMembers[0] = "AccForecast";
                }

                // The accumulated view shows only the two running-total series, and the normal
                // view shows only the three per-period ones.
                if (barLargeButtonItemAccumulated.Down == true)
                {
                    this.chartControl1.Series["Budget"].Visible = false;
                    this.chartControl1.Series["Forecast"].Visible = false;
                    this.chartControl1.Series["Completed"].Visible = false;
                    this.chartControl1.Series["BudgetAcc"].Visible = true;
                    this.chartControl1.Series["ForecastAcc"].Visible = true;
                }
                else
                {
                    this.chartControl1.Series["Budget"].Visible = true;
                    this.chartControl1.Series["Forecast"].Visible = true;
                    this.chartControl1.Series["Completed"].Visible = true;
                    this.chartControl1.Series["BudgetAcc"].Visible = false;
                    this.chartControl1.Series["ForecastAcc"].Visible = false;
                    // Completed is hidden in the normal view when orders are not included, since
                    // its amounts were left out of the forecast totals.
                    if ((bool)barEditItemIncludeOrders.EditValue == false)
                    {
                        this.chartControl1.Series["Completed"].Visible = false;
                    }
                }
                // Series data members and visibility were changed in place, so the chart is
                // refreshed to redraw them.
                chartControl1.RefreshData();

            }

            // Data tab: fills the forecast detail grid and the change log for the start period.
            if (xtraTabControl1.SelectedTabPage == xtraTabPage2)
            {


                using (BrareVan.MainPanelsDS.wpMyForecastDSTableAdapters.ForecastDataTableAdapter adapter = new BrareVan.MainPanelsDS.wpMyForecastDSTableAdapters.ForecastDataTableAdapter())
                {
                    System.Data.SqlClient.SqlCommand[] Command = adapter.SelectCommands;
                    Command[0].CommandText = Command[0].CommandText.Replace("999", UserList);
                    adapter.SelectCommands = Command;
                    wpMyForecastDS.ForecastData.Rows.Clear();
                    adapter.Fill(this.wpMyForecastDS.ForecastData, FMain.YearStartPeriod + i);
                    foreach (BrareVan.MainPanelsDS.wpMyForecastDS.ForecastDataRow r in wpMyForecastDS.ForecastData.Rows)
                    {
                        // Quarter and score fields are computed in code for each row after the
                        // fill.
                        r.ContractQuarter = Utilities.GetQuarterFromDate(r.ContractDate);
                        // One score query is run per row, and a result of 0 leaves HighScoreLabel
                        // unset.
                        r.HighScoreIndex = GetHighScore(r.ProjectId);
                        if (r.HighScoreIndex > 0)
                        {
                            // The label comes from the first row of ProjectScoreDef, in the Label
                            // column that matches the level, such as Label7 for level 7.
                            r.HighScoreLabel = (string)FMain.ProjectScoreDef[0]["Label" + r.HighScoreIndex.ToString()];
                        }
                    }
                }

                // Changes are loaded for the same user list and start period as the forecast data.
                using (BrareVan.MainPanelsDS.wpMyForecastDSTableAdapters.ChangesTableAdapter adapter = new BrareVan.MainPanelsDS.wpMyForecastDSTableAdapters.ChangesTableAdapter())
                {
                    System.Data.SqlClient.SqlCommand[] Command = adapter.SelectCommands;
                    Command[0].CommandText = Command[0].CommandText.Replace("999", UserList);
                    adapter.SelectCommands = Command;
                    wpMyForecastDS.Changes.Rows.Clear();
                    adapter.Fill(this.wpMyForecastDS.Changes, FMain.YearStartPeriod + i);
                }

            }
        }

        /// <summary>
        /// Shows the overdue toolbar button with the sum when it is non-zero, and offers a one-time
        /// prompt.
        /// </summary>
        private void DisplayWarning(decimal OverdueValue, int StartPeriod, int NowPeriod, string UserList)
        {
            if (OverdueValue != 0)
            {
                // The start period and user list are kept in fields for the overdue button to use.
                _OverdueStartPeriod = StartPeriod;
                _OverdueUserList = UserList;

                barButtonItemOverdue.Caption = MultiLang.ml.ml_string(4090, "Overdue = ") + OverdueValue.ToString("N");
                barButtonItemOverdue.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;

                // The prompt repeats on each load until the user answers Yes, which sets
                // _OverdueWarningGiven.
                if (!_OverdueWarningGiven)
                {
                    if (DevExpress.XtraEditors.XtraMessageBox.Show(this,
                                                                   MultiLang.ml.ml_string(4085, "The displayed data includes ") + OverdueValue.ToString("N") + MultiLang.ml.ml_string(4086, " of un-completed forecast from past months.") + Environment.NewLine +
                                                                   MultiLang.ml.ml_string(4087, "Do you want to hide this information for this forecast window?") + Environment.NewLine +
                                                                   MultiLang.ml.ml_string(4088, "(You can show the overdue forecast by clicking the overdue-button in the toolbar)"),
                                                                   MultiLang.ml.ml_string(2276, "Overdue forecast"),
                                                                   MessageBoxButtons.YesNo,
                                                                   MessageBoxIcon.Warning) == DialogResult.Yes)
                    {
                        _OverdueWarningGiven = true;
                    }
                }
            }
            else
            {
                // A zero sum hides the button, and the stored start period and user list keep
                // their old values.
                barButtonItemOverdue.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            }
        }

        /// <summary>
        /// Returns the highest score level, from 1 to 16, whose S flag is set on the project's
        /// score row, or 0.
        /// </summary>
        private int GetHighScore(int ProjectId)
        {
            // Project 0 returns 0 without a query.
            if (ProjectId == 0) { return 0; }
            BrareVan.MainPanelsDS.wpMyForecastDSTableAdapters.ProjectScoreTableAdapter adapter = new BrareVan.MainPanelsDS.wpMyForecastDSTableAdapters.ProjectScoreTableAdapter();
            BrareVan.MainPanelsDS.wpMyForecastDS.ProjectScoreDataTable Score = new BrareVan.MainPanelsDS.wpMyForecastDS.ProjectScoreDataTable();
            adapter.FillByProject(Score, ProjectId);


            int result = 0;
            // Exactly one score row is needed; no row or several rows give 0.
            if (Score.Rows.Count == 1)
            {
                // Later levels overwrite earlier ones, so with S3 and S7 set the result is 7.
                for (int i = 1; i < 17; i++)
                {
                    if ((bool)Score.Rows[0]["S" + i.ToString()])
                    {
                        result = i;
                    }
                }
                return result;
            }
            else { return 0; }
        }

        /// <summary>
        /// A click on a chart bar loads the orders and order details for that bar's period into the
        /// grids under the chart.
        /// </summary>
        private void chartControl1_ObjectSelected(object sender, DevExpress.XtraCharts.HotTrackEventArgs e)
        {

            // Selecting the diagram or an axis is cancelled, so only series and series labels can
            // be picked.
            if (e.Object is DevExpress.XtraCharts.Diagram) { e.Cancel = true; }
            if (e.Object is DevExpress.XtraCharts.Axis) { e.Cancel = true; }
            // A hit needs a series point, because its argument date gives the period to load.
            if ((e.Object is DevExpress.XtraCharts.Series | e.Object is DevExpress.XtraCharts.SeriesLabelBase) && (e.HitInfo.SeriesPoint != null))
            {
                // The point argument is taken as a date and mapped to its period id.
                DateTime BarDate = Convert.ToDateTime(e.HitInfo.SeriesPoint.Argument);
                int PeriodId = Utilities.GetPeriodIdFromDate(BarDate);

                using (BrareVan.MainPanelsDS.wpMyForecastDSTableAdapters.OrderTableAdapter adapter = new BrareVan.MainPanelsDS.wpMyForecastDSTableAdapters.OrderTableAdapter())
                {
                    System.Data.SqlClient.SqlCommand[] Command = adapter.SelectCommands;
                    // This uses the UserList from the last GetData, so the orders match the users
                    // behind the chart.
                    Command[0].CommandText = Command[0].CommandText.Replace("999", UserList);
                    adapter.SelectCommands = Command;
                    wpMyForecastDS.Order.Rows.Clear();
                    adapter.FillByPeriodId(this.wpMyForecastDS.Order, PeriodId);
                }

                using (BrareVan.MainPanelsDS.wpMyForecastDSTableAdapters.OrderDetailTableAdapter adapter = new BrareVan.MainPanelsDS.wpMyForecastDSTableAdapters.OrderDetailTableAdapter())
                {
                    System.Data.SqlClient.SqlCommand[] Command = adapter.SelectCommands;
                    Command[0].CommandText = Command[0].CommandText.Replace("999", UserList);
                    adapter.SelectCommands = Command;
                    wpMyForecastDS.OrderDetail.Rows.Clear();
                    adapter.FillByPeriodId(this.wpMyForecastDS.OrderDetail, PeriodId);
                }
                // Expanded detail rows are collapsed so the grid shows the new period's orders
                // closed.
                gridView1.CollapseAllDetails();

            }
         
        





        }

        /// <summary>
        /// Cancels hot-tracking for anything except a series, so only series highlight under the
        /// mouse.
        /// </summary>
        private void chartControl1_ObjectHotTracked(object sender, DevExpress.XtraCharts.HotTrackEventArgs e)
        {

            if (!(e.Object is DevExpress.XtraCharts.Series)) { e.Cancel = true; }

        }
        /// <summary>
        /// This button reloads the selected tab with the current toolbar options.
        /// </summary>
        private void barLargeButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            GetData();

        }

    }
}
