// Part of a stand-in for the DevExpress WinForms suite: the card view, shown as a table of its columns.
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Views.Card
{
    public class CardView : ColumnView
    {
        public int FocusedCardTopFieldIndex { get; set; }
        public ScrollVisibility VertScrollVisibility { get; set; } = ScrollVisibility.Auto;
        public string CardCaptionFormat { get; set; } = "";
    }
}

namespace DevExpress.XtraGrid.Views.Card.ViewInfo
{
    /// <summary>What lies under a point of a card view.</summary>
    public class CardHitInfo : DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo
    {
    }
}
