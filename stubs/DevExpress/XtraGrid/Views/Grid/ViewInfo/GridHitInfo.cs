// Part of a stand-in for the DevExpress WinForms suite: what lies under a point of a grid view.
using System.Drawing;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public enum GridHitTest { None, Column, ColumnEdge, RowIndicator, RowCell, Row, GroupPanel, EmptyRow, Footer, RowDetail, MasterTabPageHeader }

    public class GridHitInfo
    {
        public GridHitInfo() { RowHandle = GridControl.InvalidRowHandle; }
        public GridHitTest HitTest { get; internal set; }
        public Point HitPoint { get; internal set; }
        public int RowHandle { get; internal set; }
        public GridColumn Column { get; internal set; }
        public Views.Base.BaseView View { get; internal set; }

        public bool InRow { get { return HitTest == GridHitTest.RowCell || HitTest == GridHitTest.Row || HitTest == GridHitTest.RowIndicator; } }
        public bool InRowCell { get { return HitTest == GridHitTest.RowCell; } }
        public bool InColumn { get { return HitTest == GridHitTest.Column || HitTest == GridHitTest.ColumnEdge; } }
        public bool InColumnPanel { get { return InColumn; } }
        public bool IsValid { get { return HitTest != GridHitTest.None; } }
    }

    /// <summary>A group row as it is drawn (GridView.CustomDrawGroupRow hands it as e.Info).</summary>
    public class GridGroupRowInfo
    {
        public GridGroupRowInfo(int rowHandle, GridColumn column, string groupText) { RowHandle = rowHandle; Column = column; GroupText = groupText; }
        public int RowHandle { get; private set; }
        public GridColumn Column { get; private set; }
        public string GroupText { get; set; }
        public Rectangle Bounds { get; internal set; }
    }
}
