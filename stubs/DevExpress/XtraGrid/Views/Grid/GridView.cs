// Part of a stand-in for the DevExpress WinForms suite: the table view of a GridControl, with grouping,
// row styling, custom drawing, pop-up menus and master/detail rows.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridView : ColumnView
    {
        /// <summary>
        /// Holds the single expanded master row, or InvalidRowHandle when none is expanded.
        /// DevExpress lets several master rows be expanded at once unless
        /// AllowOnlyOneMasterRowExpanded is set, but this stub tracks only one. Expanding another
        /// row first collapses this one.
        /// </summary>
        int expandedMasterRow = GridControl.InvalidRowHandle;
        readonly List<BaseView> detailViews = new List<BaseView>();

        public GridView() { GroupSummary = new GridGroupSummaryItemCollection(); FormatConditions = new StyleFormatConditionCollection(); }
        public GridView(GridControl ownerGrid) : this() { GridControl = ownerGrid; }

        public GridGroupSummaryItemCollection GroupSummary { get; private set; }
        public StyleFormatConditionCollection FormatConditions { get; private set; }
        public GridOptionsDetail OptionsDetail { get; } = new GridOptionsDetail();
        public GridOptionsHint OptionsHint { get; } = new GridOptionsHint();
        public GroupFooterShowMode GroupFooterShowMode { get; set; }
        public int BestFitMaxRowCount { get; set; } = -1;
        public string PreviewFieldName { get; set; } = "";
        public int PreviewIndent { get; set; } = -1;
        public string VertScrollTipFieldName { get; set; } = "";
        public string GroupPanelText { get; set; } = "";
        public ScrollVisibility VertScrollVisibility { get; set; } = ScrollVisibility.Auto;

        public event RowStyleEventHandler RowStyle;
        public event RowCellStyleEventHandler RowCellStyle;
        public event RowCellCustomDrawEventHandler CustomDrawCell;
        public event RowObjectCustomDrawEventHandler CustomDrawGroupRow;
        public event PopupMenuShowingEventHandler PopupMenuShowing;
        public event InitNewRowEventHandler InitNewRow;
        public event CustomMasterRowEventHandler MasterRowExpanded;
        public event CustomMasterRowEventHandler MasterRowCollapsed;
        public event MasterRowCanExpandEventHandler MasterRowExpanding;
        public event MasterRowEmptyEventHandler MasterRowEmpty;
        public event CustomRowCellEditEventHandler CustomRowCellEdit;
        public event CustomColumnSortEventHandler CustomColumnGroup;
        public event DragObjectOverEventHandler DragObjectOver;

        public int TopRowIndex
        {
            get { return Grid == null ? 0 : Math.Max(0, Grid.FirstDisplayedScrollingRowIndex); }
            set { if (Grid != null && value >= 0 && value < Grid.RowCount) Grid.FirstDisplayedScrollingRowIndex = value; }
        }

        /// <summary>What lies under a point given in the GridControl's client coordinates.</summary>
        public GridHitInfo CalcHitInfo(Point pt)
        {
            GridHitInfo info = new GridHitInfo { HitPoint = pt, View = this };
            if (Grid == null || GridControl == null) return info;
            Point p = Grid.PointToClient(GridControl.PointToScreen(pt));
            Grid.FillHitInfo(info, p);
            return info;
        }
        public GridHitInfo CalcHitInfo(int x, int y) { return CalcHitInfo(new Point(x, y)); }

        internal override void OnInitNewRow(int rowHandle) { InitNewRow?.Invoke(this, new InitNewRowEventArgs(rowHandle)); }

        internal override RepositoryItem GetRowCellRepositoryItem(int rowHandle, GridColumn column)
        {
            if (CustomRowCellEdit == null || !IsDataRow(rowHandle)) return column.ColumnEdit;
            CustomRowCellEditEventArgs e = new CustomRowCellEditEventArgs(rowHandle, column, column.ColumnEdit);
            CustomRowCellEdit(this, e);
            return e.RepositoryItem;
        }

        internal override int CompareGroupValues(GridColumn column, int index1, int index2)
        {
            if (CustomColumnGroup != null)
            {
                CustomColumnSortEventArgs e = new CustomColumnSortEventArgs(column, GetSortValue(index1, column), GetSortValue(index2, column), index1, index2);
                CustomColumnGroup(this, e);
                if (e.Handled) return e.Result;
            }
            return base.CompareGroupValues(column, index1, index2);
        }

        /// <summary>The look of a data row: format conditions, then RowStyle, then RowCellStyle for the cell.</summary>
        internal AppearanceObject GetCellAppearance(int rowHandle, GridColumn column)
        {
            AppearanceObject appearance = new AppearanceObject();
            appearance.Assign(Appearance.Row);
            foreach (StyleFormatCondition condition in FormatConditions)
            {
                if (condition.Column == null || (!condition.ApplyToRow && condition.Column != column)) continue;
                if (condition.Matches(GetRowCellValue(rowHandle, condition.Column))) Combine(appearance, condition.Appearance);
            }
            RowStyle?.Invoke(this, new RowStyleEventArgs(rowHandle, appearance));
            if (column != null)
            {
                Combine(appearance, column.AppearanceCell);
                RowCellStyle?.Invoke(this, new RowCellStyleEventArgs(rowHandle, column, GetRowCellValue(rowHandle, column), appearance));
            }
            return appearance;
        }

        static void Combine(AppearanceObject target, AppearanceObject source)
        {
            if (source.Options.UseFont) target.Font = source.Font;
            if (source.Options.UseBackColor) target.BackColor = source.BackColor;
            if (source.Options.UseForeColor) target.ForeColor = source.ForeColor;
        }

        internal bool RaiseCustomDrawCell(RowCellCustomDrawEventArgs e)
        {
            if (CustomDrawCell == null) return false;
            CustomDrawCell(this, e);
            return true;
        }

        internal string GetGroupRowText(int rowHandle, Graphics graphics, Rectangle bounds)
        {
            GroupRow group = GetGroup(rowHandle);
            if (group == null) return "";
            object value = GetGroupRowValue(rowHandle);
            string valueText;
            if (group.Column.GroupFormat.FormatType != FormatType.None && !string.IsNullOrEmpty(group.Column.GroupFormat.FormatString))
                valueText = group.Column.GroupFormat.GetDisplayText(group.Value);
            else if (group.Column.GroupInterval == ColumnGroupInterval.DateMonth && group.Value is DateTime)
                valueText = ((DateTime)group.Value).ToString("MMMM yyyy");
            else if (group.Column.GroupInterval == ColumnGroupInterval.DateYear && group.Value is DateTime)
                valueText = ((DateTime)group.Value).Year.ToString();
            else
                valueText = GetDisplayText(group.DataHandles.Count > 0 ? group.DataHandles[0] : rowHandle, group.Column, value);
            string text = group.Column.GetTextCaption() + ": " + valueText;
            string summary = GetGroupSummaryText(rowHandle);
            if (summary.Length > 0) text += " " + summary;
            if (CustomDrawGroupRow != null && graphics != null)
            {
                GridGroupRowInfo info = new GridGroupRowInfo(rowHandle, group.Column, text) { Bounds = bounds };
                CustomDrawGroupRow(this, new RowObjectCustomDrawEventArgs(graphics, bounds, Appearance.GroupRow, info));
                text = info.GroupText;
            }
            return text;
        }

        /// <summary>The group summaries of a group row as text, e.g. "(Count=3)".</summary>
        public string GetGroupSummaryText(int rowHandle)
        {
            if (!IsGroupRow(rowHandle)) return "";
            List<int> handles = GetGroupDataHandles(rowHandle);
            List<string> parts = new List<string>();
            foreach (GridSummaryItem item in GroupSummary)
            {
                string s = item.GetDisplayText(item.Calculate(this, handles));
                if (s.Length > 0) parts.Add(s);
            }
            return string.Join(", ", parts.ToArray());
        }

        /// <summary>The footer text of a column's summary over all data rows.</summary>
        internal string GetFooterText(GridColumn column)
        {
            GridSummaryItem item = column.SummaryItem;
            if (item.SummaryType == DevExpress.Data.SummaryItemType.None) return "";
            if (string.IsNullOrEmpty(item.FieldName)) item.FieldName = column.FieldName;
            List<int> handles = new List<int>();
            for (int i = 0; i < DataRowCount; i++) handles.Add(i);
            return item.GetDisplayText(item.Calculate(this, handles));
        }

        internal bool RaisePopupMenuShowing(GridMenuType type, DXPopupMenu menu, GridHitInfo hitInfo, out DXPopupMenu shown)
        {
            PopupMenuShowingEventArgs e = new PopupMenuShowingEventArgs(type, menu, hitInfo);
            PopupMenuShowing?.Invoke(this, e);
            shown = e.Menu;
            return e.Allow;
        }

        internal bool RaiseDragObjectOver(object dragObject, int index)
        {
            if (DragObjectOver == null) return true;
            DragObjectOverEventArgs e = new DragObjectOverEventArgs(dragObject, new DropInfo(index));
            DragObjectOver(this, e);
            return e.DropInfo.Valid;
        }

        public void BestFitColumns() { if (Grid != null) Grid.BestFit(null, BestFitMaxRowCount); }
        internal override void BestFitColumn(GridColumn column) { if (Grid != null) Grid.BestFit(column, BestFitMaxRowCount); }

        // ---- master/detail ---------------------------------------------------------------------------------

        /// <summary>The relation properties of the rows (child lists), in order: relation index = position.</summary>
        internal List<PropertyDescriptor> GetRelations()
        {
            List<PropertyDescriptor> result = new List<PropertyDescriptor>();
            if (!OptionsDetail.EnableMasterViewMode) return result;
            foreach (PropertyDescriptor pd in ItemProperties)
                if (typeof(System.Collections.IList).IsAssignableFrom(pd.PropertyType) && pd.PropertyType != typeof(byte[])) result.Add(pd);
            return result;
        }

        public bool GetMasterRowExpanded(int rowHandle) { return rowHandle == expandedMasterRow && IsDataRow(rowHandle); }
        public void ExpandMasterRow(int rowHandle) { SetMasterRowExpanded(rowHandle, true); }
        public void CollapseMasterRow(int rowHandle) { SetMasterRowExpanded(rowHandle, false); }
        public void CollapseAllDetails() { if (expandedMasterRow != GridControl.InvalidRowHandle) SetMasterRowExpanded(expandedMasterRow, false); }

        public void SetMasterRowExpanded(int rowHandle, bool expanded)
        {
            if (!expanded)
            {
                if (expandedMasterRow == GridControl.InvalidRowHandle) return;
                int old = expandedMasterRow;
                expandedMasterRow = GridControl.InvalidRowHandle;
                foreach (BaseView view in detailViews) ((ColumnView)view).SetChildSource(null);
                detailViews.Clear();
                if (Grid != null) Grid.Host.ShowDetails(null);
                MasterRowCollapsed?.Invoke(this, new CustomMasterRowEventArgs(old, 0));
                Grid?.Invalidate();
                return;
            }
            if (!IsDataRow(rowHandle) || GridControl == null) return;
            List<PropertyDescriptor> relations = GetRelations();
            if (relations.Count == 0) return;
            MasterRowCanExpandEventArgs can = new MasterRowCanExpandEventArgs(rowHandle, 0);
            MasterRowExpanding?.Invoke(this, can);
            if (!can.Allow) return;
            if (MasterRowEmpty != null && !OptionsDetail.AllowExpandEmptyDetails)
            {
                bool allEmpty = true;
                for (int i = 0; i < relations.Count; i++)
                {
                    MasterRowEmptyEventArgs empty = new MasterRowEmptyEventArgs(rowHandle, i, false);
                    MasterRowEmpty(this, empty);
                    if (!empty.IsEmpty) allEmpty = false;
                }
                if (allEmpty) return;
            }
            CollapseAllDetails();
            expandedMasterRow = rowHandle;
            object row = GetRow(rowHandle);
            List<KeyValuePair<string, BaseView>> pages = new List<KeyValuePair<string, BaseView>>();
            for (int i = 0; i < relations.Count; i++)
            {
                ColumnView view = GridControl.GetLevelView(this, relations[i].Name);
                view.ParentView = this;
                view.SourceRowHandle = rowHandle;
                view.SetChildSource(relations[i].GetValue(row));
                detailViews.Add(view);
                pages.Add(new KeyValuePair<string, BaseView>(string.IsNullOrEmpty(view.ViewCaption) ? relations[i].DisplayName : view.ViewCaption, view));
            }
            if (Grid != null) Grid.Host.ShowDetails(pages);
            foreach (BaseView view in detailViews) GridControl.RaiseViewRegistered(view);
            for (int i = 0; i < relations.Count; i++) MasterRowExpanded?.Invoke(this, new CustomMasterRowEventArgs(rowHandle, i));
            Grid?.Invalidate();
        }

        /// <summary>The detail view shown for a master row's relation, or null when that row is not expanded.</summary>
        public BaseView GetDetailView(int rowHandle, int relationIndex)
        {
            if (rowHandle != expandedMasterRow || relationIndex < 0 || relationIndex >= detailViews.Count) return null;
            return detailViews[relationIndex];
        }

        protected internal override void OnDataSettingsChanged()
        {
            if (expandedMasterRow != GridControl.InvalidRowHandle && !IsLockUpdate)
            {
                // The expanded master row keeps its details while it is still shown (its handle may change).
                object row = GetRow(expandedMasterRow);
                base.OnDataSettingsChanged();
                int index = -1;
                for (int i = 0; row != null && DataSource != null && i < DataSource.Count; i++) if (ReferenceEquals(DataSource[i], row)) { index = i; break; }
                int handle = index < 0 ? GridControl.InvalidRowHandle : GetRowHandle(index);
                if (handle == GridControl.InvalidRowHandle) SetMasterRowExpanded(expandedMasterRow, false);
                else
                {
                    expandedMasterRow = handle;
                    foreach (BaseView view in detailViews) view.SourceRowHandle = handle;
                }
                return;
            }
            base.OnDataSettingsChanged();
        }

        // ---- export: handed on to the printing part -------------------------------------------------------

        public void ExportToXls(string filePath) { ExportToXls(filePath, new XlsExportOptions()); }
        public void ExportToXls(string filePath, XlsExportOptions options) { PrintHelper.ExportToXls(this, filePath, options); }
        public void ExportToXlsx(string filePath) { ExportToXlsx(filePath, new XlsxExportOptions()); }
        public void ExportToXlsx(string filePath, XlsxExportOptions options) { PrintHelper.ExportToXlsx(this, filePath, options); }
        public void ExportToHtml(string filePath) { PrintHelper.ExportToHtml(this, filePath); }
        /// <summary>
        /// This stub ignores the options argument, so this overload exports exactly as the one
        /// without options does. In DevExpress, the given HtmlExportOptions are applied to the
        /// output.
        /// </summary>
        public void ExportToHtml(string filePath, HtmlExportOptions options) { PrintHelper.ExportToHtml(this, filePath); }
        public void ExportToPdf(string filePath) { PrintHelper.ExportToPdf(this, filePath); }
    }
}
